/*
 * Holds named numeric settings as DataConfig objects, each pairing an entry name (Ename) with one
 * float Value, and publishes a fixed set of them through static properties, so any code can read a
 * setting as, for example, DataConfig.Arena_wait_time.Value. Every static property and both
 * instance properties have private setters, so only code inside the DataConfig class, including
 * its other partial parts, can assign them, while everyone else can only read. The static fields
 * all and ohf are private state shared by the whole class rather than held per instance. A static
 * property that the class has not yet assigned holds null, and reading .Value on it then throws
 * NullReferenceException. ToString renders one entry as its name and value in parentheses.
 */
using System.Collections.Generic;
using UnityEngine;
using EffectorCfg.Config;

namespace EffectorCfg.Common
{
	public partial class DataConfig
	{
		/// <summary>
		/// Private static collection declared with string keys and DataConfig items. It has no
		/// initializer, so it is null until the class assigns it, and any member that reads it must
		/// run after that assignment. Being static, a single collection serves every DataConfig
		/// instance.
		/// </summary>
		static private KeyedList<string, DataConfig> all;
		/// <summary>
		/// Private static map from string to int, also without an initializer and so null until
		/// assigned. On a Dictionary, Add with a key already present throws ArgumentException, and
		/// the indexer throws KeyNotFoundException for a missing key. Duplicate or absent names
		/// therefore raise exceptions unless the access is guarded with TryGetValue or ContainsKey.
		/// </summary>
		static private Dictionary<string, int> ohf;
		
		/// <summary>
		/// The entry's name as read, untrimmed, and its value. Initialize matches the trimmed name.
		/// </summary>
		public string Ename { get; private set; }
		/// <summary>
		/// A 32-bit float holds whole numbers exactly only up to 16,777,216, so 16,777,217 is
		/// stored as 16,777,216, and a large integer setting read back through (int) can differ
		/// from the source. The cast also truncates toward zero: (int)2.9f is 2 and (int)-2.9f is
		/// -2. Use Mathf.RoundToInt from the imported UnityEngine when the nearest whole number is
		/// wanted.
		/// </summary>
		public float Value { get; private set; }
		
		/// <summary>
		/// Each static property from here on yields a DataConfig object, not a number, so callers
		/// read the setting through .Value, e.g. DataConfig.Spirit_restore_value.Value. Its private
		/// setter keeps assignment inside this class.
		/// </summary>
		static public DataConfig Spirit_restore_interval_second { get; private set; }
		static public DataConfig Spirit_restore_value { get; private set; }
		static public DataConfig Spiritlimit { get; private set; }
		/// <summary>
		/// These are public members referenced by name, so renaming or removing any of them breaks
		/// every caller that uses it at compile time. Adding a new entry means declaring one more
		/// property in this block with the same private setter.
		/// </summary>
		static public DataConfig Total_vitality_init { get; private set; }
		static public DataConfig Vitality_init { get; private set; }
		static public DataConfig Vitality_restore_interval_minute { get; private set; }
		static public DataConfig Vitality_real_capacity { get; private set; }
		static public DataConfig Buy_vitality_cost_money { get; private set; }
		static public DataConfig Buy_vitality_per_time { get; private set; }
		static public DataConfig Arena_wait_time { get; private set; }
		static public DataConfig Sweepcount_one { get; private set; }
		static public DataConfig Sweepcount_five { get; private set; }
		/// <summary>
		/// Comparing the property itself compares object references, not settings. TargetMaxHeight
		/// == PlaySfxHeight asks whether both refer to the same object, so a numeric check must
		/// read TargetMaxHeight.Value &gt; PlaySfxHeight.Value instead.
		/// </summary>
		static public DataConfig TargetMaxHeight { get; private set; }
		static public DataConfig PlaySfxHeight { get; private set; }
		static public DataConfig TalentTwoUnblock { get; private set; }
		static public DataConfig TalentThreeUnblock { get; private set; }
		static public DataConfig TalentChangeCD { get; private set; }
		static public DataConfig Teleport_may_sight_distance { get; private set; }
		static public DataConfig Npc_may_sight_distance { get; private set; }
		static public DataConfig Npc_conversation_distance { get; private set; }
		static public DataConfig BattleFieldTimesPerDay { get; private set; }
		static public DataConfig AdvanceMax { get; private set; }
		static public DataConfig SweepCostItem { get; private set; }
		static public DataConfig ChallengeItemID { get; private set; }
		static public DataConfig Team_Invited_Limit { get; private set; }
		static public DataConfig Team_BindMem_MAX { get; private set; }
		static public DataConfig Team_MEMBER_MAXCOUNT { get; private set; }
		static public DataConfig Team_Empty_Purpose { get; private set; }
		static public DataConfig TEAM_CHAT_HEAD_SHOW_TIME { get; private set; }
		static public DataConfig SKILL_ADD_POINT_TIP_LEVEL { get; private set; }
		/// <summary>
		/// This entry holds a float like every other, so code that treats it as on or off must
		/// choose a rule. Value != 0 counts 0.5 as on, while Value == 1 counts it as off, and the
		/// two tests disagree for any value other than 0 and 1.
		/// </summary>
		static public DataConfig IS_OPEN_NOVICE { get; private set; }
		static public DataConfig Ectype_slow_motion_seconds { get; private set; }
		static public DataConfig Ectype_victory_action_seconds { get; private set; }
		static public DataConfig CureWeight { get; private set; }
		static public DataConfig AttackWeight { get; private set; }
		static public DataConfig DmgWeight { get; private set; }
		static public DataConfig PKMinLevel { get; private set; }
		static public DataConfig Collect_drop_item_seconds { get; private set; }
		static public DataConfig Drop_item_fly_seconds { get; private set; }
		static public DataConfig Task_progress_countdown { get; private set; }
		static public DataConfig NPC_TALK_FIRST_AUTO_TIME { get; private set; }
		static public DataConfig NPC_TALK_SECONE_AUTO_TIME { get; private set; }
		static public DataConfig QINGGONG_JUMP_POINT_SIGHT_DISTANCE { get; private set; }
		static public DataConfig OVER_TOP_NPC_SIGHT { get; private set; }
		static public DataConfig MONSTER_HEAD_BAR_SIGHT { get; private set; }
		static public DataConfig PANEL_CD_BAR_TREASURE_TIME { get; private set; }
		static public DataConfig NPC_INTERACTION_CAMREA_DISTANCE { get; private set; }
		static public DataConfig NPC_INTERACTION_CAMERA_Y { get; private set; }
		static public DataConfig NPC_INTERACTION_CAMERA_X { get; private set; }
		static public DataConfig NPC_INTERACTION_PERSON_DISTANCE { get; private set; }
		static public DataConfig DEFAUT_BORN_SCENE { get; private set; }
		static public DataConfig PRESSING_INVOKE_TIME { get; private set; }
		/// <summary>
		/// The four entries here and the four ending in _WildScene are separate auto-properties. A
		/// getter returns only its own backing value and never falls back, so a null
		/// ExpBonus_WildScene is not replaced by ExpBonus.
		/// </summary>
		static public DataConfig ExpBonus { get; private set; }
		static public DataConfig ExpBonusMax { get; private set; }
		static public DataConfig ExpReduction { get; private set; }
		static public DataConfig ExpReductionMax { get; private set; }
		static public DataConfig ExpBonus_WildScene { get; private set; }
		static public DataConfig ExpBonusMax_WildScene { get; private set; }
		static public DataConfig ExpReduction_WildScene { get; private set; }
		static public DataConfig ExpReductionMax_WildScene { get; private set; }
		static public DataConfig DefaultSceneId { get; private set; }
		static public DataConfig SelectTargetHitDistance { get; private set; }
		static public DataConfig SelectTagClearTime { get; private set; }
		static public DataConfig TargetSfxDiMianOffset { get; private set; }
		static public DataConfig TargetSfxTouDingOffset { get; private set; }
		static public DataConfig Hp_Change_Slide_Time { get; private set; }
		static public DataConfig Mp_Change_Slide_Time { get; private set; }
		static public DataConfig Sa_Change_Slide_Time { get; private set; }
		static public DataConfig Sa_To_Full_Time { get; private set; }
		static public DataConfig Danger_Hp_Ratio { get; private set; }
		static public DataConfig Danger_Sync_Interval { get; private set; }
		static public DataConfig Friend_Request_Max_Count { get; private set; }
		static public DataConfig Friend_Max_Count { get; private set; }
		static public DataConfig Friend_Level_Limit { get; private set; }
		static public DataConfig Friend_Group_Max_Count { get; private set; }
		static public DataConfig Zone_Note_Max_Length { get; private set; }
		static public DataConfig Zone_Tag_Max_Length { get; private set; }
		static public DataConfig Sprite_Refresh_Cost { get; private set; }
		static public DataConfig Sprite_Max_Quality_Id { get; private set; }
		static public DataConfig Sprite_Refresh_Level { get; private set; }
		static public DataConfig Sprite_Level_Max { get; private set; }
		static public DataConfig Sprite_SoulCrystal_Count_Per_RandCrystal { get; private set; }
		static public DataConfig Sprite_Matrix_Slot_Open_Tool_Id { get; private set; }
		static public DataConfig Sprite_Recommend_Matrix_Combat_Limit { get; private set; }
		static public DataConfig OldAccountAddExpPer { get; private set; }
		static public DataConfig OldAccountAddExpTime { get; private set; }
		static public DataConfig DefaultTitleid { get; private set; }
		static public DataConfig Live_Bullet_Msg_Max_Length { get; private set; }
		static public DataConfig Live_Max_Room_Count { get; private set; }
		static public DataConfig Live_Praise_CD { get; private set; }
		static public DataConfig Live_ShareRoom_CD { get; private set; }
		static public DataConfig Live_RefreshRoomList_CD { get; private set; }
		static public DataConfig LiveCountRequestCD { get; private set; }
		static public DataConfig Npc_Distance { get; private set; }
		static public DataConfig Duel_CountDown { get; private set; }
		static public DataConfig AutoFightStayRadius { get; private set; }
		static public DataConfig Rank_Count { get; private set; }
		static public DataConfig Chubao_Probability { get; private set; }
		static public DataConfig Chubao_Radius { get; private set; }
		static public DataConfig Chubao_Treasure { get; private set; }
		static public DataConfig Guild_Count { get; private set; }
		static public DataConfig Guild_Member_Count { get; private set; }
		static public DataConfig Guild_Intern_Count { get; private set; }
		static public DataConfig GUILD_NAME_MAX_LENGTH { get; private set; }
		static public DataConfig GUILD_DECLARATION_MAX_LENGTH { get; private set; }
		static public DataConfig Guild_AutoRequest_Count { get; private set; }
		static public DataConfig Guild_Create_Coin { get; private set; }
		static public DataConfig Guild_Create_Cost { get; private set; }
		static public DataConfig GUILD_MAIL_TITLE_MAX_LENGTH { get; private set; }
		static public DataConfig GUILD_MAIL_CONTENT_MAX_LENGTH { get; private set; }
		static public DataConfig Guild_Intern_Time { get; private set; }
		static public DataConfig GUILD_MASTER_MAX_OFFLINE_TIME { get; private set; }
		static public DataConfig GUILD_PROBATION_TIME { get; private set; }
		static public DataConfig GUILD_ABDICATE_DURATION_TIME { get; private set; }
		static public DataConfig GUILD_ABDICATE_NEED_JOIN_TIME { get; private set; }
		static public DataConfig GUILD_PRSENT_MONEY_ON_CREATE { get; private set; }
		static public DataConfig GUILD_INVITATION_LIST_LIMIT { get; private set; }
		static public DataConfig GUILD_INVITATION_PERIOD { get; private set; }
		static public DataConfig ResetSkillItemId { get; private set; }
		static public DataConfig UserSdkLogin { get; private set; }
		static public DataConfig MESSAGEVOICE_MIN_TIME { get; private set; }
		static public DataConfig MESSAGEVOICE_MAX_TIME { get; private set; }
		static public DataConfig MESSAGE_VOICE_TIP_SHOW_DELAY_SECOND { get; private set; }
		static public DataConfig MESSAGE_VOICE_RECORD_DELAY_SECOND { get; private set; }
		static public DataConfig MESSAGE_VOICE_ADD_DELAY_SECOND_WHEN_BE_BROADCASTER { get; private set; }
		static public DataConfig REALTIME_VOICE_DEFAULT_EXPIRED_SECOND { get; private set; }
		static public DataConfig REALTIME_VOICE_IDLE_DURATION_SECOND_FOR_DESTROY { get; private set; }
		static public DataConfig CHAT_NEARBY_COOLDOWNTIME { get; private set; }
		static public DataConfig CHAT_WORLD_COOLDOWNTIME { get; private set; }
		static public DataConfig CHAT_CROSS_WORLD_COOLDOWNTIME { get; private set; }
		static public DataConfig MAX_VIGOR { get; private set; }
		static public DataConfig WORLD_VIGOR { get; private set; }
		static public DataConfig CROSS_WORLD_VIGOR { get; private set; }
		static public DataConfig CROSS_SCENE_VIGOR { get; private set; }
		static public DataConfig FRIEND_VIGOR { get; private set; }
		static public DataConfig PRIVATE_VIGOR { get; private set; }
		static public DataConfig LIVE_BULLETSCREEN_VIGOR { get; private set; }
		static public DataConfig Dodge_Skill_Open_Level { get; private set; }
		static public DataConfig VIP_MIN_LEVEL_FOR_CHAT_NOT_COST_VIGOR { get; private set; }
		static public DataConfig WORLD_CHAT_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig CROSS_WORLD_CHAT_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig ONE_KEY_YELLING_VIGOR_COST { get; private set; }
		static public DataConfig ONE_KEY_YELLING_NOT_COST_VIGOR_VIP_LIMIT { get; private set; }
		static public DataConfig WorldBoss_LastHit_Notify { get; private set; }
		static public DataConfig WorldBoss_MostDamage_Notify { get; private set; }
		static public DataConfig WorldBoss_Luckprize_Notify { get; private set; }
		static public DataConfig Team_Ectype_Confirm_Time { get; private set; }
		static public DataConfig Teammate_Ectype_Confirm_Time { get; private set; }
		static public DataConfig Jiguancheng_Upper_Tower { get; private set; }
		static public DataConfig Jiguancheng_Lower_Tower { get; private set; }
		static public DataConfig Escape_Stick_Time { get; private set; }
		static public DataConfig EQUIP_INHERIT_SUPPORT_ACCESSORY_MIN_LEVEL { get; private set; }
		static public DataConfig EQUIP_RUNE_SUPPORT_ACCESSORY_MIN_LEVEL { get; private set; }
		static public DataConfig EQUIP_REFINE_SUPPORT_ACCESSORY_MIN_LEVEL { get; private set; }
		static public DataConfig EQUIP_WASH_CLICK_WAIT_SECOND { get; private set; }
		static public DataConfig EQUIP_REFINE_AFTER_MOONBOX_COOLDOWN_MINUTES { get; private set; }
		static public DataConfig EQUIP_ADVANCED_SFX_ACTIVE_WITH_MIN_VIP { get; private set; }
		static public DataConfig Mail_Attachment_Limit_Count { get; private set; }
		static public DataConfig Exam_Second_Score { get; private set; }
		static public DataConfig PVP_LEVEL { get; private set; }
		static public DataConfig PVP_WildStartTime { get; private set; }
		static public DataConfig PVP_WildInterval { get; private set; }
		static public DataConfig PVP_ChaseDis { get; private set; }
		static public DataConfig PVP_EscapeDis { get; private set; }
		static public DataConfig PVP_Chase_Buff { get; private set; }
		static public DataConfig DOUBLE_MOTION_DIS { get; private set; }
		static public DataConfig Line_Full { get; private set; }
		static public DataConfig Line_Busy { get; private set; }
		static public DataConfig Qianghao_Show_Time { get; private set; }
		static public DataConfig Qianghao_Small_Time { get; private set; }
		static public DataConfig Qianghao_Big_Time { get; private set; }
		static public DataConfig Jianke_Show_Time { get; private set; }
		static public DataConfig Jianke_Small_Time { get; private set; }
		static public DataConfig Jianke_Big_Time { get; private set; }
		static public DataConfig Shushi_Show_Time { get; private set; }
		static public DataConfig Shushi_Small_Time { get; private set; }
		static public DataConfig Shushi_Big_Time { get; private set; }
		static public DataConfig Yishi_Show_Time { get; private set; }
		static public DataConfig Yishi_Small_Time { get; private set; }
		static public DataConfig Yishi_Big_Time { get; private set; }
		static public DataConfig Dodge_Skill_Open_Main_Task_Id1 { get; private set; }
		static public DataConfig Dodge_Skill_Open_Main_Task_Id2 { get; private set; }
		static public DataConfig Monster_Max_Height_That_Can_Walk { get; private set; }
		static public DataConfig Npc_Max_Height_That_Can_Walk { get; private set; }
		static public DataConfig Alert_Auto_Close_Seconds { get; private set; }
		static public DataConfig Jinbi_Yinbi { get; private set; }
		static public DataConfig Yuanbao_Jinbi { get; private set; }
		static public DataConfig SignCount_RewardBy_RoundBegin { get; private set; }
		static public DataConfig RewardSignCount_Activeness { get; private set; }
		static public DataConfig NearGuildRank { get; private set; }
		static public DataConfig Stall_Price_Upper_Ratio { get; private set; }
		static public DataConfig Stall_Price_Lower_Ratio { get; private set; }
		static public DataConfig Stall_Global_Limit { get; private set; }
		static public DataConfig Stall_Limit { get; private set; }
		static public DataConfig Stall_Sell_Ratio { get; private set; }
		static public DataConfig Stall_Sell_Tax_Ratio { get; private set; }
		static public DataConfig Stall_Sell_Min_Tax { get; private set; }
		static public DataConfig Stall_Broadcast_Minutes { get; private set; }
		static public DataConfig Stall_Search_Text_Limit { get; private set; }
		static public DataConfig Stall_Follow_Limit { get; private set; }
		static public DataConfig Stall_Action_Server_Limit { get; private set; }
		static public DataConfig Stall_Action_Client_Limit { get; private set; }
		static public DataConfig Stall_Min_Cost { get; private set; }
		static public DataConfig Stall_Expiry_Hours { get; private set; }
		static public DataConfig Stall_Items_Per_Page { get; private set; }
		static public DataConfig Stall_Preload_Pages { get; private set; }
		static public DataConfig Stall_Max_Pages_For_Special { get; private set; }
		static public DataConfig Stall_Up_Limit_Per_Day { get; private set; }
		static public DataConfig BLACKLIST_MAX_NUM_LIMIT { get; private set; }
		static public DataConfig EQUIP_RUNE_ADD_TIP_SHOW_TIME { get; private set; }
		static public DataConfig ENERGY_INITIAL_COUNT { get; private set; }
		static public DataConfig ENERGY_COUNT_LIMIT { get; private set; }
		static public DataConfig ENERGY_RESTORE_INTERVAL_MINUTE { get; private set; }
		static public DataConfig ENERGY_RESTORE_ADD_ENERGY_COUNT_PER_PERIOD { get; private set; }
		static public DataConfig ENERGY_BUY_ADD_ENERGY_COUNT_PER_TIME { get; private set; }
		static public DataConfig ENERGY_BUY_COST_PER_TIME { get; private set; }
		static public DataConfig ENERGY_COUNT_LIMIT_WHEN_BUY { get; private set; }
		static public DataConfig ENERGY_COUNT_ADD_BY_PER_ACTIVENESS { get; private set; }
		static public DataConfig CAST_EQUIP_SPECIAL_CAST_PROFICIENCY_LIMIT { get; private set; }
		static public DataConfig LeaderGift_MaxCount { get; private set; }
		static public DataConfig MARRY_LEVEL { get; private set; }
		static public DataConfig MARRY_FRIENDLY_NUM { get; private set; }
		static public DataConfig MARRY_MAN_TITLE { get; private set; }
		static public DataConfig MARRY_WOMAN_TITLE { get; private set; }
		static public DataConfig MARRY_DIVORCE_FORCE { get; private set; }
		static public DataConfig MARRY_AGREE_MAN { get; private set; }
		static public DataConfig MARRY_AGREE_WOMAN { get; private set; }
		static public DataConfig SCREEN_SAVING_TIME { get; private set; }
		static public DataConfig SCREEN_SAVING_5_TIME { get; private set; }
		static public DataConfig SCREEN_SAVING_10_TIME { get; private set; }
		static public DataConfig HEAD_ICON_URL_CACHE_NUM { get; private set; }
		static public DataConfig CHAT_HORN_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig ROLE_BRIEF_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig LOVE_TASK_FAVOR { get; private set; }
		static public DataConfig EXAM_HELP_NUM { get; private set; }
		static public DataConfig CAST_MASTERY_COST { get; private set; }
		static public DataConfig Dialog_Sound_Limit_BgEnv { get; private set; }
		static public DataConfig Dialog_Sound_Limit_Battle { get; private set; }
		static public DataConfig Dialog_Sound_Limit_Dialog { get; private set; }
		static public DataConfig Select_Target_H_First { get; private set; }
		static public DataConfig SceneTaskCollectLeve { get; private set; }
		static public DataConfig FASHION_PINCH_COST { get; private set; }
		static public DataConfig FASHION_PINCH_COST_COIN_TYPE { get; private set; }
		static public DataConfig FASHION_MAX_RANDOM_PALLET { get; private set; }
		static public DataConfig FASHION_UNLOCK_RANDOM_PALLET_COST10 { get; private set; }
		static public DataConfig FASHION_UNLOCK_RANDOM_PALLET_COST50 { get; private set; }
		static public DataConfig FASHION_UNLOCK_RANDOM_PALLET_COST100 { get; private set; }
		static public DataConfig FASHION_SHOW_TEAM_REQUIRE { get; private set; }
		static public DataConfig SCENE_EXAM_EASYQUESTION_COUNT { get; private set; }
		static public DataConfig SCENE_EXAM_NORMALQUESTION_COUNT { get; private set; }
		static public DataConfig SCENE_EXAM_DIFFICULTQUESTION_COUNT { get; private set; }
		static public DataConfig SCENE_EXAM_ROLE_RELIVE_COUNT { get; private set; }
		static public DataConfig SCENE_EXAM_ANSWER_TIME { get; private set; }
		static public DataConfig SCENE_EXAM_WAIT_TIME { get; private set; }
		static public DataConfig SCENE_EXAM_SFX_TIME { get; private set; }
		static public DataConfig SCENE_EXAM_RESULT_TIME { get; private set; }
		static public DataConfig SCENE_EXAM_END_TIME { get; private set; }
		static public DataConfig SCENE_EXAM_RELIVE_ITEM { get; private set; }
		static public DataConfig SCENE_EXAM_RED_NPC { get; private set; }
		static public DataConfig SCENE_EXAM_BLUE_NPC { get; private set; }
		static public DataConfig SCENE_EXAM_PCU_MIN { get; private set; }
		static public DataConfig SCENE_EXAM_AWARDMONEY_MUL { get; private set; }
		static public DataConfig SCENE_EXAM_JOINROLE_MUL { get; private set; }
		static public DataConfig SCENE_EXAM_RAND_NUM { get; private set; }
		/// <summary>
		/// The ten numbered rates are separate properties with distinct names, so choosing one by a
		/// number n needs code that maps n to a property, for example a switch from 1 to
		/// SCENE_EXAM_RATE_1 up to 10 to SCENE_EXAM_RATE_10. The same holds for the numbered
		/// SHENBING_RARE_ATTRID and SHENBING_RARE_PVPATTRID entries further down.
		/// </summary>
		static public DataConfig SCENE_EXAM_RATE_1 { get; private set; }
		static public DataConfig SCENE_EXAM_RATE_2 { get; private set; }
		static public DataConfig SCENE_EXAM_RATE_3 { get; private set; }
		static public DataConfig SCENE_EXAM_RATE_4 { get; private set; }
		static public DataConfig SCENE_EXAM_RATE_5 { get; private set; }
		static public DataConfig SCENE_EXAM_RATE_6 { get; private set; }
		static public DataConfig SCENE_EXAM_RATE_7 { get; private set; }
		static public DataConfig SCENE_EXAM_RATE_8 { get; private set; }
		static public DataConfig SCENE_EXAM_RATE_9 { get; private set; }
		static public DataConfig SCENE_EXAM_RATE_10 { get; private set; }
		static public DataConfig SCENE_EXAM_PCU_FAKE { get; private set; }
		static public DataConfig GUILD_RENAME_CD { get; private set; }
		static public DataConfig GUILD_RENAME_COST { get; private set; }
		static public DataConfig RECHARGE_GROWTH_ROLELEVEL_LIMIT { get; private set; }
		static public DataConfig RECHARGE_REBIRTH_BUY_TIP_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig RECHARGE_REBIRTH_BUY_RED_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig RECHARGE_REBIRTH_PANEL_SHOW_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig RECHARGE_WUSHUANG_BUY_TIP_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig RECHARGE_WUSHUANG_BUY_RED_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig RECHARGE_WUSHUANG_PANEL_SHOW_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig FSHOW_CONFIRM_EXPIRY_SECONDS { get; private set; }
		static public DataConfig FSHOW_LEVEL_REQUIRE { get; private set; }
		static public DataConfig FSHOW_MAX_PRAISE { get; private set; }
		static public DataConfig FSHOW_NPC_ID { get; private set; }
		static public DataConfig FSHOW_NPC_MAP_ID { get; private set; }
		static public DataConfig FSHOW_NPC_DISTANCE { get; private set; }
		static public DataConfig FSHOW_MAX_SHARE_PRAISE { get; private set; }
		static public DataConfig FSHOW_ALERT_PRAISE { get; private set; }
		static public DataConfig FSHOW_MAX_REFRESH { get; private set; }
		static public DataConfig REFINE_REFRESH_DELAY { get; private set; }
		static public DataConfig REFINE_ALERT_LEVEL { get; private set; }
		static public DataConfig InvitationMaxLvl { get; private set; }
		static public DataConfig Invitation_max_friend_num { get; private set; }
		static public DataConfig Invitation_max_apply_num { get; private set; }
		static public DataConfig Invitation_max_share_yuanbao { get; private set; }
		static public DataConfig RESERVED_AWARD_OUT_TIME { get; private set; }
		static public DataConfig REGULAR_PLAYER_RECHARGE_HISTORY_GET_LEVEL_LIMIT { get; private set; }
		static public DataConfig REGULAR_PLAYER_RECHARGE_HISTORY_ALGORITHM { get; private set; }
		static public DataConfig REGULAR_PLAYER_RECHARGE_HISTORY_MAX { get; private set; }
		static public DataConfig CHINESE_MARRY_NORMAL_TASK { get; private set; }
		static public DataConfig CHINESE_MARRY_GOOD_TASK { get; private set; }
		static public DataConfig CHINESE_MARRY_NORMAL_HEAD_FASHION { get; private set; }
		static public DataConfig CHINESE_MARRY_NORAML_BODY_FASHION { get; private set; }
		static public DataConfig CHINESE_MARRY_NORAML_SHOE_FASHION { get; private set; }
		static public DataConfig CHINESE_MARRY_GOOD_HEAD_FASHION { get; private set; }
		static public DataConfig CHINESE_MARRY_GOOD_BODY_FASHION { get; private set; }
		static public DataConfig CHINESD_MARRY_GOOD_SHOE_FASHION { get; private set; }
		static public DataConfig CHINESE_MARRY_NORMAL_HEAD_CAP_FASHION { get; private set; }
		static public DataConfig CHINESE_MARRY_GOOD_HEAD_CAP_FASHION { get; private set; }
		static public DataConfig GUILD_QUIZ { get; private set; }
		static public DataConfig COLLECT_RARE_FAILED_CD { get; private set; }
		static public DataConfig TEAM_GOAL_TEAMATE_LEVEL_MAX { get; private set; }
		static public DataConfig EQUIP_UPGRADE_OUT_RED_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig EQUIP_UPGRADE_FAIL_COUNT_TO_NEXT_SUCC { get; private set; }
		static public DataConfig EQUIP_GEM_RECOMMEND_LEVEL { get; private set; }
		static public DataConfig EQUIP_GEM_RED_ROLE_LEVLE_LIMIT { get; private set; }
		static public DataConfig EQUIP_REFINE_MODIFIED_PROBABILITY_DENOMINATOR { get; private set; }
		static public DataConfig EQUIP_REFINE_MINUS_VALUE_EFFECT_BEFORE_REFINE_LEVEL { get; private set; }
		static public DataConfig ANIM_SPEED { get; private set; }
		static public DataConfig Prestige_MaxOverTribute { get; private set; }
		static public DataConfig Prestige_MaxWeekCoin { get; private set; }
		static public DataConfig BackHome_Longest_Time { get; private set; }
		static public DataConfig CHAT_SHOW_TIME_INTERVAL { get; private set; }
		static public DataConfig CHAT_SOUND_ID { get; private set; }
		static public DataConfig CHAT_PAOPAO_SIZE { get; private set; }
		static public DataConfig CHAT_SOUND_CD { get; private set; }
		static public DataConfig MINI_GAME_ON { get; private set; }
		static public DataConfig Parkour_Player_Talk { get; private set; }
		static public DataConfig Month_Card_First_Charge_CD_Minutes { get; private set; }
		static public DataConfig Month_Card_Min_Charge_Require { get; private set; }
		static public DataConfig Month_Card_Max_Charge_Require { get; private set; }
		/// <summary>
		/// Each property is its own entry with its own Value, and these declarations set no
		/// relation between paired entries such as this Min and the Max below. Code that picks a
		/// number between them should not assume Min.Value &lt;= Max.Value.
		/// </summary>
		static public DataConfig Fake_Recharge_Min { get; private set; }
		static public DataConfig Fake_Recharge_Max { get; private set; }
		static public DataConfig Fake_Recharge_A { get; private set; }
		static public DataConfig Fake_Recharge_B { get; private set; }
		static public DataConfig LUCKY_VALUE_COMBATPOWER_RATIO { get; private set; }
		static public DataConfig BulletScreen_Live_Second_Max { get; private set; }
		static public DataConfig BulletScreen_Exam_Second_Max { get; private set; }
		static public DataConfig DoubleFlyRequestValidSecond { get; private set; }
		static public DataConfig DoubleFlyRequestCountMax { get; private set; }
		static public DataConfig DoubleFlyRequestValidDistance { get; private set; }
		static public DataConfig DoubleFlyNeedVipLevel { get; private set; }
		static public DataConfig Ectype_EKRQ_Leader_AWARD_ITEMID { get; private set; }
		static public DataConfig AnimPlay_Time { get; private set; }
		static public DataConfig ZDTZZG_SCENE_MAX_PLAYER_COUNT { get; private set; }
		static public DataConfig SAMSARA_SKILL_POINT { get; private set; }
		static public DataConfig PotentialPointsDailyUseMax { get; private set; }
		static public DataConfig PotentialItemUseRoleLifeMax { get; private set; }
		/// <summary>
		/// The TEAMPVP_ and CROSSTEAMPVP_ groups repeat several suffixes, such as
		/// GAME_COUNT_PER_SERIES and MATCH_ONLINE_NUM_LIMIT, as independent properties. Code that
		/// serves both modes must read the group matching the mode, since nothing here links a
		/// counterpart in one group to the other.
		/// </summary>
		static public DataConfig TEAMPVP_BUILD_TEAM_VALID_SECOND { get; private set; }
		static public DataConfig TEAMPVP_DISMISS_TEAM_PLAYERS_NUM_LIMIT { get; private set; }
		static public DataConfig TEAMPVP_DISMISS_TEAM_FEW_PLAYERS_CONTINUOUS_DAYS { get; private set; }
		static public DataConfig TEAMPVP_TEAM_MXA_SIZE { get; private set; }
		static public DataConfig TEAMPVP_DISMISS_TEAM_MISS_SEASONS { get; private set; }
		static public DataConfig TEAMPVP_BUILD_TEAM_PLAYERS_NUM_LIMIT { get; private set; }
		static public DataConfig TEAMPVP_BUILD_TEAM_ROLE_LEVEL_LIMIT { get; private set; }
		static public DataConfig TEAMPVP_TEAM_NAME_LEGTH_LIMIT { get; private set; }
		static public DataConfig TEAMPVP_BUILD_TEAM_USE_COIN_TYPE { get; private set; }
		static public DataConfig TEAMPVP_BUILD_TEAM_USE_COIN_COUNT { get; private set; }
		static public DataConfig TEAMPVP_TEAM_JOIN_REQUEST_MAX_SIZE { get; private set; }
		static public DataConfig TEAMPVP_TEAM_INVITE_JOIN_VALID_SECOND { get; private set; }
		static public DataConfig TEAMPVP_GAME_COUNT_PER_SERIES { get; private set; }
		static public DataConfig TEAMPVP_SERIES_COUNT_PER_SEASON { get; private set; }
		static public DataConfig TEAMPVP_CountDown { get; private set; }
		static public DataConfig TEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT { get; private set; }
		static public DataConfig TEAMPVP_TEAM_LEADER_TITLE_ID { get; private set; }
		static public DataConfig TEAMPVP_TEAM_MEMBER_TITLE_ID { get; private set; }
		static public DataConfig TEAMPVP_MATCH_ONLINE_NUM_LIMIT { get; private set; }
		static public DataConfig CROSSTEAMPVP_DISMISS_TEAM_MISS_SEASONS { get; private set; }
		static public DataConfig CROSSTEAMPVP_GAME_COUNT_PER_SERIES { get; private set; }
		static public DataConfig CROSSTEAMPVP_SERIES_COUNT_PER_SEASON { get; private set; }
		static public DataConfig CROSSTEAMPVP_COUNTDOWN { get; private set; }
		static public DataConfig CROSSTEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT { get; private set; }
		static public DataConfig CROSSTEAMPVP_MATCH_ONLINE_NUM_LIMIT { get; private set; }
		static public DataConfig CROSSTEAMPVP_LOUNGE_MAPID { get; private set; }
		static public DataConfig CROSSTEAMPVP_CELEBRATE_TOP_TEAM_NUM { get; private set; }
		static public DataConfig CROSSTEAMPVP_CELEBRATE_DURATION_HOUR { get; private set; }
		static public DataConfig CROSSTEAMPVP_CELEBRATE_BUFF_ID { get; private set; }
		static public DataConfig CROSSTEAMPVP_CELEBRATE_SCENE_NPC_ID { get; private set; }
		static public DataConfig CROSSTEAMPVP_STATUE_TEAM_TITLE_ID { get; private set; }
		static public DataConfig PanelModuleOpenPreviewOpenSoundID { get; private set; }
		static public DataConfig PanelModuleOpenPreviewAniTime { get; private set; }
		static public DataConfig CURRENT_LEVEL_TO_REGRESSION_DATA_ID { get; private set; }
		static public DataConfig CURRENT_REGRESSION_ID { get; private set; }
		static public DataConfig FOURTASK_FASHION_ID { get; private set; }
		static public DataConfig FOURTASK_FASHION_IDFemale { get; private set; }
		static public DataConfig FOURTASK_GUIDE_ID { get; private set; }
		static public DataConfig SEVENTASK_GUIDE_ID { get; private set; }
		static public DataConfig SAMSARA_DEFAULT_OPEN_TIME { get; private set; }
		static public DataConfig WUSHUANG_DEFAULT_OPEN_TIME { get; private set; }
		static public DataConfig AUTO_USE_SKILL_POINT { get; private set; }
		static public DataConfig FAMILY_CREATE_COST_MEMBER { get; private set; }
		static public DataConfig FAMILY_CREATE_COST_LEADER { get; private set; }
		static public DataConfig FAMILY_CREATE_MIN_MEMBER_COUNT { get; private set; }
		static public DataConfig FAMILY_FRIEND_FLAVOR { get; private set; }
		static public DataConfig FAMILY_CREATING_CONFIRM_TIME { get; private set; }
		static public DataConfig FAMILY_REFRESH_TIMES_LIMIT { get; private set; }
		static public DataConfig FAMILYTREE_STUDENT_FINISH_NUM { get; private set; }
		static public DataConfig MOONLIGHT_INIT_VALUE { get; private set; }
		static public DataConfig MOONLIGHT_MAX_LIMIT { get; private set; }
		static public DataConfig MOONBOX_NEED_MOONLIGHT_COUNT { get; private set; }
		static public DataConfig MOONBOX_GENERATE_ITEM_CFG_ID { get; private set; }
		static public DataConfig MOONLIGHT_TO_ACTIVENESS_WITH_ONE { get; private set; }
		static public DataConfig MOONLIGHT_MAX_LIMIT_FOR_ACTIVENESS_EVERYDAY { get; private set; }
		static public DataConfig MOONLIGHT_MAX_LIMIT_FOR_CARD_EVERYDAY { get; private set; }
		static public DataConfig MOONBOX_BLESS_TYPE { get; private set; }
		static public DataConfig TUTOR_EXP_MAX_LEVEL { get; private set; }
		static public DataConfig FURNITURE_MAX { get; private set; }
		static public DataConfig FURNITURE_BAG_MAX { get; private set; }
		static public DataConfig XINFA_LEVEL_STEP { get; private set; }
		static public DataConfig XINFA_SKILLBONUS_COMBATPOWER_1 { get; private set; }
		static public DataConfig XINFA_SKILLBONUS_COMBATPOWER_2 { get; private set; }
		static public DataConfig ICE_FIRE_MAX_PEOPLE { get; private set; }
		static public DataConfig ICE_FIRE_MATCH_TIME1 { get; private set; }
		static public DataConfig ICE_FIRE_MATCH_TIME2 { get; private set; }
		static public DataConfig ICE_FIRE_MATCH_TIME3 { get; private set; }
		static public DataConfig BEGIN_TASK_ID { get; private set; }
		static public DataConfig SkillItem_Tips_Time { get; private set; }
		static public DataConfig SkillItem_Drag_Distance { get; private set; }
		static public DataConfig SHENBING_WASH_COST { get; private set; }
		static public DataConfig SHENBING_RARE_QUALITY { get; private set; }
		static public DataConfig SHENBING_RARE_ATTRID_1 { get; private set; }
		static public DataConfig SHENBING_RARE_ATTRID_2 { get; private set; }
		static public DataConfig SHENBING_RARE_ATTRID_3 { get; private set; }
		static public DataConfig SHENBING_RARE_ATTRID_4 { get; private set; }
		static public DataConfig SHENBING_RARE_PVPATTRID_1 { get; private set; }
		static public DataConfig SHENBING_RARE_PVPATTRID_2 { get; private set; }
		static public DataConfig SHENBING_RARE_PVPATTRID_3 { get; private set; }
		static public DataConfig SHENBING_RARE_PVPATTRID_4 { get; private set; }
		static public DataConfig SHENBING_EXP_QUICKBUY_ITEMID { get; private set; }
		static public DataConfig XIUGUA_TRANSFER_COST_ITEMID { get; private set; }
		static public DataConfig XIUGUA_TRANSFER_COST_ITEMNUM { get; private set; }
		static public DataConfig XIUGUA_TRANSFER_FREE_LEVEL { get; private set; }
		static public DataConfig Mushroom_Count { get; private set; }
		static public DataConfig YZQXZ_Prepare_Time { get; private set; }
		static public DataConfig Default_HeadFrameId { get; private set; }
		static public DataConfig DreamJGC_Rand_Count { get; private set; }
		static public DataConfig JIANGHUPUNPCCHATCOUNT { get; private set; }
		static public DataConfig JIANGHUPUNPCCHATADDFAVOR { get; private set; }
		static public DataConfig JIANGHUPUNPCCHATDELY { get; private set; }
		static public DataConfig FAMILYCHATDELY { get; private set; }
		static public DataConfig VIP_19_RECHARGE_ACHIEVEMENT_ID { get; private set; }
		static public DataConfig ANNIVERSARY_CARD_MAX { get; private set; }
		static public DataConfig ANNIVERSARY_HELPCOUNT_DAILY { get; private set; }
		static public DataConfig ANNIVERSARY_VIBRATE_CD { get; private set; }
		static public DataConfig ANNIVERSARY_VIBRATE_UI_TIME { get; private set; }
		static public DataConfig ANNIVERSARY_VIBRATE_RANGE { get; private set; }
		static public DataConfig VIP_LEVEL_MIN_ENTER_MAXBSCENE { get; private set; }
		static public DataConfig TASK_ONE_DRAGON_TASKID { get; private set; }
		static public DataConfig TASK_ONE_DRAGON_LEVEL { get; private set; }
		static public DataConfig TASK_ONE_DRAGON_TIMES { get; private set; }
		static public DataConfig TASK_ONE_DRAGON_UNLOCK_TASKID { get; private set; }
		static public DataConfig SELECT_SEX_SHIELD { get; private set; }
		static public DataConfig WAITSHINETIME { get; private set; }
		static public DataConfig SHINETIME { get; private set; }
		static public DataConfig FADEINTIME { get; private set; }
		static public DataConfig TOPROFESSIONTIME { get; private set; }
		static public DataConfig SFXDELYPROFESSIONTIME { get; private set; }
		static public DataConfig PET_REMOVE_RETURN_ITEMID { get; private set; }
		static public DataConfig PET_REMOVE_RETURN_ITEMNUM { get; private set; }
		static public DataConfig LIVEROOM_ALLOW_NEGATIVE_GIFT { get; private set; }
		static public DataConfig EQUIP_ORNAMENT_MAX_LEVEL { get; private set; }
		static public DataConfig BATTLE2V2_CHANGE_BEGIN { get; private set; }
		static public DataConfig XIAKEXING_CD_TIME { get; private set; }
		static public DataConfig WUSHUANG_TASKID { get; private set; }
		static public DataConfig XIAKEXING_TIME_DAYS { get; private set; }

		/// <summary>
		/// Concatenation turns a null Ename into an empty string, so an entry whose Ename is null
		/// and whose Value is 0 prints "(,0)". The name is printed untrimmed, so " Mushroom_Count"
		/// with 3 prints "( Mushroom_Count,3)".
		/// </summary>
		public override string ToString()
		{
			// Value is formatted by float.ToString() under the current culture. In that case 1.5
			// prints as "1.5" under the invariant culture but as "1,5" where the comma is the
			// decimal separator, which yields "(Name,1,5)" with the field separator ambiguous.
			// Parse this text only when the culture is fixed.
			return "("
				+ Ename + ","
				+ Value
				+ ")";
		}
	}
}
