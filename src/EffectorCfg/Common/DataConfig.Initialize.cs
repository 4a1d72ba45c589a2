/*
 * Reads the common configuration rows from a stream into the shared list all. Rows whose names
 * match a fixed set of keys are also bound to static fields of DataConfig, one field per key.
 * Initialize reads a row count, builds each row with _create, stores it in all under its Ename,
 * then switches on the trimmed name to set the matching field. A repeated name is reported through
 * errors.EnumDup and the later row replaces the earlier one. A non-blank name with no arm is
 * reported through errors.EnumDataAdd. After the loop, key fields that are still null are reported
 * through errors.EnumNull, all under the label common.config.
 */
using EffectorCfg.Config;

namespace EffectorCfg.Common {
    public partial class DataConfig {

        /// <summary>
        /// Expects the stream to be positioned at a 32-bit row count, followed by that many rows in
        /// the layout _create reads. The method returns nothing and signals problems only through
        /// calls on errors. The named static fields are not cleared here, so the duplicate checks
        /// below treat a field as taken whenever it is already non-null when this method starts.
        /// </summary>
        internal static void Initialize(Stream os, LoadErrors errors) {
            // A new list replaces whatever all held before on each call, so rows from an earlier
            // load are no longer reachable through all. The named fields, by contrast, are only
            // assigned when a row matches them.
            all = new KeyedList<string, DataConfig>();
            // The count is read once to start the loop and is then counted down to zero. A count
            // of zero or a negative count skips the loop, leaves all empty, and then lets every
            // null check below fire. For example, a count of 3 runs the body for i = 3, 2 and 1.
            for(int i = os.ReadInt32();i>0;i--){
                // _create consumes one row from the stream, so rows are read strictly in order.
                // The count must agree with the rows actually present, or later reads land in the
                // wrong place.
                DataConfig config = _create(os);
                // The row is stored under its untrimmed Ename before any name check. Rows with
                // blank or unknown names therefore still end up in all. For example, a row named "
                // PVP_LEVEL " is keyed here with its spaces but matched below as PVP_LEVEL.
                all.Add(config.Ename, config);
                // Names that are empty or only whitespace skip the switch entirely. Such rows are
                // neither bound to a field nor reported as unknown.
                if(config.Ename.Trim().Length>0){
                    // A C# string switch compares exactly and case-sensitively, so only
                    // surrounding whitespace is forgiven, through Trim. For example,
                    // "Vitality_init" does not reach the vitality_init arm and drops to default
                    // instead.
                    switch(config.Ename.Trim()){
                        // The row name here is lower case while the field it fills starts with a
                        // capital letter. The missing-key report after the loop uses this row
                        // spelling, not the field name.
                        case "spirit_restore_interval_second":
                            {
                                // A non-null field means an earlier row, or an earlier load,
                                // already filled this key. The report carries the later row's
                                // ToString text.
                                if(Spirit_restore_interval_second!=null){
                                    // This code has no branch on what EnumDup does, so control
                                    // goes on to the assignment. A repeated key therefore ends
                                    // with the last such row in the field.
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                // Because the assignment comes after the check, each arm follows
                                // the same rule: report on repeat, then overwrite.
                                Spirit_restore_interval_second = config;
                            }
                            // C# does not let one non-empty arm run on into the next, so each
                            // block needs its own break.
                            break;
                        case "spirit_restore_value":
                            {
                                if(Spirit_restore_value!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Spirit_restore_value = config;
                            }
                            break;
                        // This arm follows the same pattern as the first: the lower-case row name
                        // spiritlimit fills the field Spiritlimit.
                        case "spiritlimit":
                            {
                                if(Spiritlimit!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Spiritlimit = config;
                            }
                            break;
                        case "total_vitality_init":
                            {
                                if(Total_vitality_init!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Total_vitality_init = config;
                            }
                            break;
                        case "vitality_init":
                            {
                                if(Vitality_init!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Vitality_init = config;
                            }
                            break;
                        case "vitality_restore_interval_minute":
                            {
                                if(Vitality_restore_interval_minute!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Vitality_restore_interval_minute = config;
                            }
                            break;
                        case "vitality_real_capacity":
                            {
                                if(Vitality_real_capacity!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Vitality_real_capacity = config;
                            }
                            break;
                        case "buy_vitality_cost_money":
                            {
                                if(Buy_vitality_cost_money!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Buy_vitality_cost_money = config;
                            }
                            break;
                        case "buy_vitality_per_time":
                            {
                                if(Buy_vitality_per_time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Buy_vitality_per_time = config;
                            }
                            break;
                        case "arena_wait_time":
                            {
                                if(Arena_wait_time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Arena_wait_time = config;
                            }
                            break;
                        case "sweepcount_one":
                            {
                                if(Sweepcount_one!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Sweepcount_one = config;
                            }
                            break;
                        case "sweepcount_five":
                            {
                                if(Sweepcount_five!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Sweepcount_five = config;
                            }
                            break;
                        // From this arm through TalentChangeCD, the row name and the field name
                        // are spelled identically, case included.
                        case "TargetMaxHeight":
                            {
                                if(TargetMaxHeight!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TargetMaxHeight = config;
                            }
                            break;
                        case "PlaySfxHeight":
                            {
                                if(PlaySfxHeight!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PlaySfxHeight = config;
                            }
                            break;
                        case "TalentTwoUnblock":
                            {
                                if(TalentTwoUnblock!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TalentTwoUnblock = config;
                            }
                            break;
                        case "TalentThreeUnblock":
                            {
                                if(TalentThreeUnblock!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TalentThreeUnblock = config;
                            }
                            break;
                        case "TalentChangeCD":
                            {
                                if(TalentChangeCD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TalentChangeCD = config;
                            }
                            break;
                        // Lower-case row names return for this arm and the next two, and their
                        // fields again begin with a capital letter.
                        case "teleport_may_sight_distance":
                            {
                                if(Teleport_may_sight_distance!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Teleport_may_sight_distance = config;
                            }
                            break;
                        case "npc_may_sight_distance":
                            {
                                if(Npc_may_sight_distance!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Npc_may_sight_distance = config;
                            }
                            break;
                        case "npc_conversation_distance":
                            {
                                if(Npc_conversation_distance!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Npc_conversation_distance = config;
                            }
                            break;
                        case "BattleFieldTimesPerDay":
                            {
                                if(BattleFieldTimesPerDay!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                BattleFieldTimesPerDay = config;
                            }
                            break;
                        case "AdvanceMax":
                            {
                                if(AdvanceMax!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                AdvanceMax = config;
                            }
                            break;
                        case "SweepCostItem":
                            {
                                if(SweepCostItem!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SweepCostItem = config;
                            }
                            break;
                        case "ChallengeItemID":
                            {
                                if(ChallengeItemID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ChallengeItemID = config;
                            }
                            break;
                        case "Team_Invited_Limit":
                            {
                                if(Team_Invited_Limit!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Team_Invited_Limit = config;
                            }
                            break;
                        case "Team_BindMem_MAX":
                            {
                                if(Team_BindMem_MAX!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Team_BindMem_MAX = config;
                            }
                            break;
                        case "Team_MEMBER_MAXCOUNT":
                            {
                                if(Team_MEMBER_MAXCOUNT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Team_MEMBER_MAXCOUNT = config;
                            }
                            break;
                        case "Team_Empty_Purpose":
                            {
                                if(Team_Empty_Purpose!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Team_Empty_Purpose = config;
                            }
                            break;
                        case "TEAM_CHAT_HEAD_SHOW_TIME":
                            {
                                if(TEAM_CHAT_HEAD_SHOW_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAM_CHAT_HEAD_SHOW_TIME = config;
                            }
                            break;
                        case "SKILL_ADD_POINT_TIP_LEVEL":
                            {
                                if(SKILL_ADD_POINT_TIP_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SKILL_ADD_POINT_TIP_LEVEL = config;
                            }
                            break;
                        case "IS_OPEN_NOVICE":
                            {
                                if(IS_OPEN_NOVICE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                IS_OPEN_NOVICE = config;
                            }
                            break;
                        // The two ectype rows use lower-case names, while their fields are
                        // capitalised, as in the first arms.
                        case "ectype_slow_motion_seconds":
                            {
                                if(Ectype_slow_motion_seconds!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Ectype_slow_motion_seconds = config;
                            }
                            break;
                        case "ectype_victory_action_seconds":
                            {
                                if(Ectype_victory_action_seconds!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Ectype_victory_action_seconds = config;
                            }
                            break;
                        case "CureWeight":
                            {
                                if(CureWeight!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CureWeight = config;
                            }
                            break;
                        case "AttackWeight":
                            {
                                if(AttackWeight!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                AttackWeight = config;
                            }
                            break;
                        case "DmgWeight":
                            {
                                if(DmgWeight!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                DmgWeight = config;
                            }
                            break;
                        case "PKMinLevel":
                            {
                                if(PKMinLevel!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PKMinLevel = config;
                            }
                            break;
                        // This arm and the next two map lower-case row names onto capitalised
                        // fields. From the arm after them onward, the row names match the field
                        // names exactly.
                        case "collect_drop_item_seconds":
                            {
                                if(Collect_drop_item_seconds!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Collect_drop_item_seconds = config;
                            }
                            break;
                        case "drop_item_fly_seconds":
                            {
                                if(Drop_item_fly_seconds!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Drop_item_fly_seconds = config;
                            }
                            break;
                        case "task_progress_countdown":
                            {
                                if(Task_progress_countdown!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Task_progress_countdown = config;
                            }
                            break;
                        case "NPC_TALK_FIRST_AUTO_TIME":
                            {
                                if(NPC_TALK_FIRST_AUTO_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                NPC_TALK_FIRST_AUTO_TIME = config;
                            }
                            break;
                        case "NPC_TALK_SECONE_AUTO_TIME":
                            {
                                if(NPC_TALK_SECONE_AUTO_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                NPC_TALK_SECONE_AUTO_TIME = config;
                            }
                            break;
                        case "QINGGONG_JUMP_POINT_SIGHT_DISTANCE":
                            {
                                if(QINGGONG_JUMP_POINT_SIGHT_DISTANCE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                QINGGONG_JUMP_POINT_SIGHT_DISTANCE = config;
                            }
                            break;
                        case "OVER_TOP_NPC_SIGHT":
                            {
                                if(OVER_TOP_NPC_SIGHT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                OVER_TOP_NPC_SIGHT = config;
                            }
                            break;
                        case "MONSTER_HEAD_BAR_SIGHT":
                            {
                                if(MONSTER_HEAD_BAR_SIGHT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MONSTER_HEAD_BAR_SIGHT = config;
                            }
                            break;
                        case "PANEL_CD_BAR_TREASURE_TIME":
                            {
                                if(PANEL_CD_BAR_TREASURE_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PANEL_CD_BAR_TREASURE_TIME = config;
                            }
                            break;
                        case "NPC_INTERACTION_CAMREA_DISTANCE":
                            {
                                if(NPC_INTERACTION_CAMREA_DISTANCE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                NPC_INTERACTION_CAMREA_DISTANCE = config;
                            }
                            break;
                        case "NPC_INTERACTION_CAMERA_Y":
                            {
                                if(NPC_INTERACTION_CAMERA_Y!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                NPC_INTERACTION_CAMERA_Y = config;
                            }
                            break;
                        case "NPC_INTERACTION_CAMERA_X":
                            {
                                if(NPC_INTERACTION_CAMERA_X!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                NPC_INTERACTION_CAMERA_X = config;
                            }
                            break;
                        case "NPC_INTERACTION_PERSON_DISTANCE":
                            {
                                if(NPC_INTERACTION_PERSON_DISTANCE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                NPC_INTERACTION_PERSON_DISTANCE = config;
                            }
                            break;
                        case "DEFAUT_BORN_SCENE":
                            {
                                if(DEFAUT_BORN_SCENE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                DEFAUT_BORN_SCENE = config;
                            }
                            break;
                        case "PRESSING_INVOKE_TIME":
                            {
                                if(PRESSING_INVOKE_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PRESSING_INVOKE_TIME = config;
                            }
                            break;
                        case "ExpBonus":
                            {
                                if(ExpBonus!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ExpBonus = config;
                            }
                            break;
                        case "ExpBonusMax":
                            {
                                if(ExpBonusMax!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ExpBonusMax = config;
                            }
                            break;
                        case "ExpReduction":
                            {
                                if(ExpReduction!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ExpReduction = config;
                            }
                            break;
                        case "ExpReductionMax":
                            {
                                if(ExpReductionMax!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ExpReductionMax = config;
                            }
                            break;
                        case "ExpBonus_WildScene":
                            {
                                if(ExpBonus_WildScene!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ExpBonus_WildScene = config;
                            }
                            break;
                        case "ExpBonusMax_WildScene":
                            {
                                if(ExpBonusMax_WildScene!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ExpBonusMax_WildScene = config;
                            }
                            break;
                        case "ExpReduction_WildScene":
                            {
                                if(ExpReduction_WildScene!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ExpReduction_WildScene = config;
                            }
                            break;
                        case "ExpReductionMax_WildScene":
                            {
                                if(ExpReductionMax_WildScene!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ExpReductionMax_WildScene = config;
                            }
                            break;
                        case "DefaultSceneId":
                            {
                                if(DefaultSceneId!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                DefaultSceneId = config;
                            }
                            break;
                        case "SelectTargetHitDistance":
                            {
                                if(SelectTargetHitDistance!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SelectTargetHitDistance = config;
                            }
                            break;
                        case "SelectTagClearTime":
                            {
                                if(SelectTagClearTime!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SelectTagClearTime = config;
                            }
                            break;
                        case "TargetSfxDiMianOffset":
                            {
                                if(TargetSfxDiMianOffset!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TargetSfxDiMianOffset = config;
                            }
                            break;
                        case "TargetSfxTouDingOffset":
                            {
                                if(TargetSfxTouDingOffset!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TargetSfxTouDingOffset = config;
                            }
                            break;
                        case "Hp_Change_Slide_Time":
                            {
                                if(Hp_Change_Slide_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Hp_Change_Slide_Time = config;
                            }
                            break;
                        case "Mp_Change_Slide_Time":
                            {
                                if(Mp_Change_Slide_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Mp_Change_Slide_Time = config;
                            }
                            break;
                        case "Sa_Change_Slide_Time":
                            {
                                if(Sa_Change_Slide_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Sa_Change_Slide_Time = config;
                            }
                            break;
                        case "Sa_To_Full_Time":
                            {
                                if(Sa_To_Full_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Sa_To_Full_Time = config;
                            }
                            break;
                        case "Danger_Hp_Ratio":
                            {
                                if(Danger_Hp_Ratio!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Danger_Hp_Ratio = config;
                            }
                            break;
                        case "Danger_Sync_Interval":
                            {
                                if(Danger_Sync_Interval!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Danger_Sync_Interval = config;
                            }
                            break;
                        case "Friend_Request_Max_Count":
                            {
                                if(Friend_Request_Max_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Friend_Request_Max_Count = config;
                            }
                            break;
                        case "Friend_Max_Count":
                            {
                                if(Friend_Max_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Friend_Max_Count = config;
                            }
                            break;
                        case "Friend_Level_Limit":
                            {
                                if(Friend_Level_Limit!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Friend_Level_Limit = config;
                            }
                            break;
                        case "Friend_Group_Max_Count":
                            {
                                if(Friend_Group_Max_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Friend_Group_Max_Count = config;
                            }
                            break;
                        case "Zone_Note_Max_Length":
                            {
                                if(Zone_Note_Max_Length!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Zone_Note_Max_Length = config;
                            }
                            break;
                        case "Zone_Tag_Max_Length":
                            {
                                if(Zone_Tag_Max_Length!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Zone_Tag_Max_Length = config;
                            }
                            break;
                        case "Sprite_Refresh_Cost":
                            {
                                if(Sprite_Refresh_Cost!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Sprite_Refresh_Cost = config;
                            }
                            break;
                        case "Sprite_Max_Quality_Id":
                            {
                                if(Sprite_Max_Quality_Id!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Sprite_Max_Quality_Id = config;
                            }
                            break;
                        case "Sprite_Refresh_Level":
                            {
                                if(Sprite_Refresh_Level!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Sprite_Refresh_Level = config;
                            }
                            break;
                        case "Sprite_Level_Max":
                            {
                                if(Sprite_Level_Max!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Sprite_Level_Max = config;
                            }
                            break;
                        case "Sprite_SoulCrystal_Count_Per_RandCrystal":
                            {
                                if(Sprite_SoulCrystal_Count_Per_RandCrystal!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Sprite_SoulCrystal_Count_Per_RandCrystal = config;
                            }
                            break;
                        case "Sprite_Matrix_Slot_Open_Tool_Id":
                            {
                                if(Sprite_Matrix_Slot_Open_Tool_Id!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Sprite_Matrix_Slot_Open_Tool_Id = config;
                            }
                            break;
                        case "Sprite_Recommend_Matrix_Combat_Limit":
                            {
                                if(Sprite_Recommend_Matrix_Combat_Limit!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Sprite_Recommend_Matrix_Combat_Limit = config;
                            }
                            break;
                        case "OldAccountAddExpPer":
                            {
                                if(OldAccountAddExpPer!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                OldAccountAddExpPer = config;
                            }
                            break;
                        case "OldAccountAddExpTime":
                            {
                                if(OldAccountAddExpTime!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                OldAccountAddExpTime = config;
                            }
                            break;
                        case "DefaultTitleid":
                            {
                                if(DefaultTitleid!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                DefaultTitleid = config;
                            }
                            break;
                        case "Live_Bullet_Msg_Max_Length":
                            {
                                if(Live_Bullet_Msg_Max_Length!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Live_Bullet_Msg_Max_Length = config;
                            }
                            break;
                        case "Live_Max_Room_Count":
                            {
                                if(Live_Max_Room_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Live_Max_Room_Count = config;
                            }
                            break;
                        case "Live_Praise_CD":
                            {
                                if(Live_Praise_CD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Live_Praise_CD = config;
                            }
                            break;
                        case "Live_ShareRoom_CD":
                            {
                                if(Live_ShareRoom_CD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Live_ShareRoom_CD = config;
                            }
                            break;
                        case "Live_RefreshRoomList_CD":
                            {
                                if(Live_RefreshRoomList_CD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Live_RefreshRoomList_CD = config;
                            }
                            break;
                        case "LiveCountRequestCD":
                            {
                                if(LiveCountRequestCD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                LiveCountRequestCD = config;
                            }
                            break;
                        case "Npc_Distance":
                            {
                                if(Npc_Distance!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Npc_Distance = config;
                            }
                            break;
                        case "Duel_CountDown":
                            {
                                if(Duel_CountDown!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Duel_CountDown = config;
                            }
                            break;
                        case "AutoFightStayRadius":
                            {
                                if(AutoFightStayRadius!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                AutoFightStayRadius = config;
                            }
                            break;
                        case "Rank_Count":
                            {
                                if(Rank_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Rank_Count = config;
                            }
                            break;
                        case "Chubao_Probability":
                            {
                                if(Chubao_Probability!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Chubao_Probability = config;
                            }
                            break;
                        case "Chubao_Radius":
                            {
                                if(Chubao_Radius!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Chubao_Radius = config;
                            }
                            break;
                        case "Chubao_Treasure":
                            {
                                if(Chubao_Treasure!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Chubao_Treasure = config;
                            }
                            break;
                        case "Guild_Count":
                            {
                                if(Guild_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Guild_Count = config;
                            }
                            break;
                        case "Guild_Member_Count":
                            {
                                if(Guild_Member_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Guild_Member_Count = config;
                            }
                            break;
                        case "Guild_Intern_Count":
                            {
                                if(Guild_Intern_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Guild_Intern_Count = config;
                            }
                            break;
                        case "GUILD_NAME_MAX_LENGTH":
                            {
                                if(GUILD_NAME_MAX_LENGTH!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_NAME_MAX_LENGTH = config;
                            }
                            break;
                        case "GUILD_DECLARATION_MAX_LENGTH":
                            {
                                if(GUILD_DECLARATION_MAX_LENGTH!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_DECLARATION_MAX_LENGTH = config;
                            }
                            break;
                        case "Guild_AutoRequest_Count":
                            {
                                if(Guild_AutoRequest_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Guild_AutoRequest_Count = config;
                            }
                            break;
                        case "Guild_Create_Coin":
                            {
                                if(Guild_Create_Coin!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Guild_Create_Coin = config;
                            }
                            break;
                        case "Guild_Create_Cost":
                            {
                                if(Guild_Create_Cost!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Guild_Create_Cost = config;
                            }
                            break;
                        case "GUILD_MAIL_TITLE_MAX_LENGTH":
                            {
                                if(GUILD_MAIL_TITLE_MAX_LENGTH!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_MAIL_TITLE_MAX_LENGTH = config;
                            }
                            break;
                        case "GUILD_MAIL_CONTENT_MAX_LENGTH":
                            {
                                if(GUILD_MAIL_CONTENT_MAX_LENGTH!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_MAIL_CONTENT_MAX_LENGTH = config;
                            }
                            break;
                        case "Guild_Intern_Time":
                            {
                                if(Guild_Intern_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Guild_Intern_Time = config;
                            }
                            break;
                        case "GUILD_MASTER_MAX_OFFLINE_TIME":
                            {
                                if(GUILD_MASTER_MAX_OFFLINE_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_MASTER_MAX_OFFLINE_TIME = config;
                            }
                            break;
                        case "GUILD_PROBATION_TIME":
                            {
                                if(GUILD_PROBATION_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_PROBATION_TIME = config;
                            }
                            break;
                        case "GUILD_ABDICATE_DURATION_TIME":
                            {
                                if(GUILD_ABDICATE_DURATION_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_ABDICATE_DURATION_TIME = config;
                            }
                            break;
                        case "GUILD_ABDICATE_NEED_JOIN_TIME":
                            {
                                if(GUILD_ABDICATE_NEED_JOIN_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_ABDICATE_NEED_JOIN_TIME = config;
                            }
                            break;
                        case "GUILD_PRSENT_MONEY_ON_CREATE":
                            {
                                if(GUILD_PRSENT_MONEY_ON_CREATE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_PRSENT_MONEY_ON_CREATE = config;
                            }
                            break;
                        case "GUILD_INVITATION_LIST_LIMIT":
                            {
                                if(GUILD_INVITATION_LIST_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_INVITATION_LIST_LIMIT = config;
                            }
                            break;
                        case "GUILD_INVITATION_PERIOD":
                            {
                                if(GUILD_INVITATION_PERIOD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_INVITATION_PERIOD = config;
                            }
                            break;
                        case "ResetSkillItemId":
                            {
                                if(ResetSkillItemId!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ResetSkillItemId = config;
                            }
                            break;
                        case "UserSdkLogin":
                            {
                                if(UserSdkLogin!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                UserSdkLogin = config;
                            }
                            break;
                        case "MESSAGEVOICE_MIN_TIME":
                            {
                                if(MESSAGEVOICE_MIN_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MESSAGEVOICE_MIN_TIME = config;
                            }
                            break;
                        case "MESSAGEVOICE_MAX_TIME":
                            {
                                if(MESSAGEVOICE_MAX_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MESSAGEVOICE_MAX_TIME = config;
                            }
                            break;
                        case "MESSAGE_VOICE_TIP_SHOW_DELAY_SECOND":
                            {
                                if(MESSAGE_VOICE_TIP_SHOW_DELAY_SECOND!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MESSAGE_VOICE_TIP_SHOW_DELAY_SECOND = config;
                            }
                            break;
                        case "MESSAGE_VOICE_RECORD_DELAY_SECOND":
                            {
                                if(MESSAGE_VOICE_RECORD_DELAY_SECOND!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MESSAGE_VOICE_RECORD_DELAY_SECOND = config;
                            }
                            break;
                        case "MESSAGE_VOICE_ADD_DELAY_SECOND_WHEN_BE_BROADCASTER":
                            {
                                if(MESSAGE_VOICE_ADD_DELAY_SECOND_WHEN_BE_BROADCASTER!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MESSAGE_VOICE_ADD_DELAY_SECOND_WHEN_BE_BROADCASTER = config;
                            }
                            break;
                        case "REALTIME_VOICE_DEFAULT_EXPIRED_SECOND":
                            {
                                if(REALTIME_VOICE_DEFAULT_EXPIRED_SECOND!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                REALTIME_VOICE_DEFAULT_EXPIRED_SECOND = config;
                            }
                            break;
                        case "REALTIME_VOICE_IDLE_DURATION_SECOND_FOR_DESTROY":
                            {
                                if(REALTIME_VOICE_IDLE_DURATION_SECOND_FOR_DESTROY!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                REALTIME_VOICE_IDLE_DURATION_SECOND_FOR_DESTROY = config;
                            }
                            break;
                        case "CHAT_NEARBY_COOLDOWNTIME":
                            {
                                if(CHAT_NEARBY_COOLDOWNTIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHAT_NEARBY_COOLDOWNTIME = config;
                            }
                            break;
                        case "CHAT_WORLD_COOLDOWNTIME":
                            {
                                if(CHAT_WORLD_COOLDOWNTIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHAT_WORLD_COOLDOWNTIME = config;
                            }
                            break;
                        case "CHAT_CROSS_WORLD_COOLDOWNTIME":
                            {
                                if(CHAT_CROSS_WORLD_COOLDOWNTIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHAT_CROSS_WORLD_COOLDOWNTIME = config;
                            }
                            break;
                        // A row whose only difference from the key is surrounding whitespace is
                        // bound normally. For example, " MAX_VIGOR" sets MAX_VIGOR and produces no
                        // report.
                        case "MAX_VIGOR":
                            {
                                if(MAX_VIGOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MAX_VIGOR = config;
                            }
                            break;
                        case "WORLD_VIGOR":
                            {
                                if(WORLD_VIGOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                WORLD_VIGOR = config;
                            }
                            break;
                        case "CROSS_WORLD_VIGOR":
                            {
                                if(CROSS_WORLD_VIGOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSS_WORLD_VIGOR = config;
                            }
                            break;
                        case "CROSS_SCENE_VIGOR":
                            {
                                if(CROSS_SCENE_VIGOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSS_SCENE_VIGOR = config;
                            }
                            break;
                        case "FRIEND_VIGOR":
                            {
                                if(FRIEND_VIGOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FRIEND_VIGOR = config;
                            }
                            break;
                        case "PRIVATE_VIGOR":
                            {
                                if(PRIVATE_VIGOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PRIVATE_VIGOR = config;
                            }
                            break;
                        case "LIVE_BULLETSCREEN_VIGOR":
                            {
                                if(LIVE_BULLETSCREEN_VIGOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                LIVE_BULLETSCREEN_VIGOR = config;
                            }
                            break;
                        case "Dodge_Skill_Open_Level":
                            {
                                if(Dodge_Skill_Open_Level!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Dodge_Skill_Open_Level = config;
                            }
                            break;
                        case "VIP_MIN_LEVEL_FOR_CHAT_NOT_COST_VIGOR":
                            {
                                if(VIP_MIN_LEVEL_FOR_CHAT_NOT_COST_VIGOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                VIP_MIN_LEVEL_FOR_CHAT_NOT_COST_VIGOR = config;
                            }
                            break;
                        case "WORLD_CHAT_ROLE_LEVEL_LIMIT":
                            {
                                if(WORLD_CHAT_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                WORLD_CHAT_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "CROSS_WORLD_CHAT_ROLE_LEVEL_LIMIT":
                            {
                                if(CROSS_WORLD_CHAT_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSS_WORLD_CHAT_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "ONE_KEY_YELLING_VIGOR_COST":
                            {
                                if(ONE_KEY_YELLING_VIGOR_COST!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ONE_KEY_YELLING_VIGOR_COST = config;
                            }
                            break;
                        case "ONE_KEY_YELLING_NOT_COST_VIGOR_VIP_LIMIT":
                            {
                                if(ONE_KEY_YELLING_NOT_COST_VIGOR_VIP_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ONE_KEY_YELLING_NOT_COST_VIGOR_VIP_LIMIT = config;
                            }
                            break;
                        case "WorldBoss_LastHit_Notify":
                            {
                                if(WorldBoss_LastHit_Notify!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                WorldBoss_LastHit_Notify = config;
                            }
                            break;
                        case "WorldBoss_MostDamage_Notify":
                            {
                                if(WorldBoss_MostDamage_Notify!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                WorldBoss_MostDamage_Notify = config;
                            }
                            break;
                        case "WorldBoss_Luckprize_Notify":
                            {
                                if(WorldBoss_Luckprize_Notify!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                WorldBoss_Luckprize_Notify = config;
                            }
                            break;
                        case "Team_Ectype_Confirm_Time":
                            {
                                if(Team_Ectype_Confirm_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Team_Ectype_Confirm_Time = config;
                            }
                            break;
                        case "Teammate_Ectype_Confirm_Time":
                            {
                                if(Teammate_Ectype_Confirm_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Teammate_Ectype_Confirm_Time = config;
                            }
                            break;
                        case "Jiguancheng_Upper_Tower":
                            {
                                if(Jiguancheng_Upper_Tower!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Jiguancheng_Upper_Tower = config;
                            }
                            break;
                        case "Jiguancheng_Lower_Tower":
                            {
                                if(Jiguancheng_Lower_Tower!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Jiguancheng_Lower_Tower = config;
                            }
                            break;
                        case "Escape_Stick_Time":
                            {
                                if(Escape_Stick_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Escape_Stick_Time = config;
                            }
                            break;
                        case "EQUIP_INHERIT_SUPPORT_ACCESSORY_MIN_LEVEL":
                            {
                                if(EQUIP_INHERIT_SUPPORT_ACCESSORY_MIN_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_INHERIT_SUPPORT_ACCESSORY_MIN_LEVEL = config;
                            }
                            break;
                        case "EQUIP_RUNE_SUPPORT_ACCESSORY_MIN_LEVEL":
                            {
                                if(EQUIP_RUNE_SUPPORT_ACCESSORY_MIN_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_RUNE_SUPPORT_ACCESSORY_MIN_LEVEL = config;
                            }
                            break;
                        case "EQUIP_REFINE_SUPPORT_ACCESSORY_MIN_LEVEL":
                            {
                                if(EQUIP_REFINE_SUPPORT_ACCESSORY_MIN_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_REFINE_SUPPORT_ACCESSORY_MIN_LEVEL = config;
                            }
                            break;
                        case "EQUIP_WASH_CLICK_WAIT_SECOND":
                            {
                                if(EQUIP_WASH_CLICK_WAIT_SECOND!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_WASH_CLICK_WAIT_SECOND = config;
                            }
                            break;
                        case "EQUIP_REFINE_AFTER_MOONBOX_COOLDOWN_MINUTES":
                            {
                                if(EQUIP_REFINE_AFTER_MOONBOX_COOLDOWN_MINUTES!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_REFINE_AFTER_MOONBOX_COOLDOWN_MINUTES = config;
                            }
                            break;
                        case "EQUIP_ADVANCED_SFX_ACTIVE_WITH_MIN_VIP":
                            {
                                if(EQUIP_ADVANCED_SFX_ACTIVE_WITH_MIN_VIP!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_ADVANCED_SFX_ACTIVE_WITH_MIN_VIP = config;
                            }
                            break;
                        case "Mail_Attachment_Limit_Count":
                            {
                                if(Mail_Attachment_Limit_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Mail_Attachment_Limit_Count = config;
                            }
                            break;
                        case "Exam_Second_Score":
                            {
                                if(Exam_Second_Score!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Exam_Second_Score = config;
                            }
                            break;
                        case "PVP_LEVEL":
                            {
                                if(PVP_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PVP_LEVEL = config;
                            }
                            break;
                        case "PVP_WildStartTime":
                            {
                                if(PVP_WildStartTime!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PVP_WildStartTime = config;
                            }
                            break;
                        case "PVP_WildInterval":
                            {
                                if(PVP_WildInterval!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PVP_WildInterval = config;
                            }
                            break;
                        case "PVP_ChaseDis":
                            {
                                if(PVP_ChaseDis!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PVP_ChaseDis = config;
                            }
                            break;
                        case "PVP_EscapeDis":
                            {
                                if(PVP_EscapeDis!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PVP_EscapeDis = config;
                            }
                            break;
                        case "PVP_Chase_Buff":
                            {
                                if(PVP_Chase_Buff!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PVP_Chase_Buff = config;
                            }
                            break;
                        case "DOUBLE_MOTION_DIS":
                            {
                                if(DOUBLE_MOTION_DIS!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                DOUBLE_MOTION_DIS = config;
                            }
                            break;
                        case "Line_Full":
                            {
                                if(Line_Full!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Line_Full = config;
                            }
                            break;
                        case "Line_Busy":
                            {
                                if(Line_Busy!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Line_Busy = config;
                            }
                            break;
                        case "Qianghao_Show_Time":
                            {
                                if(Qianghao_Show_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Qianghao_Show_Time = config;
                            }
                            break;
                        case "Qianghao_Small_Time":
                            {
                                if(Qianghao_Small_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Qianghao_Small_Time = config;
                            }
                            break;
                        case "Qianghao_Big_Time":
                            {
                                if(Qianghao_Big_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Qianghao_Big_Time = config;
                            }
                            break;
                        case "Jianke_Show_Time":
                            {
                                if(Jianke_Show_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Jianke_Show_Time = config;
                            }
                            break;
                        case "Jianke_Small_Time":
                            {
                                if(Jianke_Small_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Jianke_Small_Time = config;
                            }
                            break;
                        case "Jianke_Big_Time":
                            {
                                if(Jianke_Big_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Jianke_Big_Time = config;
                            }
                            break;
                        case "Shushi_Show_Time":
                            {
                                if(Shushi_Show_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Shushi_Show_Time = config;
                            }
                            break;
                        case "Shushi_Small_Time":
                            {
                                if(Shushi_Small_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Shushi_Small_Time = config;
                            }
                            break;
                        case "Shushi_Big_Time":
                            {
                                if(Shushi_Big_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Shushi_Big_Time = config;
                            }
                            break;
                        case "Yishi_Show_Time":
                            {
                                if(Yishi_Show_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Yishi_Show_Time = config;
                            }
                            break;
                        case "Yishi_Small_Time":
                            {
                                if(Yishi_Small_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Yishi_Small_Time = config;
                            }
                            break;
                        case "Yishi_Big_Time":
                            {
                                if(Yishi_Big_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Yishi_Big_Time = config;
                            }
                            break;
                        case "Dodge_Skill_Open_Main_Task_Id1":
                            {
                                if(Dodge_Skill_Open_Main_Task_Id1!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Dodge_Skill_Open_Main_Task_Id1 = config;
                            }
                            break;
                        case "Dodge_Skill_Open_Main_Task_Id2":
                            {
                                if(Dodge_Skill_Open_Main_Task_Id2!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Dodge_Skill_Open_Main_Task_Id2 = config;
                            }
                            break;
                        case "Monster_Max_Height_That_Can_Walk":
                            {
                                if(Monster_Max_Height_That_Can_Walk!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Monster_Max_Height_That_Can_Walk = config;
                            }
                            break;
                        case "Npc_Max_Height_That_Can_Walk":
                            {
                                if(Npc_Max_Height_That_Can_Walk!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Npc_Max_Height_That_Can_Walk = config;
                            }
                            break;
                        case "Alert_Auto_Close_Seconds":
                            {
                                if(Alert_Auto_Close_Seconds!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Alert_Auto_Close_Seconds = config;
                            }
                            break;
                        case "Jinbi_Yinbi":
                            {
                                if(Jinbi_Yinbi!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Jinbi_Yinbi = config;
                            }
                            break;
                        case "Yuanbao_Jinbi":
                            {
                                if(Yuanbao_Jinbi!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Yuanbao_Jinbi = config;
                            }
                            break;
                        case "SignCount_RewardBy_RoundBegin":
                            {
                                if(SignCount_RewardBy_RoundBegin!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SignCount_RewardBy_RoundBegin = config;
                            }
                            break;
                        case "RewardSignCount_Activeness":
                            {
                                if(RewardSignCount_Activeness!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                RewardSignCount_Activeness = config;
                            }
                            break;
                        case "NearGuildRank":
                            {
                                if(NearGuildRank!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                NearGuildRank = config;
                            }
                            break;
                        case "Stall_Price_Upper_Ratio":
                            {
                                if(Stall_Price_Upper_Ratio!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Price_Upper_Ratio = config;
                            }
                            break;
                        case "Stall_Price_Lower_Ratio":
                            {
                                if(Stall_Price_Lower_Ratio!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Price_Lower_Ratio = config;
                            }
                            break;
                        case "Stall_Global_Limit":
                            {
                                if(Stall_Global_Limit!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Global_Limit = config;
                            }
                            break;
                        // Worked case: with three rows all named Stall_Limit, the first sets the
                        // field and the second and third each cause one EnumDup. The third row is
                        // the one left in Stall_Limit.
                        case "Stall_Limit":
                            {
                                if(Stall_Limit!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Limit = config;
                            }
                            break;
                        case "Stall_Sell_Ratio":
                            {
                                if(Stall_Sell_Ratio!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Sell_Ratio = config;
                            }
                            break;
                        case "Stall_Sell_Tax_Ratio":
                            {
                                if(Stall_Sell_Tax_Ratio!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Sell_Tax_Ratio = config;
                            }
                            break;
                        case "Stall_Sell_Min_Tax":
                            {
                                if(Stall_Sell_Min_Tax!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Sell_Min_Tax = config;
                            }
                            break;
                        case "Stall_Broadcast_Minutes":
                            {
                                if(Stall_Broadcast_Minutes!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Broadcast_Minutes = config;
                            }
                            break;
                        case "Stall_Search_Text_Limit":
                            {
                                if(Stall_Search_Text_Limit!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Search_Text_Limit = config;
                            }
                            break;
                        case "Stall_Follow_Limit":
                            {
                                if(Stall_Follow_Limit!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Follow_Limit = config;
                            }
                            break;
                        case "Stall_Action_Server_Limit":
                            {
                                if(Stall_Action_Server_Limit!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Action_Server_Limit = config;
                            }
                            break;
                        case "Stall_Action_Client_Limit":
                            {
                                if(Stall_Action_Client_Limit!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Action_Client_Limit = config;
                            }
                            break;
                        case "Stall_Min_Cost":
                            {
                                if(Stall_Min_Cost!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Min_Cost = config;
                            }
                            break;
                        case "Stall_Expiry_Hours":
                            {
                                if(Stall_Expiry_Hours!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Expiry_Hours = config;
                            }
                            break;
                        case "Stall_Items_Per_Page":
                            {
                                if(Stall_Items_Per_Page!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Items_Per_Page = config;
                            }
                            break;
                        case "Stall_Preload_Pages":
                            {
                                if(Stall_Preload_Pages!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Preload_Pages = config;
                            }
                            break;
                        case "Stall_Max_Pages_For_Special":
                            {
                                if(Stall_Max_Pages_For_Special!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Max_Pages_For_Special = config;
                            }
                            break;
                        case "Stall_Up_Limit_Per_Day":
                            {
                                if(Stall_Up_Limit_Per_Day!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Stall_Up_Limit_Per_Day = config;
                            }
                            break;
                        case "BLACKLIST_MAX_NUM_LIMIT":
                            {
                                if(BLACKLIST_MAX_NUM_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                BLACKLIST_MAX_NUM_LIMIT = config;
                            }
                            break;
                        case "EQUIP_RUNE_ADD_TIP_SHOW_TIME":
                            {
                                if(EQUIP_RUNE_ADD_TIP_SHOW_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_RUNE_ADD_TIP_SHOW_TIME = config;
                            }
                            break;
                        case "ENERGY_INITIAL_COUNT":
                            {
                                if(ENERGY_INITIAL_COUNT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ENERGY_INITIAL_COUNT = config;
                            }
                            break;
                        case "ENERGY_COUNT_LIMIT":
                            {
                                if(ENERGY_COUNT_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ENERGY_COUNT_LIMIT = config;
                            }
                            break;
                        case "ENERGY_RESTORE_INTERVAL_MINUTE":
                            {
                                if(ENERGY_RESTORE_INTERVAL_MINUTE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ENERGY_RESTORE_INTERVAL_MINUTE = config;
                            }
                            break;
                        case "ENERGY_RESTORE_ADD_ENERGY_COUNT_PER_PERIOD":
                            {
                                if(ENERGY_RESTORE_ADD_ENERGY_COUNT_PER_PERIOD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ENERGY_RESTORE_ADD_ENERGY_COUNT_PER_PERIOD = config;
                            }
                            break;
                        case "ENERGY_BUY_ADD_ENERGY_COUNT_PER_TIME":
                            {
                                if(ENERGY_BUY_ADD_ENERGY_COUNT_PER_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ENERGY_BUY_ADD_ENERGY_COUNT_PER_TIME = config;
                            }
                            break;
                        case "ENERGY_BUY_COST_PER_TIME":
                            {
                                if(ENERGY_BUY_COST_PER_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ENERGY_BUY_COST_PER_TIME = config;
                            }
                            break;
                        case "ENERGY_COUNT_LIMIT_WHEN_BUY":
                            {
                                if(ENERGY_COUNT_LIMIT_WHEN_BUY!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ENERGY_COUNT_LIMIT_WHEN_BUY = config;
                            }
                            break;
                        case "ENERGY_COUNT_ADD_BY_PER_ACTIVENESS":
                            {
                                if(ENERGY_COUNT_ADD_BY_PER_ACTIVENESS!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ENERGY_COUNT_ADD_BY_PER_ACTIVENESS = config;
                            }
                            break;
                        case "CAST_EQUIP_SPECIAL_CAST_PROFICIENCY_LIMIT":
                            {
                                if(CAST_EQUIP_SPECIAL_CAST_PROFICIENCY_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CAST_EQUIP_SPECIAL_CAST_PROFICIENCY_LIMIT = config;
                            }
                            break;
                        case "LeaderGift_MaxCount":
                            {
                                if(LeaderGift_MaxCount!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                LeaderGift_MaxCount = config;
                            }
                            break;
                        case "MARRY_LEVEL":
                            {
                                if(MARRY_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MARRY_LEVEL = config;
                            }
                            break;
                        case "MARRY_FRIENDLY_NUM":
                            {
                                if(MARRY_FRIENDLY_NUM!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MARRY_FRIENDLY_NUM = config;
                            }
                            break;
                        case "MARRY_MAN_TITLE":
                            {
                                if(MARRY_MAN_TITLE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MARRY_MAN_TITLE = config;
                            }
                            break;
                        case "MARRY_WOMAN_TITLE":
                            {
                                if(MARRY_WOMAN_TITLE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MARRY_WOMAN_TITLE = config;
                            }
                            break;
                        case "MARRY_DIVORCE_FORCE":
                            {
                                if(MARRY_DIVORCE_FORCE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MARRY_DIVORCE_FORCE = config;
                            }
                            break;
                        case "MARRY_AGREE_MAN":
                            {
                                if(MARRY_AGREE_MAN!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MARRY_AGREE_MAN = config;
                            }
                            break;
                        case "MARRY_AGREE_WOMAN":
                            {
                                if(MARRY_AGREE_WOMAN!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MARRY_AGREE_WOMAN = config;
                            }
                            break;
                        case "SCREEN_SAVING_TIME":
                            {
                                if(SCREEN_SAVING_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCREEN_SAVING_TIME = config;
                            }
                            break;
                        case "SCREEN_SAVING_5_TIME":
                            {
                                if(SCREEN_SAVING_5_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCREEN_SAVING_5_TIME = config;
                            }
                            break;
                        case "SCREEN_SAVING_10_TIME":
                            {
                                if(SCREEN_SAVING_10_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCREEN_SAVING_10_TIME = config;
                            }
                            break;
                        case "HEAD_ICON_URL_CACHE_NUM":
                            {
                                if(HEAD_ICON_URL_CACHE_NUM!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                HEAD_ICON_URL_CACHE_NUM = config;
                            }
                            break;
                        case "CHAT_HORN_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT":
                            {
                                if(CHAT_HORN_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHAT_HORN_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "ROLE_BRIEF_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT":
                            {
                                if(ROLE_BRIEF_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ROLE_BRIEF_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "LOVE_TASK_FAVOR":
                            {
                                if(LOVE_TASK_FAVOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                LOVE_TASK_FAVOR = config;
                            }
                            break;
                        case "EXAM_HELP_NUM":
                            {
                                if(EXAM_HELP_NUM!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EXAM_HELP_NUM = config;
                            }
                            break;
                        case "CAST_MASTERY_COST":
                            {
                                if(CAST_MASTERY_COST!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CAST_MASTERY_COST = config;
                            }
                            break;
                        case "Dialog_Sound_Limit_BgEnv":
                            {
                                if(Dialog_Sound_Limit_BgEnv!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Dialog_Sound_Limit_BgEnv = config;
                            }
                            break;
                        case "Dialog_Sound_Limit_Battle":
                            {
                                if(Dialog_Sound_Limit_Battle!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Dialog_Sound_Limit_Battle = config;
                            }
                            break;
                        case "Dialog_Sound_Limit_Dialog":
                            {
                                if(Dialog_Sound_Limit_Dialog!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Dialog_Sound_Limit_Dialog = config;
                            }
                            break;
                        case "Select_Target_H_First":
                            {
                                if(Select_Target_H_First!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Select_Target_H_First = config;
                            }
                            break;
                        case "SceneTaskCollectLeve":
                            {
                                if(SceneTaskCollectLeve!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SceneTaskCollectLeve = config;
                            }
                            break;
                        case "FASHION_PINCH_COST":
                            {
                                if(FASHION_PINCH_COST!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FASHION_PINCH_COST = config;
                            }
                            break;
                        case "FASHION_PINCH_COST_COIN_TYPE":
                            {
                                if(FASHION_PINCH_COST_COIN_TYPE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FASHION_PINCH_COST_COIN_TYPE = config;
                            }
                            break;
                        case "FASHION_MAX_RANDOM_PALLET":
                            {
                                if(FASHION_MAX_RANDOM_PALLET!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FASHION_MAX_RANDOM_PALLET = config;
                            }
                            break;
                        case "FASHION_UNLOCK_RANDOM_PALLET_COST10":
                            {
                                if(FASHION_UNLOCK_RANDOM_PALLET_COST10!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FASHION_UNLOCK_RANDOM_PALLET_COST10 = config;
                            }
                            break;
                        case "FASHION_UNLOCK_RANDOM_PALLET_COST50":
                            {
                                if(FASHION_UNLOCK_RANDOM_PALLET_COST50!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FASHION_UNLOCK_RANDOM_PALLET_COST50 = config;
                            }
                            break;
                        case "FASHION_UNLOCK_RANDOM_PALLET_COST100":
                            {
                                if(FASHION_UNLOCK_RANDOM_PALLET_COST100!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FASHION_UNLOCK_RANDOM_PALLET_COST100 = config;
                            }
                            break;
                        case "FASHION_SHOW_TEAM_REQUIRE":
                            {
                                if(FASHION_SHOW_TEAM_REQUIRE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FASHION_SHOW_TEAM_REQUIRE = config;
                            }
                            break;
                        case "SCENE_EXAM_EASYQUESTION_COUNT":
                            {
                                if(SCENE_EXAM_EASYQUESTION_COUNT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_EASYQUESTION_COUNT = config;
                            }
                            break;
                        case "SCENE_EXAM_NORMALQUESTION_COUNT":
                            {
                                if(SCENE_EXAM_NORMALQUESTION_COUNT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_NORMALQUESTION_COUNT = config;
                            }
                            break;
                        case "SCENE_EXAM_DIFFICULTQUESTION_COUNT":
                            {
                                if(SCENE_EXAM_DIFFICULTQUESTION_COUNT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_DIFFICULTQUESTION_COUNT = config;
                            }
                            break;
                        case "SCENE_EXAM_ROLE_RELIVE_COUNT":
                            {
                                if(SCENE_EXAM_ROLE_RELIVE_COUNT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_ROLE_RELIVE_COUNT = config;
                            }
                            break;
                        case "SCENE_EXAM_ANSWER_TIME":
                            {
                                if(SCENE_EXAM_ANSWER_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_ANSWER_TIME = config;
                            }
                            break;
                        case "SCENE_EXAM_WAIT_TIME":
                            {
                                if(SCENE_EXAM_WAIT_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_WAIT_TIME = config;
                            }
                            break;
                        case "SCENE_EXAM_SFX_TIME":
                            {
                                if(SCENE_EXAM_SFX_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_SFX_TIME = config;
                            }
                            break;
                        case "SCENE_EXAM_RESULT_TIME":
                            {
                                if(SCENE_EXAM_RESULT_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RESULT_TIME = config;
                            }
                            break;
                        case "SCENE_EXAM_END_TIME":
                            {
                                if(SCENE_EXAM_END_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_END_TIME = config;
                            }
                            break;
                        case "SCENE_EXAM_RELIVE_ITEM":
                            {
                                if(SCENE_EXAM_RELIVE_ITEM!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RELIVE_ITEM = config;
                            }
                            break;
                        case "SCENE_EXAM_RED_NPC":
                            {
                                if(SCENE_EXAM_RED_NPC!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RED_NPC = config;
                            }
                            break;
                        case "SCENE_EXAM_BLUE_NPC":
                            {
                                if(SCENE_EXAM_BLUE_NPC!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_BLUE_NPC = config;
                            }
                            break;
                        case "SCENE_EXAM_PCU_MIN":
                            {
                                if(SCENE_EXAM_PCU_MIN!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_PCU_MIN = config;
                            }
                            break;
                        case "SCENE_EXAM_AWARDMONEY_MUL":
                            {
                                if(SCENE_EXAM_AWARDMONEY_MUL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_AWARDMONEY_MUL = config;
                            }
                            break;
                        case "SCENE_EXAM_JOINROLE_MUL":
                            {
                                if(SCENE_EXAM_JOINROLE_MUL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_JOINROLE_MUL = config;
                            }
                            break;
                        case "SCENE_EXAM_RAND_NUM":
                            {
                                if(SCENE_EXAM_RAND_NUM!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RAND_NUM = config;
                            }
                            break;
                        case "SCENE_EXAM_RATE_1":
                            {
                                if(SCENE_EXAM_RATE_1!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RATE_1 = config;
                            }
                            break;
                        case "SCENE_EXAM_RATE_2":
                            {
                                if(SCENE_EXAM_RATE_2!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RATE_2 = config;
                            }
                            break;
                        case "SCENE_EXAM_RATE_3":
                            {
                                if(SCENE_EXAM_RATE_3!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RATE_3 = config;
                            }
                            break;
                        case "SCENE_EXAM_RATE_4":
                            {
                                if(SCENE_EXAM_RATE_4!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RATE_4 = config;
                            }
                            break;
                        case "SCENE_EXAM_RATE_5":
                            {
                                if(SCENE_EXAM_RATE_5!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RATE_5 = config;
                            }
                            break;
                        case "SCENE_EXAM_RATE_6":
                            {
                                if(SCENE_EXAM_RATE_6!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RATE_6 = config;
                            }
                            break;
                        case "SCENE_EXAM_RATE_7":
                            {
                                if(SCENE_EXAM_RATE_7!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RATE_7 = config;
                            }
                            break;
                        case "SCENE_EXAM_RATE_8":
                            {
                                if(SCENE_EXAM_RATE_8!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RATE_8 = config;
                            }
                            break;
                        case "SCENE_EXAM_RATE_9":
                            {
                                if(SCENE_EXAM_RATE_9!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RATE_9 = config;
                            }
                            break;
                        case "SCENE_EXAM_RATE_10":
                            {
                                if(SCENE_EXAM_RATE_10!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_RATE_10 = config;
                            }
                            break;
                        case "SCENE_EXAM_PCU_FAKE":
                            {
                                if(SCENE_EXAM_PCU_FAKE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SCENE_EXAM_PCU_FAKE = config;
                            }
                            break;
                        case "GUILD_RENAME_CD":
                            {
                                if(GUILD_RENAME_CD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_RENAME_CD = config;
                            }
                            break;
                        case "GUILD_RENAME_COST":
                            {
                                if(GUILD_RENAME_COST!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_RENAME_COST = config;
                            }
                            break;
                        case "RECHARGE_GROWTH_ROLELEVEL_LIMIT":
                            {
                                if(RECHARGE_GROWTH_ROLELEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                RECHARGE_GROWTH_ROLELEVEL_LIMIT = config;
                            }
                            break;
                        case "RECHARGE_REBIRTH_BUY_TIP_ROLE_LEVEL_LIMIT":
                            {
                                if(RECHARGE_REBIRTH_BUY_TIP_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                RECHARGE_REBIRTH_BUY_TIP_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "RECHARGE_REBIRTH_BUY_RED_ROLE_LEVEL_LIMIT":
                            {
                                if(RECHARGE_REBIRTH_BUY_RED_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                RECHARGE_REBIRTH_BUY_RED_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "RECHARGE_REBIRTH_PANEL_SHOW_ROLE_LEVEL_LIMIT":
                            {
                                if(RECHARGE_REBIRTH_PANEL_SHOW_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                RECHARGE_REBIRTH_PANEL_SHOW_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "RECHARGE_WUSHUANG_BUY_TIP_ROLE_LEVEL_LIMIT":
                            {
                                if(RECHARGE_WUSHUANG_BUY_TIP_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                RECHARGE_WUSHUANG_BUY_TIP_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "RECHARGE_WUSHUANG_BUY_RED_ROLE_LEVEL_LIMIT":
                            {
                                if(RECHARGE_WUSHUANG_BUY_RED_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                RECHARGE_WUSHUANG_BUY_RED_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "RECHARGE_WUSHUANG_PANEL_SHOW_ROLE_LEVEL_LIMIT":
                            {
                                if(RECHARGE_WUSHUANG_PANEL_SHOW_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                RECHARGE_WUSHUANG_PANEL_SHOW_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "FSHOW_CONFIRM_EXPIRY_SECONDS":
                            {
                                if(FSHOW_CONFIRM_EXPIRY_SECONDS!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FSHOW_CONFIRM_EXPIRY_SECONDS = config;
                            }
                            break;
                        case "FSHOW_LEVEL_REQUIRE":
                            {
                                if(FSHOW_LEVEL_REQUIRE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FSHOW_LEVEL_REQUIRE = config;
                            }
                            break;
                        case "FSHOW_MAX_PRAISE":
                            {
                                if(FSHOW_MAX_PRAISE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FSHOW_MAX_PRAISE = config;
                            }
                            break;
                        case "FSHOW_NPC_ID":
                            {
                                if(FSHOW_NPC_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FSHOW_NPC_ID = config;
                            }
                            break;
                        case "FSHOW_NPC_MAP_ID":
                            {
                                if(FSHOW_NPC_MAP_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FSHOW_NPC_MAP_ID = config;
                            }
                            break;
                        case "FSHOW_NPC_DISTANCE":
                            {
                                if(FSHOW_NPC_DISTANCE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FSHOW_NPC_DISTANCE = config;
                            }
                            break;
                        case "FSHOW_MAX_SHARE_PRAISE":
                            {
                                if(FSHOW_MAX_SHARE_PRAISE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FSHOW_MAX_SHARE_PRAISE = config;
                            }
                            break;
                        case "FSHOW_ALERT_PRAISE":
                            {
                                if(FSHOW_ALERT_PRAISE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FSHOW_ALERT_PRAISE = config;
                            }
                            break;
                        case "FSHOW_MAX_REFRESH":
                            {
                                if(FSHOW_MAX_REFRESH!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FSHOW_MAX_REFRESH = config;
                            }
                            break;
                        case "REFINE_REFRESH_DELAY":
                            {
                                if(REFINE_REFRESH_DELAY!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                REFINE_REFRESH_DELAY = config;
                            }
                            break;
                        case "REFINE_ALERT_LEVEL":
                            {
                                if(REFINE_ALERT_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                REFINE_ALERT_LEVEL = config;
                            }
                            break;
                        case "InvitationMaxLvl":
                            {
                                if(InvitationMaxLvl!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                InvitationMaxLvl = config;
                            }
                            break;
                        case "Invitation_max_friend_num":
                            {
                                if(Invitation_max_friend_num!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Invitation_max_friend_num = config;
                            }
                            break;
                        case "Invitation_max_apply_num":
                            {
                                if(Invitation_max_apply_num!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Invitation_max_apply_num = config;
                            }
                            break;
                        case "Invitation_max_share_yuanbao":
                            {
                                if(Invitation_max_share_yuanbao!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Invitation_max_share_yuanbao = config;
                            }
                            break;
                        case "RESERVED_AWARD_OUT_TIME":
                            {
                                if(RESERVED_AWARD_OUT_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                RESERVED_AWARD_OUT_TIME = config;
                            }
                            break;
                        case "REGULAR_PLAYER_RECHARGE_HISTORY_GET_LEVEL_LIMIT":
                            {
                                if(REGULAR_PLAYER_RECHARGE_HISTORY_GET_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                REGULAR_PLAYER_RECHARGE_HISTORY_GET_LEVEL_LIMIT = config;
                            }
                            break;
                        case "REGULAR_PLAYER_RECHARGE_HISTORY_ALGORITHM":
                            {
                                if(REGULAR_PLAYER_RECHARGE_HISTORY_ALGORITHM!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                REGULAR_PLAYER_RECHARGE_HISTORY_ALGORITHM = config;
                            }
                            break;
                        case "REGULAR_PLAYER_RECHARGE_HISTORY_MAX":
                            {
                                if(REGULAR_PLAYER_RECHARGE_HISTORY_MAX!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                REGULAR_PLAYER_RECHARGE_HISTORY_MAX = config;
                            }
                            break;
                        case "CHINESE_MARRY_NORMAL_TASK":
                            {
                                if(CHINESE_MARRY_NORMAL_TASK!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHINESE_MARRY_NORMAL_TASK = config;
                            }
                            break;
                        case "CHINESE_MARRY_GOOD_TASK":
                            {
                                if(CHINESE_MARRY_GOOD_TASK!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHINESE_MARRY_GOOD_TASK = config;
                            }
                            break;
                        case "CHINESE_MARRY_NORMAL_HEAD_FASHION":
                            {
                                if(CHINESE_MARRY_NORMAL_HEAD_FASHION!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHINESE_MARRY_NORMAL_HEAD_FASHION = config;
                            }
                            break;
                        case "CHINESE_MARRY_NORAML_BODY_FASHION":
                            {
                                if(CHINESE_MARRY_NORAML_BODY_FASHION!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHINESE_MARRY_NORAML_BODY_FASHION = config;
                            }
                            break;
                        case "CHINESE_MARRY_NORAML_SHOE_FASHION":
                            {
                                if(CHINESE_MARRY_NORAML_SHOE_FASHION!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHINESE_MARRY_NORAML_SHOE_FASHION = config;
                            }
                            break;
                        case "CHINESE_MARRY_GOOD_HEAD_FASHION":
                            {
                                if(CHINESE_MARRY_GOOD_HEAD_FASHION!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHINESE_MARRY_GOOD_HEAD_FASHION = config;
                            }
                            break;
                        case "CHINESE_MARRY_GOOD_BODY_FASHION":
                            {
                                if(CHINESE_MARRY_GOOD_BODY_FASHION!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHINESE_MARRY_GOOD_BODY_FASHION = config;
                            }
                            break;
                        // The arm matches only this exact spelling. A row written any other way
                        // goes to default, and this field stays null.
                        case "CHINESD_MARRY_GOOD_SHOE_FASHION":
                            {
                                if(CHINESD_MARRY_GOOD_SHOE_FASHION!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHINESD_MARRY_GOOD_SHOE_FASHION = config;
                            }
                            break;
                        case "CHINESE_MARRY_NORMAL_HEAD_CAP_FASHION":
                            {
                                if(CHINESE_MARRY_NORMAL_HEAD_CAP_FASHION!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHINESE_MARRY_NORMAL_HEAD_CAP_FASHION = config;
                            }
                            break;
                        case "CHINESE_MARRY_GOOD_HEAD_CAP_FASHION":
                            {
                                if(CHINESE_MARRY_GOOD_HEAD_CAP_FASHION!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHINESE_MARRY_GOOD_HEAD_CAP_FASHION = config;
                            }
                            break;
                        case "GUILD_QUIZ":
                            {
                                if(GUILD_QUIZ!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                GUILD_QUIZ = config;
                            }
                            break;
                        case "COLLECT_RARE_FAILED_CD":
                            {
                                if(COLLECT_RARE_FAILED_CD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                COLLECT_RARE_FAILED_CD = config;
                            }
                            break;
                        case "TEAM_GOAL_TEAMATE_LEVEL_MAX":
                            {
                                if(TEAM_GOAL_TEAMATE_LEVEL_MAX!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAM_GOAL_TEAMATE_LEVEL_MAX = config;
                            }
                            break;
                        case "EQUIP_UPGRADE_OUT_RED_ROLE_LEVEL_LIMIT":
                            {
                                if(EQUIP_UPGRADE_OUT_RED_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_UPGRADE_OUT_RED_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "EQUIP_UPGRADE_FAIL_COUNT_TO_NEXT_SUCC":
                            {
                                if(EQUIP_UPGRADE_FAIL_COUNT_TO_NEXT_SUCC!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_UPGRADE_FAIL_COUNT_TO_NEXT_SUCC = config;
                            }
                            break;
                        case "EQUIP_GEM_RECOMMEND_LEVEL":
                            {
                                if(EQUIP_GEM_RECOMMEND_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_GEM_RECOMMEND_LEVEL = config;
                            }
                            break;
                        case "EQUIP_GEM_RED_ROLE_LEVLE_LIMIT":
                            {
                                if(EQUIP_GEM_RED_ROLE_LEVLE_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_GEM_RED_ROLE_LEVLE_LIMIT = config;
                            }
                            break;
                        case "EQUIP_REFINE_MODIFIED_PROBABILITY_DENOMINATOR":
                            {
                                if(EQUIP_REFINE_MODIFIED_PROBABILITY_DENOMINATOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_REFINE_MODIFIED_PROBABILITY_DENOMINATOR = config;
                            }
                            break;
                        case "EQUIP_REFINE_MINUS_VALUE_EFFECT_BEFORE_REFINE_LEVEL":
                            {
                                if(EQUIP_REFINE_MINUS_VALUE_EFFECT_BEFORE_REFINE_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_REFINE_MINUS_VALUE_EFFECT_BEFORE_REFINE_LEVEL = config;
                            }
                            break;
                        case "ANIM_SPEED":
                            {
                                if(ANIM_SPEED!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ANIM_SPEED = config;
                            }
                            break;
                        case "Prestige_MaxOverTribute":
                            {
                                if(Prestige_MaxOverTribute!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Prestige_MaxOverTribute = config;
                            }
                            break;
                        case "Prestige_MaxWeekCoin":
                            {
                                if(Prestige_MaxWeekCoin!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Prestige_MaxWeekCoin = config;
                            }
                            break;
                        case "BackHome_Longest_Time":
                            {
                                if(BackHome_Longest_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                BackHome_Longest_Time = config;
                            }
                            break;
                        case "CHAT_SHOW_TIME_INTERVAL":
                            {
                                if(CHAT_SHOW_TIME_INTERVAL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHAT_SHOW_TIME_INTERVAL = config;
                            }
                            break;
                        case "CHAT_SOUND_ID":
                            {
                                if(CHAT_SOUND_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHAT_SOUND_ID = config;
                            }
                            break;
                        case "CHAT_PAOPAO_SIZE":
                            {
                                if(CHAT_PAOPAO_SIZE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHAT_PAOPAO_SIZE = config;
                            }
                            break;
                        case "CHAT_SOUND_CD":
                            {
                                if(CHAT_SOUND_CD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CHAT_SOUND_CD = config;
                            }
                            break;
                        case "MINI_GAME_ON":
                            {
                                if(MINI_GAME_ON!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MINI_GAME_ON = config;
                            }
                            break;
                        case "Parkour_Player_Talk":
                            {
                                if(Parkour_Player_Talk!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Parkour_Player_Talk = config;
                            }
                            break;
                        case "Month_Card_First_Charge_CD_Minutes":
                            {
                                if(Month_Card_First_Charge_CD_Minutes!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Month_Card_First_Charge_CD_Minutes = config;
                            }
                            break;
                        case "Month_Card_Min_Charge_Require":
                            {
                                if(Month_Card_Min_Charge_Require!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Month_Card_Min_Charge_Require = config;
                            }
                            break;
                        case "Month_Card_Max_Charge_Require":
                            {
                                if(Month_Card_Max_Charge_Require!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Month_Card_Max_Charge_Require = config;
                            }
                            break;
                        case "Fake_Recharge_Min":
                            {
                                if(Fake_Recharge_Min!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Fake_Recharge_Min = config;
                            }
                            break;
                        case "Fake_Recharge_Max":
                            {
                                if(Fake_Recharge_Max!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Fake_Recharge_Max = config;
                            }
                            break;
                        case "Fake_Recharge_A":
                            {
                                if(Fake_Recharge_A!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Fake_Recharge_A = config;
                            }
                            break;
                        case "Fake_Recharge_B":
                            {
                                if(Fake_Recharge_B!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Fake_Recharge_B = config;
                            }
                            break;
                        case "LUCKY_VALUE_COMBATPOWER_RATIO":
                            {
                                if(LUCKY_VALUE_COMBATPOWER_RATIO!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                LUCKY_VALUE_COMBATPOWER_RATIO = config;
                            }
                            break;
                        case "BulletScreen_Live_Second_Max":
                            {
                                if(BulletScreen_Live_Second_Max!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                BulletScreen_Live_Second_Max = config;
                            }
                            break;
                        case "BulletScreen_Exam_Second_Max":
                            {
                                if(BulletScreen_Exam_Second_Max!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                BulletScreen_Exam_Second_Max = config;
                            }
                            break;
                        case "DoubleFlyRequestValidSecond":
                            {
                                if(DoubleFlyRequestValidSecond!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                DoubleFlyRequestValidSecond = config;
                            }
                            break;
                        case "DoubleFlyRequestCountMax":
                            {
                                if(DoubleFlyRequestCountMax!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                DoubleFlyRequestCountMax = config;
                            }
                            break;
                        case "DoubleFlyRequestValidDistance":
                            {
                                if(DoubleFlyRequestValidDistance!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                DoubleFlyRequestValidDistance = config;
                            }
                            break;
                        case "DoubleFlyNeedVipLevel":
                            {
                                if(DoubleFlyNeedVipLevel!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                DoubleFlyNeedVipLevel = config;
                            }
                            break;
                        case "Ectype_EKRQ_Leader_AWARD_ITEMID":
                            {
                                if(Ectype_EKRQ_Leader_AWARD_ITEMID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Ectype_EKRQ_Leader_AWARD_ITEMID = config;
                            }
                            break;
                        case "AnimPlay_Time":
                            {
                                if(AnimPlay_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                AnimPlay_Time = config;
                            }
                            break;
                        case "ZDTZZG_SCENE_MAX_PLAYER_COUNT":
                            {
                                if(ZDTZZG_SCENE_MAX_PLAYER_COUNT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ZDTZZG_SCENE_MAX_PLAYER_COUNT = config;
                            }
                            break;
                        case "SAMSARA_SKILL_POINT":
                            {
                                if(SAMSARA_SKILL_POINT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SAMSARA_SKILL_POINT = config;
                            }
                            break;
                        case "PotentialPointsDailyUseMax":
                            {
                                if(PotentialPointsDailyUseMax!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PotentialPointsDailyUseMax = config;
                            }
                            break;
                        case "PotentialItemUseRoleLifeMax":
                            {
                                if(PotentialItemUseRoleLifeMax!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PotentialItemUseRoleLifeMax = config;
                            }
                            break;
                        case "TEAMPVP_BUILD_TEAM_VALID_SECOND":
                            {
                                if(TEAMPVP_BUILD_TEAM_VALID_SECOND!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_BUILD_TEAM_VALID_SECOND = config;
                            }
                            break;
                        case "TEAMPVP_DISMISS_TEAM_PLAYERS_NUM_LIMIT":
                            {
                                if(TEAMPVP_DISMISS_TEAM_PLAYERS_NUM_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_DISMISS_TEAM_PLAYERS_NUM_LIMIT = config;
                            }
                            break;
                        case "TEAMPVP_DISMISS_TEAM_FEW_PLAYERS_CONTINUOUS_DAYS":
                            {
                                if(TEAMPVP_DISMISS_TEAM_FEW_PLAYERS_CONTINUOUS_DAYS!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_DISMISS_TEAM_FEW_PLAYERS_CONTINUOUS_DAYS = config;
                            }
                            break;
                        case "TEAMPVP_TEAM_MXA_SIZE":
                            {
                                if(TEAMPVP_TEAM_MXA_SIZE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_TEAM_MXA_SIZE = config;
                            }
                            break;
                        case "TEAMPVP_DISMISS_TEAM_MISS_SEASONS":
                            {
                                if(TEAMPVP_DISMISS_TEAM_MISS_SEASONS!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_DISMISS_TEAM_MISS_SEASONS = config;
                            }
                            break;
                        case "TEAMPVP_BUILD_TEAM_PLAYERS_NUM_LIMIT":
                            {
                                if(TEAMPVP_BUILD_TEAM_PLAYERS_NUM_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_BUILD_TEAM_PLAYERS_NUM_LIMIT = config;
                            }
                            break;
                        case "TEAMPVP_BUILD_TEAM_ROLE_LEVEL_LIMIT":
                            {
                                if(TEAMPVP_BUILD_TEAM_ROLE_LEVEL_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_BUILD_TEAM_ROLE_LEVEL_LIMIT = config;
                            }
                            break;
                        case "TEAMPVP_TEAM_NAME_LEGTH_LIMIT":
                            {
                                if(TEAMPVP_TEAM_NAME_LEGTH_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_TEAM_NAME_LEGTH_LIMIT = config;
                            }
                            break;
                        case "TEAMPVP_BUILD_TEAM_USE_COIN_TYPE":
                            {
                                if(TEAMPVP_BUILD_TEAM_USE_COIN_TYPE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_BUILD_TEAM_USE_COIN_TYPE = config;
                            }
                            break;
                        case "TEAMPVP_BUILD_TEAM_USE_COIN_COUNT":
                            {
                                if(TEAMPVP_BUILD_TEAM_USE_COIN_COUNT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_BUILD_TEAM_USE_COIN_COUNT = config;
                            }
                            break;
                        case "TEAMPVP_TEAM_JOIN_REQUEST_MAX_SIZE":
                            {
                                if(TEAMPVP_TEAM_JOIN_REQUEST_MAX_SIZE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_TEAM_JOIN_REQUEST_MAX_SIZE = config;
                            }
                            break;
                        case "TEAMPVP_TEAM_INVITE_JOIN_VALID_SECOND":
                            {
                                if(TEAMPVP_TEAM_INVITE_JOIN_VALID_SECOND!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_TEAM_INVITE_JOIN_VALID_SECOND = config;
                            }
                            break;
                        case "TEAMPVP_GAME_COUNT_PER_SERIES":
                            {
                                if(TEAMPVP_GAME_COUNT_PER_SERIES!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_GAME_COUNT_PER_SERIES = config;
                            }
                            break;
                        case "TEAMPVP_SERIES_COUNT_PER_SEASON":
                            {
                                if(TEAMPVP_SERIES_COUNT_PER_SEASON!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_SERIES_COUNT_PER_SEASON = config;
                            }
                            break;
                        case "TEAMPVP_CountDown":
                            {
                                if(TEAMPVP_CountDown!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_CountDown = config;
                            }
                            break;
                        case "TEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT":
                            {
                                if(TEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT = config;
                            }
                            break;
                        case "TEAMPVP_TEAM_LEADER_TITLE_ID":
                            {
                                if(TEAMPVP_TEAM_LEADER_TITLE_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_TEAM_LEADER_TITLE_ID = config;
                            }
                            break;
                        case "TEAMPVP_TEAM_MEMBER_TITLE_ID":
                            {
                                if(TEAMPVP_TEAM_MEMBER_TITLE_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_TEAM_MEMBER_TITLE_ID = config;
                            }
                            break;
                        case "TEAMPVP_MATCH_ONLINE_NUM_LIMIT":
                            {
                                if(TEAMPVP_MATCH_ONLINE_NUM_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TEAMPVP_MATCH_ONLINE_NUM_LIMIT = config;
                            }
                            break;
                        case "CROSSTEAMPVP_DISMISS_TEAM_MISS_SEASONS":
                            {
                                if(CROSSTEAMPVP_DISMISS_TEAM_MISS_SEASONS!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_DISMISS_TEAM_MISS_SEASONS = config;
                            }
                            break;
                        case "CROSSTEAMPVP_GAME_COUNT_PER_SERIES":
                            {
                                if(CROSSTEAMPVP_GAME_COUNT_PER_SERIES!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_GAME_COUNT_PER_SERIES = config;
                            }
                            break;
                        case "CROSSTEAMPVP_SERIES_COUNT_PER_SEASON":
                            {
                                if(CROSSTEAMPVP_SERIES_COUNT_PER_SEASON!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_SERIES_COUNT_PER_SEASON = config;
                            }
                            break;
                        case "CROSSTEAMPVP_COUNTDOWN":
                            {
                                if(CROSSTEAMPVP_COUNTDOWN!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_COUNTDOWN = config;
                            }
                            break;
                        case "CROSSTEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT":
                            {
                                if(CROSSTEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT = config;
                            }
                            break;
                        case "CROSSTEAMPVP_MATCH_ONLINE_NUM_LIMIT":
                            {
                                if(CROSSTEAMPVP_MATCH_ONLINE_NUM_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_MATCH_ONLINE_NUM_LIMIT = config;
                            }
                            break;
                        case "CROSSTEAMPVP_LOUNGE_MAPID":
                            {
                                if(CROSSTEAMPVP_LOUNGE_MAPID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_LOUNGE_MAPID = config;
                            }
                            break;
                        case "CROSSTEAMPVP_CELEBRATE_TOP_TEAM_NUM":
                            {
                                if(CROSSTEAMPVP_CELEBRATE_TOP_TEAM_NUM!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_CELEBRATE_TOP_TEAM_NUM = config;
                            }
                            break;
                        case "CROSSTEAMPVP_CELEBRATE_DURATION_HOUR":
                            {
                                if(CROSSTEAMPVP_CELEBRATE_DURATION_HOUR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_CELEBRATE_DURATION_HOUR = config;
                            }
                            break;
                        case "CROSSTEAMPVP_CELEBRATE_BUFF_ID":
                            {
                                if(CROSSTEAMPVP_CELEBRATE_BUFF_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_CELEBRATE_BUFF_ID = config;
                            }
                            break;
                        case "CROSSTEAMPVP_CELEBRATE_SCENE_NPC_ID":
                            {
                                if(CROSSTEAMPVP_CELEBRATE_SCENE_NPC_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_CELEBRATE_SCENE_NPC_ID = config;
                            }
                            break;
                        case "CROSSTEAMPVP_STATUE_TEAM_TITLE_ID":
                            {
                                if(CROSSTEAMPVP_STATUE_TEAM_TITLE_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CROSSTEAMPVP_STATUE_TEAM_TITLE_ID = config;
                            }
                            break;
                        case "PanelModuleOpenPreviewOpenSoundID":
                            {
                                if(PanelModuleOpenPreviewOpenSoundID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PanelModuleOpenPreviewOpenSoundID = config;
                            }
                            break;
                        case "PanelModuleOpenPreviewAniTime":
                            {
                                if(PanelModuleOpenPreviewAniTime!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PanelModuleOpenPreviewAniTime = config;
                            }
                            break;
                        case "CURRENT_LEVEL_TO_REGRESSION_DATA_ID":
                            {
                                if(CURRENT_LEVEL_TO_REGRESSION_DATA_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CURRENT_LEVEL_TO_REGRESSION_DATA_ID = config;
                            }
                            break;
                        case "CURRENT_REGRESSION_ID":
                            {
                                if(CURRENT_REGRESSION_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                CURRENT_REGRESSION_ID = config;
                            }
                            break;
                        case "FOURTASK_FASHION_ID":
                            {
                                if(FOURTASK_FASHION_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FOURTASK_FASHION_ID = config;
                            }
                            break;
                        case "FOURTASK_FASHION_IDFemale":
                            {
                                if(FOURTASK_FASHION_IDFemale!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FOURTASK_FASHION_IDFemale = config;
                            }
                            break;
                        case "FOURTASK_GUIDE_ID":
                            {
                                if(FOURTASK_GUIDE_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FOURTASK_GUIDE_ID = config;
                            }
                            break;
                        case "SEVENTASK_GUIDE_ID":
                            {
                                if(SEVENTASK_GUIDE_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SEVENTASK_GUIDE_ID = config;
                            }
                            break;
                        case "SAMSARA_DEFAULT_OPEN_TIME":
                            {
                                if(SAMSARA_DEFAULT_OPEN_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SAMSARA_DEFAULT_OPEN_TIME = config;
                            }
                            break;
                        case "WUSHUANG_DEFAULT_OPEN_TIME":
                            {
                                if(WUSHUANG_DEFAULT_OPEN_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                WUSHUANG_DEFAULT_OPEN_TIME = config;
                            }
                            break;
                        case "AUTO_USE_SKILL_POINT":
                            {
                                if(AUTO_USE_SKILL_POINT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                AUTO_USE_SKILL_POINT = config;
                            }
                            break;
                        case "FAMILY_CREATE_COST_MEMBER":
                            {
                                if(FAMILY_CREATE_COST_MEMBER!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FAMILY_CREATE_COST_MEMBER = config;
                            }
                            break;
                        case "FAMILY_CREATE_COST_LEADER":
                            {
                                if(FAMILY_CREATE_COST_LEADER!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FAMILY_CREATE_COST_LEADER = config;
                            }
                            break;
                        case "FAMILY_CREATE_MIN_MEMBER_COUNT":
                            {
                                if(FAMILY_CREATE_MIN_MEMBER_COUNT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FAMILY_CREATE_MIN_MEMBER_COUNT = config;
                            }
                            break;
                        case "FAMILY_FRIEND_FLAVOR":
                            {
                                if(FAMILY_FRIEND_FLAVOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FAMILY_FRIEND_FLAVOR = config;
                            }
                            break;
                        case "FAMILY_CREATING_CONFIRM_TIME":
                            {
                                if(FAMILY_CREATING_CONFIRM_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FAMILY_CREATING_CONFIRM_TIME = config;
                            }
                            break;
                        case "FAMILY_REFRESH_TIMES_LIMIT":
                            {
                                if(FAMILY_REFRESH_TIMES_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FAMILY_REFRESH_TIMES_LIMIT = config;
                            }
                            break;
                        case "FAMILYTREE_STUDENT_FINISH_NUM":
                            {
                                if(FAMILYTREE_STUDENT_FINISH_NUM!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FAMILYTREE_STUDENT_FINISH_NUM = config;
                            }
                            break;
                        case "MOONLIGHT_INIT_VALUE":
                            {
                                if(MOONLIGHT_INIT_VALUE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MOONLIGHT_INIT_VALUE = config;
                            }
                            break;
                        case "MOONLIGHT_MAX_LIMIT":
                            {
                                if(MOONLIGHT_MAX_LIMIT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MOONLIGHT_MAX_LIMIT = config;
                            }
                            break;
                        case "MOONBOX_NEED_MOONLIGHT_COUNT":
                            {
                                if(MOONBOX_NEED_MOONLIGHT_COUNT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MOONBOX_NEED_MOONLIGHT_COUNT = config;
                            }
                            break;
                        case "MOONBOX_GENERATE_ITEM_CFG_ID":
                            {
                                if(MOONBOX_GENERATE_ITEM_CFG_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MOONBOX_GENERATE_ITEM_CFG_ID = config;
                            }
                            break;
                        case "MOONLIGHT_TO_ACTIVENESS_WITH_ONE":
                            {
                                if(MOONLIGHT_TO_ACTIVENESS_WITH_ONE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MOONLIGHT_TO_ACTIVENESS_WITH_ONE = config;
                            }
                            break;
                        case "MOONLIGHT_MAX_LIMIT_FOR_ACTIVENESS_EVERYDAY":
                            {
                                if(MOONLIGHT_MAX_LIMIT_FOR_ACTIVENESS_EVERYDAY!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MOONLIGHT_MAX_LIMIT_FOR_ACTIVENESS_EVERYDAY = config;
                            }
                            break;
                        case "MOONLIGHT_MAX_LIMIT_FOR_CARD_EVERYDAY":
                            {
                                if(MOONLIGHT_MAX_LIMIT_FOR_CARD_EVERYDAY!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MOONLIGHT_MAX_LIMIT_FOR_CARD_EVERYDAY = config;
                            }
                            break;
                        case "MOONBOX_BLESS_TYPE":
                            {
                                if(MOONBOX_BLESS_TYPE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                MOONBOX_BLESS_TYPE = config;
                            }
                            break;
                        case "TUTOR_EXP_MAX_LEVEL":
                            {
                                if(TUTOR_EXP_MAX_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TUTOR_EXP_MAX_LEVEL = config;
                            }
                            break;
                        case "FURNITURE_MAX":
                            {
                                if(FURNITURE_MAX!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FURNITURE_MAX = config;
                            }
                            break;
                        case "FURNITURE_BAG_MAX":
                            {
                                if(FURNITURE_BAG_MAX!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FURNITURE_BAG_MAX = config;
                            }
                            break;
                        case "XINFA_LEVEL_STEP":
                            {
                                if(XINFA_LEVEL_STEP!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                XINFA_LEVEL_STEP = config;
                            }
                            break;
                        case "XINFA_SKILLBONUS_COMBATPOWER_1":
                            {
                                if(XINFA_SKILLBONUS_COMBATPOWER_1!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                XINFA_SKILLBONUS_COMBATPOWER_1 = config;
                            }
                            break;
                        case "XINFA_SKILLBONUS_COMBATPOWER_2":
                            {
                                if(XINFA_SKILLBONUS_COMBATPOWER_2!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                XINFA_SKILLBONUS_COMBATPOWER_2 = config;
                            }
                            break;
                        case "ICE_FIRE_MAX_PEOPLE":
                            {
                                if(ICE_FIRE_MAX_PEOPLE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ICE_FIRE_MAX_PEOPLE = config;
                            }
                            break;
                        case "ICE_FIRE_MATCH_TIME1":
                            {
                                if(ICE_FIRE_MATCH_TIME1!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ICE_FIRE_MATCH_TIME1 = config;
                            }
                            break;
                        case "ICE_FIRE_MATCH_TIME2":
                            {
                                if(ICE_FIRE_MATCH_TIME2!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ICE_FIRE_MATCH_TIME2 = config;
                            }
                            break;
                        case "ICE_FIRE_MATCH_TIME3":
                            {
                                if(ICE_FIRE_MATCH_TIME3!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ICE_FIRE_MATCH_TIME3 = config;
                            }
                            break;
                        case "BEGIN_TASK_ID":
                            {
                                if(BEGIN_TASK_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                BEGIN_TASK_ID = config;
                            }
                            break;
                        case "SkillItem_Tips_Time":
                            {
                                if(SkillItem_Tips_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SkillItem_Tips_Time = config;
                            }
                            break;
                        case "SkillItem_Drag_Distance":
                            {
                                if(SkillItem_Drag_Distance!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SkillItem_Drag_Distance = config;
                            }
                            break;
                        case "SHENBING_WASH_COST":
                            {
                                if(SHENBING_WASH_COST!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHENBING_WASH_COST = config;
                            }
                            break;
                        case "SHENBING_RARE_QUALITY":
                            {
                                if(SHENBING_RARE_QUALITY!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHENBING_RARE_QUALITY = config;
                            }
                            break;
                        case "SHENBING_RARE_ATTRID_1":
                            {
                                if(SHENBING_RARE_ATTRID_1!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHENBING_RARE_ATTRID_1 = config;
                            }
                            break;
                        case "SHENBING_RARE_ATTRID_2":
                            {
                                if(SHENBING_RARE_ATTRID_2!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHENBING_RARE_ATTRID_2 = config;
                            }
                            break;
                        case "SHENBING_RARE_ATTRID_3":
                            {
                                if(SHENBING_RARE_ATTRID_3!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHENBING_RARE_ATTRID_3 = config;
                            }
                            break;
                        case "SHENBING_RARE_ATTRID_4":
                            {
                                if(SHENBING_RARE_ATTRID_4!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHENBING_RARE_ATTRID_4 = config;
                            }
                            break;
                        case "SHENBING_RARE_PVPATTRID_1":
                            {
                                if(SHENBING_RARE_PVPATTRID_1!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHENBING_RARE_PVPATTRID_1 = config;
                            }
                            break;
                        case "SHENBING_RARE_PVPATTRID_2":
                            {
                                if(SHENBING_RARE_PVPATTRID_2!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHENBING_RARE_PVPATTRID_2 = config;
                            }
                            break;
                        case "SHENBING_RARE_PVPATTRID_3":
                            {
                                if(SHENBING_RARE_PVPATTRID_3!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHENBING_RARE_PVPATTRID_3 = config;
                            }
                            break;
                        case "SHENBING_RARE_PVPATTRID_4":
                            {
                                if(SHENBING_RARE_PVPATTRID_4!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHENBING_RARE_PVPATTRID_4 = config;
                            }
                            break;
                        case "SHENBING_EXP_QUICKBUY_ITEMID":
                            {
                                if(SHENBING_EXP_QUICKBUY_ITEMID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHENBING_EXP_QUICKBUY_ITEMID = config;
                            }
                            break;
                        case "XIUGUA_TRANSFER_COST_ITEMID":
                            {
                                if(XIUGUA_TRANSFER_COST_ITEMID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                XIUGUA_TRANSFER_COST_ITEMID = config;
                            }
                            break;
                        case "XIUGUA_TRANSFER_COST_ITEMNUM":
                            {
                                if(XIUGUA_TRANSFER_COST_ITEMNUM!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                XIUGUA_TRANSFER_COST_ITEMNUM = config;
                            }
                            break;
                        case "XIUGUA_TRANSFER_FREE_LEVEL":
                            {
                                if(XIUGUA_TRANSFER_FREE_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                XIUGUA_TRANSFER_FREE_LEVEL = config;
                            }
                            break;
                        case "Mushroom_Count":
                            {
                                if(Mushroom_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Mushroom_Count = config;
                            }
                            break;
                        case "YZQXZ_Prepare_Time":
                            {
                                if(YZQXZ_Prepare_Time!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                YZQXZ_Prepare_Time = config;
                            }
                            break;
                        case "Default_HeadFrameId":
                            {
                                if(Default_HeadFrameId!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                Default_HeadFrameId = config;
                            }
                            break;
                        case "DreamJGC_Rand_Count":
                            {
                                if(DreamJGC_Rand_Count!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                DreamJGC_Rand_Count = config;
                            }
                            break;
                        case "JIANGHUPUNPCCHATCOUNT":
                            {
                                if(JIANGHUPUNPCCHATCOUNT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                JIANGHUPUNPCCHATCOUNT = config;
                            }
                            break;
                        case "JIANGHUPUNPCCHATADDFAVOR":
                            {
                                if(JIANGHUPUNPCCHATADDFAVOR!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                JIANGHUPUNPCCHATADDFAVOR = config;
                            }
                            break;
                        case "JIANGHUPUNPCCHATDELY":
                            {
                                if(JIANGHUPUNPCCHATDELY!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                JIANGHUPUNPCCHATDELY = config;
                            }
                            break;
                        case "FAMILYCHATDELY":
                            {
                                if(FAMILYCHATDELY!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FAMILYCHATDELY = config;
                            }
                            break;
                        case "VIP_19_RECHARGE_ACHIEVEMENT_ID":
                            {
                                if(VIP_19_RECHARGE_ACHIEVEMENT_ID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                VIP_19_RECHARGE_ACHIEVEMENT_ID = config;
                            }
                            break;
                        case "ANNIVERSARY_CARD_MAX":
                            {
                                if(ANNIVERSARY_CARD_MAX!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ANNIVERSARY_CARD_MAX = config;
                            }
                            break;
                        case "ANNIVERSARY_HELPCOUNT_DAILY":
                            {
                                if(ANNIVERSARY_HELPCOUNT_DAILY!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ANNIVERSARY_HELPCOUNT_DAILY = config;
                            }
                            break;
                        case "ANNIVERSARY_VIBRATE_CD":
                            {
                                if(ANNIVERSARY_VIBRATE_CD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ANNIVERSARY_VIBRATE_CD = config;
                            }
                            break;
                        case "ANNIVERSARY_VIBRATE_UI_TIME":
                            {
                                if(ANNIVERSARY_VIBRATE_UI_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ANNIVERSARY_VIBRATE_UI_TIME = config;
                            }
                            break;
                        case "ANNIVERSARY_VIBRATE_RANGE":
                            {
                                if(ANNIVERSARY_VIBRATE_RANGE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                ANNIVERSARY_VIBRATE_RANGE = config;
                            }
                            break;
                        case "VIP_LEVEL_MIN_ENTER_MAXBSCENE":
                            {
                                if(VIP_LEVEL_MIN_ENTER_MAXBSCENE!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                VIP_LEVEL_MIN_ENTER_MAXBSCENE = config;
                            }
                            break;
                        case "TASK_ONE_DRAGON_TASKID":
                            {
                                if(TASK_ONE_DRAGON_TASKID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TASK_ONE_DRAGON_TASKID = config;
                            }
                            break;
                        case "TASK_ONE_DRAGON_LEVEL":
                            {
                                if(TASK_ONE_DRAGON_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TASK_ONE_DRAGON_LEVEL = config;
                            }
                            break;
                        case "TASK_ONE_DRAGON_TIMES":
                            {
                                if(TASK_ONE_DRAGON_TIMES!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TASK_ONE_DRAGON_TIMES = config;
                            }
                            break;
                        case "TASK_ONE_DRAGON_UNLOCK_TASKID":
                            {
                                if(TASK_ONE_DRAGON_UNLOCK_TASKID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TASK_ONE_DRAGON_UNLOCK_TASKID = config;
                            }
                            break;
                        case "SELECT_SEX_SHIELD":
                            {
                                if(SELECT_SEX_SHIELD!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SELECT_SEX_SHIELD = config;
                            }
                            break;
                        case "WAITSHINETIME":
                            {
                                if(WAITSHINETIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                WAITSHINETIME = config;
                            }
                            break;
                        case "SHINETIME":
                            {
                                if(SHINETIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SHINETIME = config;
                            }
                            break;
                        case "FADEINTIME":
                            {
                                if(FADEINTIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                FADEINTIME = config;
                            }
                            break;
                        case "TOPROFESSIONTIME":
                            {
                                if(TOPROFESSIONTIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                TOPROFESSIONTIME = config;
                            }
                            break;
                        case "SFXDELYPROFESSIONTIME":
                            {
                                if(SFXDELYPROFESSIONTIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                SFXDELYPROFESSIONTIME = config;
                            }
                            break;
                        case "PET_REMOVE_RETURN_ITEMID":
                            {
                                if(PET_REMOVE_RETURN_ITEMID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PET_REMOVE_RETURN_ITEMID = config;
                            }
                            break;
                        case "PET_REMOVE_RETURN_ITEMNUM":
                            {
                                if(PET_REMOVE_RETURN_ITEMNUM!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                PET_REMOVE_RETURN_ITEMNUM = config;
                            }
                            break;
                        case "LIVEROOM_ALLOW_NEGATIVE_GIFT":
                            {
                                if(LIVEROOM_ALLOW_NEGATIVE_GIFT!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                LIVEROOM_ALLOW_NEGATIVE_GIFT = config;
                            }
                            break;
                        case "EQUIP_ORNAMENT_MAX_LEVEL":
                            {
                                if(EQUIP_ORNAMENT_MAX_LEVEL!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                EQUIP_ORNAMENT_MAX_LEVEL = config;
                            }
                            break;
                        case "BATTLE2V2_CHANGE_BEGIN":
                            {
                                if(BATTLE2V2_CHANGE_BEGIN!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                BATTLE2V2_CHANGE_BEGIN = config;
                            }
                            break;
                        case "XIAKEXING_CD_TIME":
                            {
                                if(XIAKEXING_CD_TIME!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                XIAKEXING_CD_TIME = config;
                            }
                            break;
                        case "WUSHUANG_TASKID":
                            {
                                if(WUSHUANG_TASKID!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                WUSHUANG_TASKID = config;
                            }
                            break;
                        case "XIAKEXING_TIME_DAYS":
                            {
                                if(XIAKEXING_TIME_DAYS!=null){
                                    errors.EnumDup("common.config",config.ToString());
                                }
                                XIAKEXING_TIME_DAYS = config;
                            }
                            break;
                        // Any non-blank name without an arm lands here and is reported, but the
                        // row stays in all. For example, a lower-case "stall_limit" row is
                        // reported once here, and if no other row fills Stall_Limit, the check
                        // after the loop also reports Stall_Limit.
                        default:
                            // Adding a key needs three matching edits: a static field, an arm
                            // above, and a null check below. A row whose arm is missing arrives
                            // here instead of being bound.
                            errors.EnumDataAdd("common.config",config.ToString());
                            break;
                        }
                }
            }
            // These checks must follow the loop, because a key counts as missing only once no row
            // at all has matched it. A key that was reported as a duplicate is non-null here and
            // so is never also reported as missing.
            if(Spirit_restore_interval_second == null){
                // The report names the row spelling, not the field. For example, a missing
                // Spirit_restore_interval_second is reported as spirit_restore_interval_second,
                // which is the name the data must use.
                errors.EnumNull("common.config","spirit_restore_interval_second");
            }
            if(Spirit_restore_value == null){
                errors.EnumNull("common.config","spirit_restore_value");
            }
            if(Spiritlimit == null){
                errors.EnumNull("common.config","spiritlimit");
            }
            if(Total_vitality_init == null){
                errors.EnumNull("common.config","total_vitality_init");
            }
            if(Vitality_init == null){
                errors.EnumNull("common.config","vitality_init");
            }
            if(Vitality_restore_interval_minute == null){
                errors.EnumNull("common.config","vitality_restore_interval_minute");
            }
            if(Vitality_real_capacity == null){
                errors.EnumNull("common.config","vitality_real_capacity");
            }
            if(Buy_vitality_cost_money == null){
                errors.EnumNull("common.config","buy_vitality_cost_money");
            }
            if(Buy_vitality_per_time == null){
                errors.EnumNull("common.config","buy_vitality_per_time");
            }
            if(Arena_wait_time == null){
                errors.EnumNull("common.config","arena_wait_time");
            }
            if(Sweepcount_one == null){
                errors.EnumNull("common.config","sweepcount_one");
            }
            if(Sweepcount_five == null){
                errors.EnumNull("common.config","sweepcount_five");
            }
            // For keys whose row name equals the field name, the text passed here is the same as
            // the case label above.
            if(TargetMaxHeight == null){
                errors.EnumNull("common.config","TargetMaxHeight");
            }
            if(PlaySfxHeight == null){
                errors.EnumNull("common.config","PlaySfxHeight");
            }
            if(TalentTwoUnblock == null){
                errors.EnumNull("common.config","TalentTwoUnblock");
            }
            if(TalentThreeUnblock == null){
                errors.EnumNull("common.config","TalentThreeUnblock");
            }
            if(TalentChangeCD == null){
                errors.EnumNull("common.config","TalentChangeCD");
            }
            // The lower-case row spellings come back in the reports for the fields mapped from
            // lower-case names.
            if(Teleport_may_sight_distance == null){
                errors.EnumNull("common.config","teleport_may_sight_distance");
            }
            if(Npc_may_sight_distance == null){
                errors.EnumNull("common.config","npc_may_sight_distance");
            }
            if(Npc_conversation_distance == null){
                errors.EnumNull("common.config","npc_conversation_distance");
            }
            if(BattleFieldTimesPerDay == null){
                errors.EnumNull("common.config","BattleFieldTimesPerDay");
            }
            if(AdvanceMax == null){
                errors.EnumNull("common.config","AdvanceMax");
            }
            if(SweepCostItem == null){
                errors.EnumNull("common.config","SweepCostItem");
            }
            if(ChallengeItemID == null){
                errors.EnumNull("common.config","ChallengeItemID");
            }
            if(Team_Invited_Limit == null){
                errors.EnumNull("common.config","Team_Invited_Limit");
            }
            if(Team_BindMem_MAX == null){
                errors.EnumNull("common.config","Team_BindMem_MAX");
            }
            if(Team_MEMBER_MAXCOUNT == null){
                errors.EnumNull("common.config","Team_MEMBER_MAXCOUNT");
            }
            if(Team_Empty_Purpose == null){
                errors.EnumNull("common.config","Team_Empty_Purpose");
            }
            if(TEAM_CHAT_HEAD_SHOW_TIME == null){
                errors.EnumNull("common.config","TEAM_CHAT_HEAD_SHOW_TIME");
            }
            if(SKILL_ADD_POINT_TIP_LEVEL == null){
                errors.EnumNull("common.config","SKILL_ADD_POINT_TIP_LEVEL");
            }
            if(IS_OPEN_NOVICE == null){
                errors.EnumNull("common.config","IS_OPEN_NOVICE");
            }
            // The ectype fields are reported under their lower-case row names, matching the arms
            // that fill them.
            if(Ectype_slow_motion_seconds == null){
                errors.EnumNull("common.config","ectype_slow_motion_seconds");
            }
            if(Ectype_victory_action_seconds == null){
                errors.EnumNull("common.config","ectype_victory_action_seconds");
            }
            if(CureWeight == null){
                errors.EnumNull("common.config","CureWeight");
            }
            if(AttackWeight == null){
                errors.EnumNull("common.config","AttackWeight");
            }
            if(DmgWeight == null){
                errors.EnumNull("common.config","DmgWeight");
            }
            if(PKMinLevel == null){
                errors.EnumNull("common.config","PKMinLevel");
            }
            // This check and the next two use lower-case names. From the check after them on, each
            // reported name is written the same as its field.
            if(Collect_drop_item_seconds == null){
                errors.EnumNull("common.config","collect_drop_item_seconds");
            }
            if(Drop_item_fly_seconds == null){
                errors.EnumNull("common.config","drop_item_fly_seconds");
            }
            if(Task_progress_countdown == null){
                errors.EnumNull("common.config","task_progress_countdown");
            }
            if(NPC_TALK_FIRST_AUTO_TIME == null){
                errors.EnumNull("common.config","NPC_TALK_FIRST_AUTO_TIME");
            }
            if(NPC_TALK_SECONE_AUTO_TIME == null){
                errors.EnumNull("common.config","NPC_TALK_SECONE_AUTO_TIME");
            }
            if(QINGGONG_JUMP_POINT_SIGHT_DISTANCE == null){
                errors.EnumNull("common.config","QINGGONG_JUMP_POINT_SIGHT_DISTANCE");
            }
            if(OVER_TOP_NPC_SIGHT == null){
                errors.EnumNull("common.config","OVER_TOP_NPC_SIGHT");
            }
            if(MONSTER_HEAD_BAR_SIGHT == null){
                errors.EnumNull("common.config","MONSTER_HEAD_BAR_SIGHT");
            }
            if(PANEL_CD_BAR_TREASURE_TIME == null){
                errors.EnumNull("common.config","PANEL_CD_BAR_TREASURE_TIME");
            }
            if(NPC_INTERACTION_CAMREA_DISTANCE == null){
                errors.EnumNull("common.config","NPC_INTERACTION_CAMREA_DISTANCE");
            }
            if(NPC_INTERACTION_CAMERA_Y == null){
                errors.EnumNull("common.config","NPC_INTERACTION_CAMERA_Y");
            }
            if(NPC_INTERACTION_CAMERA_X == null){
                errors.EnumNull("common.config","NPC_INTERACTION_CAMERA_X");
            }
            if(NPC_INTERACTION_PERSON_DISTANCE == null){
                errors.EnumNull("common.config","NPC_INTERACTION_PERSON_DISTANCE");
            }
            if(DEFAUT_BORN_SCENE == null){
                errors.EnumNull("common.config","DEFAUT_BORN_SCENE");
            }
            if(PRESSING_INVOKE_TIME == null){
                errors.EnumNull("common.config","PRESSING_INVOKE_TIME");
            }
            if(ExpBonus == null){
                errors.EnumNull("common.config","ExpBonus");
            }
            if(ExpBonusMax == null){
                errors.EnumNull("common.config","ExpBonusMax");
            }
            if(ExpReduction == null){
                errors.EnumNull("common.config","ExpReduction");
            }
            if(ExpReductionMax == null){
                errors.EnumNull("common.config","ExpReductionMax");
            }
            if(ExpBonus_WildScene == null){
                errors.EnumNull("common.config","ExpBonus_WildScene");
            }
            if(ExpBonusMax_WildScene == null){
                errors.EnumNull("common.config","ExpBonusMax_WildScene");
            }
            if(ExpReduction_WildScene == null){
                errors.EnumNull("common.config","ExpReduction_WildScene");
            }
            if(ExpReductionMax_WildScene == null){
                errors.EnumNull("common.config","ExpReductionMax_WildScene");
            }
            if(DefaultSceneId == null){
                errors.EnumNull("common.config","DefaultSceneId");
            }
            if(SelectTargetHitDistance == null){
                errors.EnumNull("common.config","SelectTargetHitDistance");
            }
            if(SelectTagClearTime == null){
                errors.EnumNull("common.config","SelectTagClearTime");
            }
            if(TargetSfxDiMianOffset == null){
                errors.EnumNull("common.config","TargetSfxDiMianOffset");
            }
            if(TargetSfxTouDingOffset == null){
                errors.EnumNull("common.config","TargetSfxTouDingOffset");
            }
            if(Hp_Change_Slide_Time == null){
                errors.EnumNull("common.config","Hp_Change_Slide_Time");
            }
            if(Mp_Change_Slide_Time == null){
                errors.EnumNull("common.config","Mp_Change_Slide_Time");
            }
            if(Sa_Change_Slide_Time == null){
                errors.EnumNull("common.config","Sa_Change_Slide_Time");
            }
            if(Sa_To_Full_Time == null){
                errors.EnumNull("common.config","Sa_To_Full_Time");
            }
            if(Danger_Hp_Ratio == null){
                errors.EnumNull("common.config","Danger_Hp_Ratio");
            }
            if(Danger_Sync_Interval == null){
                errors.EnumNull("common.config","Danger_Sync_Interval");
            }
            if(Friend_Request_Max_Count == null){
                errors.EnumNull("common.config","Friend_Request_Max_Count");
            }
            if(Friend_Max_Count == null){
                errors.EnumNull("common.config","Friend_Max_Count");
            }
            if(Friend_Level_Limit == null){
                errors.EnumNull("common.config","Friend_Level_Limit");
            }
            if(Friend_Group_Max_Count == null){
                errors.EnumNull("common.config","Friend_Group_Max_Count");
            }
            if(Zone_Note_Max_Length == null){
                errors.EnumNull("common.config","Zone_Note_Max_Length");
            }
            if(Zone_Tag_Max_Length == null){
                errors.EnumNull("common.config","Zone_Tag_Max_Length");
            }
            if(Sprite_Refresh_Cost == null){
                errors.EnumNull("common.config","Sprite_Refresh_Cost");
            }
            if(Sprite_Max_Quality_Id == null){
                errors.EnumNull("common.config","Sprite_Max_Quality_Id");
            }
            if(Sprite_Refresh_Level == null){
                errors.EnumNull("common.config","Sprite_Refresh_Level");
            }
            if(Sprite_Level_Max == null){
                errors.EnumNull("common.config","Sprite_Level_Max");
            }
            if(Sprite_SoulCrystal_Count_Per_RandCrystal == null){
                errors.EnumNull("common.config","Sprite_SoulCrystal_Count_Per_RandCrystal");
            }
            if(Sprite_Matrix_Slot_Open_Tool_Id == null){
                errors.EnumNull("common.config","Sprite_Matrix_Slot_Open_Tool_Id");
            }
            if(Sprite_Recommend_Matrix_Combat_Limit == null){
                errors.EnumNull("common.config","Sprite_Recommend_Matrix_Combat_Limit");
            }
            if(OldAccountAddExpPer == null){
                errors.EnumNull("common.config","OldAccountAddExpPer");
            }
            if(OldAccountAddExpTime == null){
                errors.EnumNull("common.config","OldAccountAddExpTime");
            }
            if(DefaultTitleid == null){
                errors.EnumNull("common.config","DefaultTitleid");
            }
            if(Live_Bullet_Msg_Max_Length == null){
                errors.EnumNull("common.config","Live_Bullet_Msg_Max_Length");
            }
            if(Live_Max_Room_Count == null){
                errors.EnumNull("common.config","Live_Max_Room_Count");
            }
            if(Live_Praise_CD == null){
                errors.EnumNull("common.config","Live_Praise_CD");
            }
            if(Live_ShareRoom_CD == null){
                errors.EnumNull("common.config","Live_ShareRoom_CD");
            }
            if(Live_RefreshRoomList_CD == null){
                errors.EnumNull("common.config","Live_RefreshRoomList_CD");
            }
            if(LiveCountRequestCD == null){
                errors.EnumNull("common.config","LiveCountRequestCD");
            }
            if(Npc_Distance == null){
                errors.EnumNull("common.config","Npc_Distance");
            }
            if(Duel_CountDown == null){
                errors.EnumNull("common.config","Duel_CountDown");
            }
            if(AutoFightStayRadius == null){
                errors.EnumNull("common.config","AutoFightStayRadius");
            }
            if(Rank_Count == null){
                errors.EnumNull("common.config","Rank_Count");
            }
            if(Chubao_Probability == null){
                errors.EnumNull("common.config","Chubao_Probability");
            }
            if(Chubao_Radius == null){
                errors.EnumNull("common.config","Chubao_Radius");
            }
            if(Chubao_Treasure == null){
                errors.EnumNull("common.config","Chubao_Treasure");
            }
            if(Guild_Count == null){
                errors.EnumNull("common.config","Guild_Count");
            }
            if(Guild_Member_Count == null){
                errors.EnumNull("common.config","Guild_Member_Count");
            }
            if(Guild_Intern_Count == null){
                errors.EnumNull("common.config","Guild_Intern_Count");
            }
            if(GUILD_NAME_MAX_LENGTH == null){
                errors.EnumNull("common.config","GUILD_NAME_MAX_LENGTH");
            }
            if(GUILD_DECLARATION_MAX_LENGTH == null){
                errors.EnumNull("common.config","GUILD_DECLARATION_MAX_LENGTH");
            }
            if(Guild_AutoRequest_Count == null){
                errors.EnumNull("common.config","Guild_AutoRequest_Count");
            }
            if(Guild_Create_Coin == null){
                errors.EnumNull("common.config","Guild_Create_Coin");
            }
            if(Guild_Create_Cost == null){
                errors.EnumNull("common.config","Guild_Create_Cost");
            }
            if(GUILD_MAIL_TITLE_MAX_LENGTH == null){
                errors.EnumNull("common.config","GUILD_MAIL_TITLE_MAX_LENGTH");
            }
            if(GUILD_MAIL_CONTENT_MAX_LENGTH == null){
                errors.EnumNull("common.config","GUILD_MAIL_CONTENT_MAX_LENGTH");
            }
            if(Guild_Intern_Time == null){
                errors.EnumNull("common.config","Guild_Intern_Time");
            }
            if(GUILD_MASTER_MAX_OFFLINE_TIME == null){
                errors.EnumNull("common.config","GUILD_MASTER_MAX_OFFLINE_TIME");
            }
            if(GUILD_PROBATION_TIME == null){
                errors.EnumNull("common.config","GUILD_PROBATION_TIME");
            }
            if(GUILD_ABDICATE_DURATION_TIME == null){
                errors.EnumNull("common.config","GUILD_ABDICATE_DURATION_TIME");
            }
            if(GUILD_ABDICATE_NEED_JOIN_TIME == null){
                errors.EnumNull("common.config","GUILD_ABDICATE_NEED_JOIN_TIME");
            }
            if(GUILD_PRSENT_MONEY_ON_CREATE == null){
                errors.EnumNull("common.config","GUILD_PRSENT_MONEY_ON_CREATE");
            }
            if(GUILD_INVITATION_LIST_LIMIT == null){
                errors.EnumNull("common.config","GUILD_INVITATION_LIST_LIMIT");
            }
            if(GUILD_INVITATION_PERIOD == null){
                errors.EnumNull("common.config","GUILD_INVITATION_PERIOD");
            }
            if(ResetSkillItemId == null){
                errors.EnumNull("common.config","ResetSkillItemId");
            }
            if(UserSdkLogin == null){
                errors.EnumNull("common.config","UserSdkLogin");
            }
            if(MESSAGEVOICE_MIN_TIME == null){
                errors.EnumNull("common.config","MESSAGEVOICE_MIN_TIME");
            }
            if(MESSAGEVOICE_MAX_TIME == null){
                errors.EnumNull("common.config","MESSAGEVOICE_MAX_TIME");
            }
            if(MESSAGE_VOICE_TIP_SHOW_DELAY_SECOND == null){
                errors.EnumNull("common.config","MESSAGE_VOICE_TIP_SHOW_DELAY_SECOND");
            }
            if(MESSAGE_VOICE_RECORD_DELAY_SECOND == null){
                errors.EnumNull("common.config","MESSAGE_VOICE_RECORD_DELAY_SECOND");
            }
            if(MESSAGE_VOICE_ADD_DELAY_SECOND_WHEN_BE_BROADCASTER == null){
                errors.EnumNull("common.config","MESSAGE_VOICE_ADD_DELAY_SECOND_WHEN_BE_BROADCASTER");
            }
            if(REALTIME_VOICE_DEFAULT_EXPIRED_SECOND == null){
                errors.EnumNull("common.config","REALTIME_VOICE_DEFAULT_EXPIRED_SECOND");
            }
            if(REALTIME_VOICE_IDLE_DURATION_SECOND_FOR_DESTROY == null){
                errors.EnumNull("common.config","REALTIME_VOICE_IDLE_DURATION_SECOND_FOR_DESTROY");
            }
            if(CHAT_NEARBY_COOLDOWNTIME == null){
                errors.EnumNull("common.config","CHAT_NEARBY_COOLDOWNTIME");
            }
            if(CHAT_WORLD_COOLDOWNTIME == null){
                errors.EnumNull("common.config","CHAT_WORLD_COOLDOWNTIME");
            }
            if(CHAT_CROSS_WORLD_COOLDOWNTIME == null){
                errors.EnumNull("common.config","CHAT_CROSS_WORLD_COOLDOWNTIME");
            }
            if(MAX_VIGOR == null){
                errors.EnumNull("common.config","MAX_VIGOR");
            }
            if(WORLD_VIGOR == null){
                errors.EnumNull("common.config","WORLD_VIGOR");
            }
            if(CROSS_WORLD_VIGOR == null){
                errors.EnumNull("common.config","CROSS_WORLD_VIGOR");
            }
            if(CROSS_SCENE_VIGOR == null){
                errors.EnumNull("common.config","CROSS_SCENE_VIGOR");
            }
            if(FRIEND_VIGOR == null){
                errors.EnumNull("common.config","FRIEND_VIGOR");
            }
            if(PRIVATE_VIGOR == null){
                errors.EnumNull("common.config","PRIVATE_VIGOR");
            }
            if(LIVE_BULLETSCREEN_VIGOR == null){
                errors.EnumNull("common.config","LIVE_BULLETSCREEN_VIGOR");
            }
            // These checks only test for null and never inspect a row's contents, so a row with
            // any value for its key satisfies them.
            if(Dodge_Skill_Open_Level == null){
                errors.EnumNull("common.config","Dodge_Skill_Open_Level");
            }
            if(VIP_MIN_LEVEL_FOR_CHAT_NOT_COST_VIGOR == null){
                errors.EnumNull("common.config","VIP_MIN_LEVEL_FOR_CHAT_NOT_COST_VIGOR");
            }
            if(WORLD_CHAT_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","WORLD_CHAT_ROLE_LEVEL_LIMIT");
            }
            if(CROSS_WORLD_CHAT_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","CROSS_WORLD_CHAT_ROLE_LEVEL_LIMIT");
            }
            if(ONE_KEY_YELLING_VIGOR_COST == null){
                errors.EnumNull("common.config","ONE_KEY_YELLING_VIGOR_COST");
            }
            if(ONE_KEY_YELLING_NOT_COST_VIGOR_VIP_LIMIT == null){
                errors.EnumNull("common.config","ONE_KEY_YELLING_NOT_COST_VIGOR_VIP_LIMIT");
            }
            if(WorldBoss_LastHit_Notify == null){
                errors.EnumNull("common.config","WorldBoss_LastHit_Notify");
            }
            if(WorldBoss_MostDamage_Notify == null){
                errors.EnumNull("common.config","WorldBoss_MostDamage_Notify");
            }
            if(WorldBoss_Luckprize_Notify == null){
                errors.EnumNull("common.config","WorldBoss_Luckprize_Notify");
            }
            if(Team_Ectype_Confirm_Time == null){
                errors.EnumNull("common.config","Team_Ectype_Confirm_Time");
            }
            if(Teammate_Ectype_Confirm_Time == null){
                errors.EnumNull("common.config","Teammate_Ectype_Confirm_Time");
            }
            if(Jiguancheng_Upper_Tower == null){
                errors.EnumNull("common.config","Jiguancheng_Upper_Tower");
            }
            if(Jiguancheng_Lower_Tower == null){
                errors.EnumNull("common.config","Jiguancheng_Lower_Tower");
            }
            if(Escape_Stick_Time == null){
                errors.EnumNull("common.config","Escape_Stick_Time");
            }
            if(EQUIP_INHERIT_SUPPORT_ACCESSORY_MIN_LEVEL == null){
                errors.EnumNull("common.config","EQUIP_INHERIT_SUPPORT_ACCESSORY_MIN_LEVEL");
            }
            if(EQUIP_RUNE_SUPPORT_ACCESSORY_MIN_LEVEL == null){
                errors.EnumNull("common.config","EQUIP_RUNE_SUPPORT_ACCESSORY_MIN_LEVEL");
            }
            if(EQUIP_REFINE_SUPPORT_ACCESSORY_MIN_LEVEL == null){
                errors.EnumNull("common.config","EQUIP_REFINE_SUPPORT_ACCESSORY_MIN_LEVEL");
            }
            if(EQUIP_WASH_CLICK_WAIT_SECOND == null){
                errors.EnumNull("common.config","EQUIP_WASH_CLICK_WAIT_SECOND");
            }
            if(EQUIP_REFINE_AFTER_MOONBOX_COOLDOWN_MINUTES == null){
                errors.EnumNull("common.config","EQUIP_REFINE_AFTER_MOONBOX_COOLDOWN_MINUTES");
            }
            if(EQUIP_ADVANCED_SFX_ACTIVE_WITH_MIN_VIP == null){
                errors.EnumNull("common.config","EQUIP_ADVANCED_SFX_ACTIVE_WITH_MIN_VIP");
            }
            if(Mail_Attachment_Limit_Count == null){
                errors.EnumNull("common.config","Mail_Attachment_Limit_Count");
            }
            if(Exam_Second_Score == null){
                errors.EnumNull("common.config","Exam_Second_Score");
            }
            if(PVP_LEVEL == null){
                errors.EnumNull("common.config","PVP_LEVEL");
            }
            if(PVP_WildStartTime == null){
                errors.EnumNull("common.config","PVP_WildStartTime");
            }
            if(PVP_WildInterval == null){
                errors.EnumNull("common.config","PVP_WildInterval");
            }
            if(PVP_ChaseDis == null){
                errors.EnumNull("common.config","PVP_ChaseDis");
            }
            if(PVP_EscapeDis == null){
                errors.EnumNull("common.config","PVP_EscapeDis");
            }
            if(PVP_Chase_Buff == null){
                errors.EnumNull("common.config","PVP_Chase_Buff");
            }
            if(DOUBLE_MOTION_DIS == null){
                errors.EnumNull("common.config","DOUBLE_MOTION_DIS");
            }
            if(Line_Full == null){
                errors.EnumNull("common.config","Line_Full");
            }
            if(Line_Busy == null){
                errors.EnumNull("common.config","Line_Busy");
            }
            if(Qianghao_Show_Time == null){
                errors.EnumNull("common.config","Qianghao_Show_Time");
            }
            if(Qianghao_Small_Time == null){
                errors.EnumNull("common.config","Qianghao_Small_Time");
            }
            if(Qianghao_Big_Time == null){
                errors.EnumNull("common.config","Qianghao_Big_Time");
            }
            if(Jianke_Show_Time == null){
                errors.EnumNull("common.config","Jianke_Show_Time");
            }
            if(Jianke_Small_Time == null){
                errors.EnumNull("common.config","Jianke_Small_Time");
            }
            if(Jianke_Big_Time == null){
                errors.EnumNull("common.config","Jianke_Big_Time");
            }
            if(Shushi_Show_Time == null){
                errors.EnumNull("common.config","Shushi_Show_Time");
            }
            if(Shushi_Small_Time == null){
                errors.EnumNull("common.config","Shushi_Small_Time");
            }
            if(Shushi_Big_Time == null){
                errors.EnumNull("common.config","Shushi_Big_Time");
            }
            if(Yishi_Show_Time == null){
                errors.EnumNull("common.config","Yishi_Show_Time");
            }
            if(Yishi_Small_Time == null){
                errors.EnumNull("common.config","Yishi_Small_Time");
            }
            if(Yishi_Big_Time == null){
                errors.EnumNull("common.config","Yishi_Big_Time");
            }
            if(Dodge_Skill_Open_Main_Task_Id1 == null){
                errors.EnumNull("common.config","Dodge_Skill_Open_Main_Task_Id1");
            }
            if(Dodge_Skill_Open_Main_Task_Id2 == null){
                errors.EnumNull("common.config","Dodge_Skill_Open_Main_Task_Id2");
            }
            if(Monster_Max_Height_That_Can_Walk == null){
                errors.EnumNull("common.config","Monster_Max_Height_That_Can_Walk");
            }
            if(Npc_Max_Height_That_Can_Walk == null){
                errors.EnumNull("common.config","Npc_Max_Height_That_Can_Walk");
            }
            if(Alert_Auto_Close_Seconds == null){
                errors.EnumNull("common.config","Alert_Auto_Close_Seconds");
            }
            if(Jinbi_Yinbi == null){
                errors.EnumNull("common.config","Jinbi_Yinbi");
            }
            if(Yuanbao_Jinbi == null){
                errors.EnumNull("common.config","Yuanbao_Jinbi");
            }
            if(SignCount_RewardBy_RoundBegin == null){
                errors.EnumNull("common.config","SignCount_RewardBy_RoundBegin");
            }
            if(RewardSignCount_Activeness == null){
                errors.EnumNull("common.config","RewardSignCount_Activeness");
            }
            if(NearGuildRank == null){
                errors.EnumNull("common.config","NearGuildRank");
            }
            if(Stall_Price_Upper_Ratio == null){
                errors.EnumNull("common.config","Stall_Price_Upper_Ratio");
            }
            if(Stall_Price_Lower_Ratio == null){
                errors.EnumNull("common.config","Stall_Price_Lower_Ratio");
            }
            if(Stall_Global_Limit == null){
                errors.EnumNull("common.config","Stall_Global_Limit");
            }
            if(Stall_Limit == null){
                errors.EnumNull("common.config","Stall_Limit");
            }
            if(Stall_Sell_Ratio == null){
                errors.EnumNull("common.config","Stall_Sell_Ratio");
            }
            if(Stall_Sell_Tax_Ratio == null){
                errors.EnumNull("common.config","Stall_Sell_Tax_Ratio");
            }
            if(Stall_Sell_Min_Tax == null){
                errors.EnumNull("common.config","Stall_Sell_Min_Tax");
            }
            if(Stall_Broadcast_Minutes == null){
                errors.EnumNull("common.config","Stall_Broadcast_Minutes");
            }
            if(Stall_Search_Text_Limit == null){
                errors.EnumNull("common.config","Stall_Search_Text_Limit");
            }
            if(Stall_Follow_Limit == null){
                errors.EnumNull("common.config","Stall_Follow_Limit");
            }
            if(Stall_Action_Server_Limit == null){
                errors.EnumNull("common.config","Stall_Action_Server_Limit");
            }
            if(Stall_Action_Client_Limit == null){
                errors.EnumNull("common.config","Stall_Action_Client_Limit");
            }
            if(Stall_Min_Cost == null){
                errors.EnumNull("common.config","Stall_Min_Cost");
            }
            if(Stall_Expiry_Hours == null){
                errors.EnumNull("common.config","Stall_Expiry_Hours");
            }
            if(Stall_Items_Per_Page == null){
                errors.EnumNull("common.config","Stall_Items_Per_Page");
            }
            if(Stall_Preload_Pages == null){
                errors.EnumNull("common.config","Stall_Preload_Pages");
            }
            if(Stall_Max_Pages_For_Special == null){
                errors.EnumNull("common.config","Stall_Max_Pages_For_Special");
            }
            if(Stall_Up_Limit_Per_Day == null){
                errors.EnumNull("common.config","Stall_Up_Limit_Per_Day");
            }
            if(BLACKLIST_MAX_NUM_LIMIT == null){
                errors.EnumNull("common.config","BLACKLIST_MAX_NUM_LIMIT");
            }
            if(EQUIP_RUNE_ADD_TIP_SHOW_TIME == null){
                errors.EnumNull("common.config","EQUIP_RUNE_ADD_TIP_SHOW_TIME");
            }
            if(ENERGY_INITIAL_COUNT == null){
                errors.EnumNull("common.config","ENERGY_INITIAL_COUNT");
            }
            if(ENERGY_COUNT_LIMIT == null){
                errors.EnumNull("common.config","ENERGY_COUNT_LIMIT");
            }
            if(ENERGY_RESTORE_INTERVAL_MINUTE == null){
                errors.EnumNull("common.config","ENERGY_RESTORE_INTERVAL_MINUTE");
            }
            if(ENERGY_RESTORE_ADD_ENERGY_COUNT_PER_PERIOD == null){
                errors.EnumNull("common.config","ENERGY_RESTORE_ADD_ENERGY_COUNT_PER_PERIOD");
            }
            if(ENERGY_BUY_ADD_ENERGY_COUNT_PER_TIME == null){
                errors.EnumNull("common.config","ENERGY_BUY_ADD_ENERGY_COUNT_PER_TIME");
            }
            if(ENERGY_BUY_COST_PER_TIME == null){
                errors.EnumNull("common.config","ENERGY_BUY_COST_PER_TIME");
            }
            if(ENERGY_COUNT_LIMIT_WHEN_BUY == null){
                errors.EnumNull("common.config","ENERGY_COUNT_LIMIT_WHEN_BUY");
            }
            if(ENERGY_COUNT_ADD_BY_PER_ACTIVENESS == null){
                errors.EnumNull("common.config","ENERGY_COUNT_ADD_BY_PER_ACTIVENESS");
            }
            if(CAST_EQUIP_SPECIAL_CAST_PROFICIENCY_LIMIT == null){
                errors.EnumNull("common.config","CAST_EQUIP_SPECIAL_CAST_PROFICIENCY_LIMIT");
            }
            if(LeaderGift_MaxCount == null){
                errors.EnumNull("common.config","LeaderGift_MaxCount");
            }
            if(MARRY_LEVEL == null){
                errors.EnumNull("common.config","MARRY_LEVEL");
            }
            if(MARRY_FRIENDLY_NUM == null){
                errors.EnumNull("common.config","MARRY_FRIENDLY_NUM");
            }
            if(MARRY_MAN_TITLE == null){
                errors.EnumNull("common.config","MARRY_MAN_TITLE");
            }
            if(MARRY_WOMAN_TITLE == null){
                errors.EnumNull("common.config","MARRY_WOMAN_TITLE");
            }
            if(MARRY_DIVORCE_FORCE == null){
                errors.EnumNull("common.config","MARRY_DIVORCE_FORCE");
            }
            if(MARRY_AGREE_MAN == null){
                errors.EnumNull("common.config","MARRY_AGREE_MAN");
            }
            if(MARRY_AGREE_WOMAN == null){
                errors.EnumNull("common.config","MARRY_AGREE_WOMAN");
            }
            if(SCREEN_SAVING_TIME == null){
                errors.EnumNull("common.config","SCREEN_SAVING_TIME");
            }
            if(SCREEN_SAVING_5_TIME == null){
                errors.EnumNull("common.config","SCREEN_SAVING_5_TIME");
            }
            if(SCREEN_SAVING_10_TIME == null){
                errors.EnumNull("common.config","SCREEN_SAVING_10_TIME");
            }
            if(HEAD_ICON_URL_CACHE_NUM == null){
                errors.EnumNull("common.config","HEAD_ICON_URL_CACHE_NUM");
            }
            if(CHAT_HORN_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","CHAT_HORN_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT");
            }
            if(ROLE_BRIEF_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","ROLE_BRIEF_CUSTOM_HEADICON_ROLE_LEVEL_LIMIT");
            }
            if(LOVE_TASK_FAVOR == null){
                errors.EnumNull("common.config","LOVE_TASK_FAVOR");
            }
            if(EXAM_HELP_NUM == null){
                errors.EnumNull("common.config","EXAM_HELP_NUM");
            }
            if(CAST_MASTERY_COST == null){
                errors.EnumNull("common.config","CAST_MASTERY_COST");
            }
            if(Dialog_Sound_Limit_BgEnv == null){
                errors.EnumNull("common.config","Dialog_Sound_Limit_BgEnv");
            }
            if(Dialog_Sound_Limit_Battle == null){
                errors.EnumNull("common.config","Dialog_Sound_Limit_Battle");
            }
            if(Dialog_Sound_Limit_Dialog == null){
                errors.EnumNull("common.config","Dialog_Sound_Limit_Dialog");
            }
            if(Select_Target_H_First == null){
                errors.EnumNull("common.config","Select_Target_H_First");
            }
            if(SceneTaskCollectLeve == null){
                errors.EnumNull("common.config","SceneTaskCollectLeve");
            }
            if(FASHION_PINCH_COST == null){
                errors.EnumNull("common.config","FASHION_PINCH_COST");
            }
            if(FASHION_PINCH_COST_COIN_TYPE == null){
                errors.EnumNull("common.config","FASHION_PINCH_COST_COIN_TYPE");
            }
            if(FASHION_MAX_RANDOM_PALLET == null){
                errors.EnumNull("common.config","FASHION_MAX_RANDOM_PALLET");
            }
            if(FASHION_UNLOCK_RANDOM_PALLET_COST10 == null){
                errors.EnumNull("common.config","FASHION_UNLOCK_RANDOM_PALLET_COST10");
            }
            if(FASHION_UNLOCK_RANDOM_PALLET_COST50 == null){
                errors.EnumNull("common.config","FASHION_UNLOCK_RANDOM_PALLET_COST50");
            }
            if(FASHION_UNLOCK_RANDOM_PALLET_COST100 == null){
                errors.EnumNull("common.config","FASHION_UNLOCK_RANDOM_PALLET_COST100");
            }
            if(FASHION_SHOW_TEAM_REQUIRE == null){
                errors.EnumNull("common.config","FASHION_SHOW_TEAM_REQUIRE");
            }
            if(SCENE_EXAM_EASYQUESTION_COUNT == null){
                errors.EnumNull("common.config","SCENE_EXAM_EASYQUESTION_COUNT");
            }
            if(SCENE_EXAM_NORMALQUESTION_COUNT == null){
                errors.EnumNull("common.config","SCENE_EXAM_NORMALQUESTION_COUNT");
            }
            if(SCENE_EXAM_DIFFICULTQUESTION_COUNT == null){
                errors.EnumNull("common.config","SCENE_EXAM_DIFFICULTQUESTION_COUNT");
            }
            if(SCENE_EXAM_ROLE_RELIVE_COUNT == null){
                errors.EnumNull("common.config","SCENE_EXAM_ROLE_RELIVE_COUNT");
            }
            if(SCENE_EXAM_ANSWER_TIME == null){
                errors.EnumNull("common.config","SCENE_EXAM_ANSWER_TIME");
            }
            if(SCENE_EXAM_WAIT_TIME == null){
                errors.EnumNull("common.config","SCENE_EXAM_WAIT_TIME");
            }
            if(SCENE_EXAM_SFX_TIME == null){
                errors.EnumNull("common.config","SCENE_EXAM_SFX_TIME");
            }
            if(SCENE_EXAM_RESULT_TIME == null){
                errors.EnumNull("common.config","SCENE_EXAM_RESULT_TIME");
            }
            if(SCENE_EXAM_END_TIME == null){
                errors.EnumNull("common.config","SCENE_EXAM_END_TIME");
            }
            if(SCENE_EXAM_RELIVE_ITEM == null){
                errors.EnumNull("common.config","SCENE_EXAM_RELIVE_ITEM");
            }
            if(SCENE_EXAM_RED_NPC == null){
                errors.EnumNull("common.config","SCENE_EXAM_RED_NPC");
            }
            if(SCENE_EXAM_BLUE_NPC == null){
                errors.EnumNull("common.config","SCENE_EXAM_BLUE_NPC");
            }
            if(SCENE_EXAM_PCU_MIN == null){
                errors.EnumNull("common.config","SCENE_EXAM_PCU_MIN");
            }
            if(SCENE_EXAM_AWARDMONEY_MUL == null){
                errors.EnumNull("common.config","SCENE_EXAM_AWARDMONEY_MUL");
            }
            if(SCENE_EXAM_JOINROLE_MUL == null){
                errors.EnumNull("common.config","SCENE_EXAM_JOINROLE_MUL");
            }
            if(SCENE_EXAM_RAND_NUM == null){
                errors.EnumNull("common.config","SCENE_EXAM_RAND_NUM");
            }
            if(SCENE_EXAM_RATE_1 == null){
                errors.EnumNull("common.config","SCENE_EXAM_RATE_1");
            }
            if(SCENE_EXAM_RATE_2 == null){
                errors.EnumNull("common.config","SCENE_EXAM_RATE_2");
            }
            if(SCENE_EXAM_RATE_3 == null){
                errors.EnumNull("common.config","SCENE_EXAM_RATE_3");
            }
            if(SCENE_EXAM_RATE_4 == null){
                errors.EnumNull("common.config","SCENE_EXAM_RATE_4");
            }
            if(SCENE_EXAM_RATE_5 == null){
                errors.EnumNull("common.config","SCENE_EXAM_RATE_5");
            }
            if(SCENE_EXAM_RATE_6 == null){
                errors.EnumNull("common.config","SCENE_EXAM_RATE_6");
            }
            if(SCENE_EXAM_RATE_7 == null){
                errors.EnumNull("common.config","SCENE_EXAM_RATE_7");
            }
            if(SCENE_EXAM_RATE_8 == null){
                errors.EnumNull("common.config","SCENE_EXAM_RATE_8");
            }
            if(SCENE_EXAM_RATE_9 == null){
                errors.EnumNull("common.config","SCENE_EXAM_RATE_9");
            }
            if(SCENE_EXAM_RATE_10 == null){
                errors.EnumNull("common.config","SCENE_EXAM_RATE_10");
            }
            if(SCENE_EXAM_PCU_FAKE == null){
                errors.EnumNull("common.config","SCENE_EXAM_PCU_FAKE");
            }
            if(GUILD_RENAME_CD == null){
                errors.EnumNull("common.config","GUILD_RENAME_CD");
            }
            if(GUILD_RENAME_COST == null){
                errors.EnumNull("common.config","GUILD_RENAME_COST");
            }
            if(RECHARGE_GROWTH_ROLELEVEL_LIMIT == null){
                errors.EnumNull("common.config","RECHARGE_GROWTH_ROLELEVEL_LIMIT");
            }
            if(RECHARGE_REBIRTH_BUY_TIP_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","RECHARGE_REBIRTH_BUY_TIP_ROLE_LEVEL_LIMIT");
            }
            if(RECHARGE_REBIRTH_BUY_RED_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","RECHARGE_REBIRTH_BUY_RED_ROLE_LEVEL_LIMIT");
            }
            if(RECHARGE_REBIRTH_PANEL_SHOW_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","RECHARGE_REBIRTH_PANEL_SHOW_ROLE_LEVEL_LIMIT");
            }
            if(RECHARGE_WUSHUANG_BUY_TIP_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","RECHARGE_WUSHUANG_BUY_TIP_ROLE_LEVEL_LIMIT");
            }
            if(RECHARGE_WUSHUANG_BUY_RED_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","RECHARGE_WUSHUANG_BUY_RED_ROLE_LEVEL_LIMIT");
            }
            if(RECHARGE_WUSHUANG_PANEL_SHOW_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","RECHARGE_WUSHUANG_PANEL_SHOW_ROLE_LEVEL_LIMIT");
            }
            if(FSHOW_CONFIRM_EXPIRY_SECONDS == null){
                errors.EnumNull("common.config","FSHOW_CONFIRM_EXPIRY_SECONDS");
            }
            if(FSHOW_LEVEL_REQUIRE == null){
                errors.EnumNull("common.config","FSHOW_LEVEL_REQUIRE");
            }
            if(FSHOW_MAX_PRAISE == null){
                errors.EnumNull("common.config","FSHOW_MAX_PRAISE");
            }
            if(FSHOW_NPC_ID == null){
                errors.EnumNull("common.config","FSHOW_NPC_ID");
            }
            if(FSHOW_NPC_MAP_ID == null){
                errors.EnumNull("common.config","FSHOW_NPC_MAP_ID");
            }
            if(FSHOW_NPC_DISTANCE == null){
                errors.EnumNull("common.config","FSHOW_NPC_DISTANCE");
            }
            if(FSHOW_MAX_SHARE_PRAISE == null){
                errors.EnumNull("common.config","FSHOW_MAX_SHARE_PRAISE");
            }
            if(FSHOW_ALERT_PRAISE == null){
                errors.EnumNull("common.config","FSHOW_ALERT_PRAISE");
            }
            if(FSHOW_MAX_REFRESH == null){
                errors.EnumNull("common.config","FSHOW_MAX_REFRESH");
            }
            if(REFINE_REFRESH_DELAY == null){
                errors.EnumNull("common.config","REFINE_REFRESH_DELAY");
            }
            if(REFINE_ALERT_LEVEL == null){
                errors.EnumNull("common.config","REFINE_ALERT_LEVEL");
            }
            if(InvitationMaxLvl == null){
                errors.EnumNull("common.config","InvitationMaxLvl");
            }
            if(Invitation_max_friend_num == null){
                errors.EnumNull("common.config","Invitation_max_friend_num");
            }
            if(Invitation_max_apply_num == null){
                errors.EnumNull("common.config","Invitation_max_apply_num");
            }
            if(Invitation_max_share_yuanbao == null){
                errors.EnumNull("common.config","Invitation_max_share_yuanbao");
            }
            if(RESERVED_AWARD_OUT_TIME == null){
                errors.EnumNull("common.config","RESERVED_AWARD_OUT_TIME");
            }
            if(REGULAR_PLAYER_RECHARGE_HISTORY_GET_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","REGULAR_PLAYER_RECHARGE_HISTORY_GET_LEVEL_LIMIT");
            }
            if(REGULAR_PLAYER_RECHARGE_HISTORY_ALGORITHM == null){
                errors.EnumNull("common.config","REGULAR_PLAYER_RECHARGE_HISTORY_ALGORITHM");
            }
            if(REGULAR_PLAYER_RECHARGE_HISTORY_MAX == null){
                errors.EnumNull("common.config","REGULAR_PLAYER_RECHARGE_HISTORY_MAX");
            }
            if(CHINESE_MARRY_NORMAL_TASK == null){
                errors.EnumNull("common.config","CHINESE_MARRY_NORMAL_TASK");
            }
            if(CHINESE_MARRY_GOOD_TASK == null){
                errors.EnumNull("common.config","CHINESE_MARRY_GOOD_TASK");
            }
            if(CHINESE_MARRY_NORMAL_HEAD_FASHION == null){
                errors.EnumNull("common.config","CHINESE_MARRY_NORMAL_HEAD_FASHION");
            }
            if(CHINESE_MARRY_NORAML_BODY_FASHION == null){
                errors.EnumNull("common.config","CHINESE_MARRY_NORAML_BODY_FASHION");
            }
            if(CHINESE_MARRY_NORAML_SHOE_FASHION == null){
                errors.EnumNull("common.config","CHINESE_MARRY_NORAML_SHOE_FASHION");
            }
            if(CHINESE_MARRY_GOOD_HEAD_FASHION == null){
                errors.EnumNull("common.config","CHINESE_MARRY_GOOD_HEAD_FASHION");
            }
            if(CHINESE_MARRY_GOOD_BODY_FASHION == null){
                errors.EnumNull("common.config","CHINESE_MARRY_GOOD_BODY_FASHION");
            }
            if(CHINESD_MARRY_GOOD_SHOE_FASHION == null){
                errors.EnumNull("common.config","CHINESD_MARRY_GOOD_SHOE_FASHION");
            }
            if(CHINESE_MARRY_NORMAL_HEAD_CAP_FASHION == null){
                errors.EnumNull("common.config","CHINESE_MARRY_NORMAL_HEAD_CAP_FASHION");
            }
            if(CHINESE_MARRY_GOOD_HEAD_CAP_FASHION == null){
                errors.EnumNull("common.config","CHINESE_MARRY_GOOD_HEAD_CAP_FASHION");
            }
            if(GUILD_QUIZ == null){
                errors.EnumNull("common.config","GUILD_QUIZ");
            }
            if(COLLECT_RARE_FAILED_CD == null){
                errors.EnumNull("common.config","COLLECT_RARE_FAILED_CD");
            }
            if(TEAM_GOAL_TEAMATE_LEVEL_MAX == null){
                errors.EnumNull("common.config","TEAM_GOAL_TEAMATE_LEVEL_MAX");
            }
            if(EQUIP_UPGRADE_OUT_RED_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","EQUIP_UPGRADE_OUT_RED_ROLE_LEVEL_LIMIT");
            }
            if(EQUIP_UPGRADE_FAIL_COUNT_TO_NEXT_SUCC == null){
                errors.EnumNull("common.config","EQUIP_UPGRADE_FAIL_COUNT_TO_NEXT_SUCC");
            }
            if(EQUIP_GEM_RECOMMEND_LEVEL == null){
                errors.EnumNull("common.config","EQUIP_GEM_RECOMMEND_LEVEL");
            }
            if(EQUIP_GEM_RED_ROLE_LEVLE_LIMIT == null){
                errors.EnumNull("common.config","EQUIP_GEM_RED_ROLE_LEVLE_LIMIT");
            }
            if(EQUIP_REFINE_MODIFIED_PROBABILITY_DENOMINATOR == null){
                errors.EnumNull("common.config","EQUIP_REFINE_MODIFIED_PROBABILITY_DENOMINATOR");
            }
            if(EQUIP_REFINE_MINUS_VALUE_EFFECT_BEFORE_REFINE_LEVEL == null){
                errors.EnumNull("common.config","EQUIP_REFINE_MINUS_VALUE_EFFECT_BEFORE_REFINE_LEVEL");
            }
            if(ANIM_SPEED == null){
                errors.EnumNull("common.config","ANIM_SPEED");
            }
            if(Prestige_MaxOverTribute == null){
                errors.EnumNull("common.config","Prestige_MaxOverTribute");
            }
            if(Prestige_MaxWeekCoin == null){
                errors.EnumNull("common.config","Prestige_MaxWeekCoin");
            }
            if(BackHome_Longest_Time == null){
                errors.EnumNull("common.config","BackHome_Longest_Time");
            }
            if(CHAT_SHOW_TIME_INTERVAL == null){
                errors.EnumNull("common.config","CHAT_SHOW_TIME_INTERVAL");
            }
            if(CHAT_SOUND_ID == null){
                errors.EnumNull("common.config","CHAT_SOUND_ID");
            }
            if(CHAT_PAOPAO_SIZE == null){
                errors.EnumNull("common.config","CHAT_PAOPAO_SIZE");
            }
            if(CHAT_SOUND_CD == null){
                errors.EnumNull("common.config","CHAT_SOUND_CD");
            }
            if(MINI_GAME_ON == null){
                errors.EnumNull("common.config","MINI_GAME_ON");
            }
            if(Parkour_Player_Talk == null){
                errors.EnumNull("common.config","Parkour_Player_Talk");
            }
            if(Month_Card_First_Charge_CD_Minutes == null){
                errors.EnumNull("common.config","Month_Card_First_Charge_CD_Minutes");
            }
            if(Month_Card_Min_Charge_Require == null){
                errors.EnumNull("common.config","Month_Card_Min_Charge_Require");
            }
            if(Month_Card_Max_Charge_Require == null){
                errors.EnumNull("common.config","Month_Card_Max_Charge_Require");
            }
            if(Fake_Recharge_Min == null){
                errors.EnumNull("common.config","Fake_Recharge_Min");
            }
            if(Fake_Recharge_Max == null){
                errors.EnumNull("common.config","Fake_Recharge_Max");
            }
            if(Fake_Recharge_A == null){
                errors.EnumNull("common.config","Fake_Recharge_A");
            }
            if(Fake_Recharge_B == null){
                errors.EnumNull("common.config","Fake_Recharge_B");
            }
            if(LUCKY_VALUE_COMBATPOWER_RATIO == null){
                errors.EnumNull("common.config","LUCKY_VALUE_COMBATPOWER_RATIO");
            }
            if(BulletScreen_Live_Second_Max == null){
                errors.EnumNull("common.config","BulletScreen_Live_Second_Max");
            }
            if(BulletScreen_Exam_Second_Max == null){
                errors.EnumNull("common.config","BulletScreen_Exam_Second_Max");
            }
            if(DoubleFlyRequestValidSecond == null){
                errors.EnumNull("common.config","DoubleFlyRequestValidSecond");
            }
            if(DoubleFlyRequestCountMax == null){
                errors.EnumNull("common.config","DoubleFlyRequestCountMax");
            }
            if(DoubleFlyRequestValidDistance == null){
                errors.EnumNull("common.config","DoubleFlyRequestValidDistance");
            }
            if(DoubleFlyNeedVipLevel == null){
                errors.EnumNull("common.config","DoubleFlyNeedVipLevel");
            }
            if(Ectype_EKRQ_Leader_AWARD_ITEMID == null){
                errors.EnumNull("common.config","Ectype_EKRQ_Leader_AWARD_ITEMID");
            }
            if(AnimPlay_Time == null){
                errors.EnumNull("common.config","AnimPlay_Time");
            }
            if(ZDTZZG_SCENE_MAX_PLAYER_COUNT == null){
                errors.EnumNull("common.config","ZDTZZG_SCENE_MAX_PLAYER_COUNT");
            }
            if(SAMSARA_SKILL_POINT == null){
                errors.EnumNull("common.config","SAMSARA_SKILL_POINT");
            }
            if(PotentialPointsDailyUseMax == null){
                errors.EnumNull("common.config","PotentialPointsDailyUseMax");
            }
            if(PotentialItemUseRoleLifeMax == null){
                errors.EnumNull("common.config","PotentialItemUseRoleLifeMax");
            }
            if(TEAMPVP_BUILD_TEAM_VALID_SECOND == null){
                errors.EnumNull("common.config","TEAMPVP_BUILD_TEAM_VALID_SECOND");
            }
            if(TEAMPVP_DISMISS_TEAM_PLAYERS_NUM_LIMIT == null){
                errors.EnumNull("common.config","TEAMPVP_DISMISS_TEAM_PLAYERS_NUM_LIMIT");
            }
            if(TEAMPVP_DISMISS_TEAM_FEW_PLAYERS_CONTINUOUS_DAYS == null){
                errors.EnumNull("common.config","TEAMPVP_DISMISS_TEAM_FEW_PLAYERS_CONTINUOUS_DAYS");
            }
            if(TEAMPVP_TEAM_MXA_SIZE == null){
                errors.EnumNull("common.config","TEAMPVP_TEAM_MXA_SIZE");
            }
            if(TEAMPVP_DISMISS_TEAM_MISS_SEASONS == null){
                errors.EnumNull("common.config","TEAMPVP_DISMISS_TEAM_MISS_SEASONS");
            }
            if(TEAMPVP_BUILD_TEAM_PLAYERS_NUM_LIMIT == null){
                errors.EnumNull("common.config","TEAMPVP_BUILD_TEAM_PLAYERS_NUM_LIMIT");
            }
            if(TEAMPVP_BUILD_TEAM_ROLE_LEVEL_LIMIT == null){
                errors.EnumNull("common.config","TEAMPVP_BUILD_TEAM_ROLE_LEVEL_LIMIT");
            }
            if(TEAMPVP_TEAM_NAME_LEGTH_LIMIT == null){
                errors.EnumNull("common.config","TEAMPVP_TEAM_NAME_LEGTH_LIMIT");
            }
            if(TEAMPVP_BUILD_TEAM_USE_COIN_TYPE == null){
                errors.EnumNull("common.config","TEAMPVP_BUILD_TEAM_USE_COIN_TYPE");
            }
            if(TEAMPVP_BUILD_TEAM_USE_COIN_COUNT == null){
                errors.EnumNull("common.config","TEAMPVP_BUILD_TEAM_USE_COIN_COUNT");
            }
            if(TEAMPVP_TEAM_JOIN_REQUEST_MAX_SIZE == null){
                errors.EnumNull("common.config","TEAMPVP_TEAM_JOIN_REQUEST_MAX_SIZE");
            }
            if(TEAMPVP_TEAM_INVITE_JOIN_VALID_SECOND == null){
                errors.EnumNull("common.config","TEAMPVP_TEAM_INVITE_JOIN_VALID_SECOND");
            }
            if(TEAMPVP_GAME_COUNT_PER_SERIES == null){
                errors.EnumNull("common.config","TEAMPVP_GAME_COUNT_PER_SERIES");
            }
            if(TEAMPVP_SERIES_COUNT_PER_SEASON == null){
                errors.EnumNull("common.config","TEAMPVP_SERIES_COUNT_PER_SEASON");
            }
            if(TEAMPVP_CountDown == null){
                errors.EnumNull("common.config","TEAMPVP_CountDown");
            }
            if(TEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT == null){
                errors.EnumNull("common.config","TEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT");
            }
            if(TEAMPVP_TEAM_LEADER_TITLE_ID == null){
                errors.EnumNull("common.config","TEAMPVP_TEAM_LEADER_TITLE_ID");
            }
            if(TEAMPVP_TEAM_MEMBER_TITLE_ID == null){
                errors.EnumNull("common.config","TEAMPVP_TEAM_MEMBER_TITLE_ID");
            }
            if(TEAMPVP_MATCH_ONLINE_NUM_LIMIT == null){
                errors.EnumNull("common.config","TEAMPVP_MATCH_ONLINE_NUM_LIMIT");
            }
            if(CROSSTEAMPVP_DISMISS_TEAM_MISS_SEASONS == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_DISMISS_TEAM_MISS_SEASONS");
            }
            if(CROSSTEAMPVP_GAME_COUNT_PER_SERIES == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_GAME_COUNT_PER_SERIES");
            }
            if(CROSSTEAMPVP_SERIES_COUNT_PER_SEASON == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_SERIES_COUNT_PER_SEASON");
            }
            if(CROSSTEAMPVP_COUNTDOWN == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_COUNTDOWN");
            }
            if(CROSSTEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_EXPECTED_VALUE_CAL_COEFFICIENT");
            }
            if(CROSSTEAMPVP_MATCH_ONLINE_NUM_LIMIT == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_MATCH_ONLINE_NUM_LIMIT");
            }
            if(CROSSTEAMPVP_LOUNGE_MAPID == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_LOUNGE_MAPID");
            }
            if(CROSSTEAMPVP_CELEBRATE_TOP_TEAM_NUM == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_CELEBRATE_TOP_TEAM_NUM");
            }
            if(CROSSTEAMPVP_CELEBRATE_DURATION_HOUR == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_CELEBRATE_DURATION_HOUR");
            }
            if(CROSSTEAMPVP_CELEBRATE_BUFF_ID == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_CELEBRATE_BUFF_ID");
            }
            if(CROSSTEAMPVP_CELEBRATE_SCENE_NPC_ID == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_CELEBRATE_SCENE_NPC_ID");
            }
            if(CROSSTEAMPVP_STATUE_TEAM_TITLE_ID == null){
                errors.EnumNull("common.config","CROSSTEAMPVP_STATUE_TEAM_TITLE_ID");
            }
            if(PanelModuleOpenPreviewOpenSoundID == null){
                errors.EnumNull("common.config","PanelModuleOpenPreviewOpenSoundID");
            }
            if(PanelModuleOpenPreviewAniTime == null){
                errors.EnumNull("common.config","PanelModuleOpenPreviewAniTime");
            }
            if(CURRENT_LEVEL_TO_REGRESSION_DATA_ID == null){
                errors.EnumNull("common.config","CURRENT_LEVEL_TO_REGRESSION_DATA_ID");
            }
            if(CURRENT_REGRESSION_ID == null){
                errors.EnumNull("common.config","CURRENT_REGRESSION_ID");
            }
            if(FOURTASK_FASHION_ID == null){
                errors.EnumNull("common.config","FOURTASK_FASHION_ID");
            }
            if(FOURTASK_FASHION_IDFemale == null){
                errors.EnumNull("common.config","FOURTASK_FASHION_IDFemale");
            }
            if(FOURTASK_GUIDE_ID == null){
                errors.EnumNull("common.config","FOURTASK_GUIDE_ID");
            }
            if(SEVENTASK_GUIDE_ID == null){
                errors.EnumNull("common.config","SEVENTASK_GUIDE_ID");
            }
            if(SAMSARA_DEFAULT_OPEN_TIME == null){
                errors.EnumNull("common.config","SAMSARA_DEFAULT_OPEN_TIME");
            }
            if(WUSHUANG_DEFAULT_OPEN_TIME == null){
                errors.EnumNull("common.config","WUSHUANG_DEFAULT_OPEN_TIME");
            }
            if(AUTO_USE_SKILL_POINT == null){
                errors.EnumNull("common.config","AUTO_USE_SKILL_POINT");
            }
            if(FAMILY_CREATE_COST_MEMBER == null){
                errors.EnumNull("common.config","FAMILY_CREATE_COST_MEMBER");
            }
            if(FAMILY_CREATE_COST_LEADER == null){
                errors.EnumNull("common.config","FAMILY_CREATE_COST_LEADER");
            }
            if(FAMILY_CREATE_MIN_MEMBER_COUNT == null){
                errors.EnumNull("common.config","FAMILY_CREATE_MIN_MEMBER_COUNT");
            }
            if(FAMILY_FRIEND_FLAVOR == null){
                errors.EnumNull("common.config","FAMILY_FRIEND_FLAVOR");
            }
            if(FAMILY_CREATING_CONFIRM_TIME == null){
                errors.EnumNull("common.config","FAMILY_CREATING_CONFIRM_TIME");
            }
            if(FAMILY_REFRESH_TIMES_LIMIT == null){
                errors.EnumNull("common.config","FAMILY_REFRESH_TIMES_LIMIT");
            }
            if(FAMILYTREE_STUDENT_FINISH_NUM == null){
                errors.EnumNull("common.config","FAMILYTREE_STUDENT_FINISH_NUM");
            }
            if(MOONLIGHT_INIT_VALUE == null){
                errors.EnumNull("common.config","MOONLIGHT_INIT_VALUE");
            }
            if(MOONLIGHT_MAX_LIMIT == null){
                errors.EnumNull("common.config","MOONLIGHT_MAX_LIMIT");
            }
            if(MOONBOX_NEED_MOONLIGHT_COUNT == null){
                errors.EnumNull("common.config","MOONBOX_NEED_MOONLIGHT_COUNT");
            }
            if(MOONBOX_GENERATE_ITEM_CFG_ID == null){
                errors.EnumNull("common.config","MOONBOX_GENERATE_ITEM_CFG_ID");
            }
            if(MOONLIGHT_TO_ACTIVENESS_WITH_ONE == null){
                errors.EnumNull("common.config","MOONLIGHT_TO_ACTIVENESS_WITH_ONE");
            }
            if(MOONLIGHT_MAX_LIMIT_FOR_ACTIVENESS_EVERYDAY == null){
                errors.EnumNull("common.config","MOONLIGHT_MAX_LIMIT_FOR_ACTIVENESS_EVERYDAY");
            }
            if(MOONLIGHT_MAX_LIMIT_FOR_CARD_EVERYDAY == null){
                errors.EnumNull("common.config","MOONLIGHT_MAX_LIMIT_FOR_CARD_EVERYDAY");
            }
            if(MOONBOX_BLESS_TYPE == null){
                errors.EnumNull("common.config","MOONBOX_BLESS_TYPE");
            }
            if(TUTOR_EXP_MAX_LEVEL == null){
                errors.EnumNull("common.config","TUTOR_EXP_MAX_LEVEL");
            }
            if(FURNITURE_MAX == null){
                errors.EnumNull("common.config","FURNITURE_MAX");
            }
            if(FURNITURE_BAG_MAX == null){
                errors.EnumNull("common.config","FURNITURE_BAG_MAX");
            }
            if(XINFA_LEVEL_STEP == null){
                errors.EnumNull("common.config","XINFA_LEVEL_STEP");
            }
            if(XINFA_SKILLBONUS_COMBATPOWER_1 == null){
                errors.EnumNull("common.config","XINFA_SKILLBONUS_COMBATPOWER_1");
            }
            if(XINFA_SKILLBONUS_COMBATPOWER_2 == null){
                errors.EnumNull("common.config","XINFA_SKILLBONUS_COMBATPOWER_2");
            }
            if(ICE_FIRE_MAX_PEOPLE == null){
                errors.EnumNull("common.config","ICE_FIRE_MAX_PEOPLE");
            }
            if(ICE_FIRE_MATCH_TIME1 == null){
                errors.EnumNull("common.config","ICE_FIRE_MATCH_TIME1");
            }
            if(ICE_FIRE_MATCH_TIME2 == null){
                errors.EnumNull("common.config","ICE_FIRE_MATCH_TIME2");
            }
            if(ICE_FIRE_MATCH_TIME3 == null){
                errors.EnumNull("common.config","ICE_FIRE_MATCH_TIME3");
            }
            if(BEGIN_TASK_ID == null){
                errors.EnumNull("common.config","BEGIN_TASK_ID");
            }
            if(SkillItem_Tips_Time == null){
                errors.EnumNull("common.config","SkillItem_Tips_Time");
            }
            if(SkillItem_Drag_Distance == null){
                errors.EnumNull("common.config","SkillItem_Drag_Distance");
            }
            if(SHENBING_WASH_COST == null){
                errors.EnumNull("common.config","SHENBING_WASH_COST");
            }
            if(SHENBING_RARE_QUALITY == null){
                errors.EnumNull("common.config","SHENBING_RARE_QUALITY");
            }
            if(SHENBING_RARE_ATTRID_1 == null){
                errors.EnumNull("common.config","SHENBING_RARE_ATTRID_1");
            }
            if(SHENBING_RARE_ATTRID_2 == null){
                errors.EnumNull("common.config","SHENBING_RARE_ATTRID_2");
            }
            if(SHENBING_RARE_ATTRID_3 == null){
                errors.EnumNull("common.config","SHENBING_RARE_ATTRID_3");
            }
            if(SHENBING_RARE_ATTRID_4 == null){
                errors.EnumNull("common.config","SHENBING_RARE_ATTRID_4");
            }
            if(SHENBING_RARE_PVPATTRID_1 == null){
                errors.EnumNull("common.config","SHENBING_RARE_PVPATTRID_1");
            }
            if(SHENBING_RARE_PVPATTRID_2 == null){
                errors.EnumNull("common.config","SHENBING_RARE_PVPATTRID_2");
            }
            if(SHENBING_RARE_PVPATTRID_3 == null){
                errors.EnumNull("common.config","SHENBING_RARE_PVPATTRID_3");
            }
            if(SHENBING_RARE_PVPATTRID_4 == null){
                errors.EnumNull("common.config","SHENBING_RARE_PVPATTRID_4");
            }
            if(SHENBING_EXP_QUICKBUY_ITEMID == null){
                errors.EnumNull("common.config","SHENBING_EXP_QUICKBUY_ITEMID");
            }
            if(XIUGUA_TRANSFER_COST_ITEMID == null){
                errors.EnumNull("common.config","XIUGUA_TRANSFER_COST_ITEMID");
            }
            if(XIUGUA_TRANSFER_COST_ITEMNUM == null){
                errors.EnumNull("common.config","XIUGUA_TRANSFER_COST_ITEMNUM");
            }
            if(XIUGUA_TRANSFER_FREE_LEVEL == null){
                errors.EnumNull("common.config","XIUGUA_TRANSFER_FREE_LEVEL");
            }
            if(Mushroom_Count == null){
                errors.EnumNull("common.config","Mushroom_Count");
            }
            if(YZQXZ_Prepare_Time == null){
                errors.EnumNull("common.config","YZQXZ_Prepare_Time");
            }
            if(Default_HeadFrameId == null){
                errors.EnumNull("common.config","Default_HeadFrameId");
            }
            if(DreamJGC_Rand_Count == null){
                errors.EnumNull("common.config","DreamJGC_Rand_Count");
            }
            if(JIANGHUPUNPCCHATCOUNT == null){
                errors.EnumNull("common.config","JIANGHUPUNPCCHATCOUNT");
            }
            if(JIANGHUPUNPCCHATADDFAVOR == null){
                errors.EnumNull("common.config","JIANGHUPUNPCCHATADDFAVOR");
            }
            if(JIANGHUPUNPCCHATDELY == null){
                errors.EnumNull("common.config","JIANGHUPUNPCCHATDELY");
            }
            if(FAMILYCHATDELY == null){
                errors.EnumNull("common.config","FAMILYCHATDELY");
            }
            if(VIP_19_RECHARGE_ACHIEVEMENT_ID == null){
                errors.EnumNull("common.config","VIP_19_RECHARGE_ACHIEVEMENT_ID");
            }
            if(ANNIVERSARY_CARD_MAX == null){
                errors.EnumNull("common.config","ANNIVERSARY_CARD_MAX");
            }
            if(ANNIVERSARY_HELPCOUNT_DAILY == null){
                errors.EnumNull("common.config","ANNIVERSARY_HELPCOUNT_DAILY");
            }
            if(ANNIVERSARY_VIBRATE_CD == null){
                errors.EnumNull("common.config","ANNIVERSARY_VIBRATE_CD");
            }
            if(ANNIVERSARY_VIBRATE_UI_TIME == null){
                errors.EnumNull("common.config","ANNIVERSARY_VIBRATE_UI_TIME");
            }
            if(ANNIVERSARY_VIBRATE_RANGE == null){
                errors.EnumNull("common.config","ANNIVERSARY_VIBRATE_RANGE");
            }
            if(VIP_LEVEL_MIN_ENTER_MAXBSCENE == null){
                errors.EnumNull("common.config","VIP_LEVEL_MIN_ENTER_MAXBSCENE");
            }
            if(TASK_ONE_DRAGON_TASKID == null){
                errors.EnumNull("common.config","TASK_ONE_DRAGON_TASKID");
            }
            if(TASK_ONE_DRAGON_LEVEL == null){
                errors.EnumNull("common.config","TASK_ONE_DRAGON_LEVEL");
            }
            if(TASK_ONE_DRAGON_TIMES == null){
                errors.EnumNull("common.config","TASK_ONE_DRAGON_TIMES");
            }
            if(TASK_ONE_DRAGON_UNLOCK_TASKID == null){
                errors.EnumNull("common.config","TASK_ONE_DRAGON_UNLOCK_TASKID");
            }
            if(SELECT_SEX_SHIELD == null){
                errors.EnumNull("common.config","SELECT_SEX_SHIELD");
            }
            if(WAITSHINETIME == null){
                errors.EnumNull("common.config","WAITSHINETIME");
            }
            if(SHINETIME == null){
                errors.EnumNull("common.config","SHINETIME");
            }
            if(FADEINTIME == null){
                errors.EnumNull("common.config","FADEINTIME");
            }
            if(TOPROFESSIONTIME == null){
                errors.EnumNull("common.config","TOPROFESSIONTIME");
            }
            if(SFXDELYPROFESSIONTIME == null){
                errors.EnumNull("common.config","SFXDELYPROFESSIONTIME");
            }
            if(PET_REMOVE_RETURN_ITEMID == null){
                errors.EnumNull("common.config","PET_REMOVE_RETURN_ITEMID");
            }
            if(PET_REMOVE_RETURN_ITEMNUM == null){
                errors.EnumNull("common.config","PET_REMOVE_RETURN_ITEMNUM");
            }
            if(LIVEROOM_ALLOW_NEGATIVE_GIFT == null){
                errors.EnumNull("common.config","LIVEROOM_ALLOW_NEGATIVE_GIFT");
            }
            if(EQUIP_ORNAMENT_MAX_LEVEL == null){
                errors.EnumNull("common.config","EQUIP_ORNAMENT_MAX_LEVEL");
            }
            if(BATTLE2V2_CHANGE_BEGIN == null){
                errors.EnumNull("common.config","BATTLE2V2_CHANGE_BEGIN");
            }
            if(XIAKEXING_CD_TIME == null){
                errors.EnumNull("common.config","XIAKEXING_CD_TIME");
            }
            if(WUSHUANG_TASKID == null){
                errors.EnumNull("common.config","WUSHUANG_TASKID");
            }
            // This is the last check. A key that has an arm but is left out of these checks would
            // still be bound when present, but would go unreported when absent.
            if(XIAKEXING_TIME_DAYS == null){
                errors.EnumNull("common.config","XIAKEXING_TIME_DAYS");
            }
        }
    }
}
