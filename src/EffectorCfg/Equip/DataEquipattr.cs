/*
 * Loads a table of equipment records keyed by Id and links their id fields to other tables.
 * Initialize reads a count and then that many records through _create into a static KeyedList,
 * replacing any earlier table. Resolve must run afterwards, once the DataPart and DataEquiptype
 * tables are loaded, to fill the Ref properties. Get, All and Filter read the shared table, so
 * they need Initialize first. Missing Component and sfx links are reported to LoadErrors, while
 * the male and female part links are stored without a check.
 */
using System.Collections.Generic;

namespace EffectorCfg.Equip
{
    public class DataEquipattr
    {
        private static Config.KeyedList<int, DataEquipattr> all;

        public DataEquipattr()
        {
        }
        public int Id { get; private set; }

        public string Name { get; private set; }

        public string Desc { get; private set; }

        public int MalePart { get; private set; }

        /// <summary>
        /// Set by _resolve from MalePart with no null check, unlike RefComponent; the same holds
        /// for NullableRefFemalePart.
        /// </summary>
        public Model.DataPart NullableRefMalePart { get; private set; }

        public int FemalePart { get; private set; }

        public Model.DataPart NullableRefFemalePart { get; private set; }

        public int Component { get; private set; }

        /// <summary>
        /// Set by _resolve; if no equipment type has this Component id, the miss is reported and
        /// the property stays null.
        /// </summary>
        public DataEquiptype RefComponent { get; private set; }

        public int ChangeIdForProfession { get; private set; }

        public int SetId { get; private set; }

        public int SetLevel { get; private set; }

        public DataAttr Attr { get; private set; }

        public int RefineId { get; private set; }

        public int RefineLoseId { get; private set; }

        public int RefineScoreId { get; private set; }

        public int PerfectID { get; private set; }

        public int IsOpenEquip { get; private set; }

        public int OneHandAttachID { get; private set; }

        public int DoubleHandAttachID { get; private set; }

        public int Upgradeid { get; private set; }

        public int PolishId { get; private set; }

        public int PolishLoseId { get; private set; }

        public bool IsLong { get; private set; }

        public List<int> SfxList { get; private set; }

        /// <summary>
        /// Parallel to SfxList: _resolve appends one entry per id, null included, so index i here
        /// matches index i in SfxList.
        /// </summary>
        public List<Model.DataPart> RefSfxList { get; private set; }

		public List<string> SfxPointList { get; private set; }

        public int NanSfx { get; private set; }

        public int NvSfx { get; private set; }

        /// <summary>
        /// Identity is Id alone: two records with the same Id are equal even if other fields
        /// differ, which matches keying the table by Id.
        /// </summary>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (obj == this) return true;
            var rec = obj as DataEquipattr;
            return rec != null
                && Id.Equals(rec.Id);
        }

        public override string ToString()
        {
            return "("
                + Id + ","
                + Name + ","
                + Desc + ","
                + MalePart + ","
                + FemalePart + ","
                + Component + ","
                + ChangeIdForProfession + ","
                + SetId + ","
                + SetLevel + ","
                + Attr + ","
                + RefineId + ","
                + RefineLoseId + ","
                + RefineScoreId + ","
                + PerfectID + ","
                + IsOpenEquip + ","
                + OneHandAttachID + ","
                + DoubleHandAttachID + ","
                + Upgradeid + ","
                + PolishId + ","
                + PolishLoseId + ","
                + IsLong + ","
                + Config.CSV.ToString(SfxList) + ","
				+ Config.CSV.ToString(SfxPointList) + ","
                + NanSfx + ","
                + NvSfx
                + ")";
        }

        public static DataEquipattr Get(int id)
        {
            DataEquipattr rec;
            // Returns null for an unknown id instead of throwing.
            return all.TryGetValue(id, out rec) ? rec : null;
        }

        public static List<DataEquipattr> All()
        {
            return all.OrderedValues;
        }

        /// <summary>
        /// Calls the predicate once per record in table order and returns a new list of the
        /// matches, or an empty list when none match.
        /// </summary>
        public static List<DataEquipattr> Filter(System.Predicate<DataEquipattr> predicate)
        {
            var result = new List<DataEquipattr>();
            foreach (var rec in all.OrderedValues)
            {
                if (predicate(rec)) result.Add(rec);
            }
            return result;
        }

        internal static void Initialize(Config.Stream os, Config.LoadErrors errors)
        {
            all = new Config.KeyedList<int, DataEquipattr>();
            // A count of zero or less skips the loop and leaves an empty table.
            int size = os.ReadInt32();
            for (; size > 0; --size)
            {
                // Each _create consumes exactly one record's fields, so the next iteration starts
                // at the following record.
                DataEquipattr rec = _create(os);
                all.Add(rec.Id, rec);
            }
        }

        /// <summary>
        /// This second pass is separate from Initialize because linking needs the other tables,
        /// which can only be looked up once they are loaded.
        /// </summary>
        internal static void Resolve(Config.LoadErrors errors)
        {
            foreach (var rec in All())
            {
                rec._resolve(errors);
            }
        }

        /// <summary>
        /// The stream layout is fixed. Attr is an embedded block of twenty-five Int32 values read
        /// inline between SetLevel and RefineId, and each list is an Int32 length followed by that
        /// many elements.
        /// </summary>
        internal static DataEquipattr _create(Config.Stream os)
        {
            DataEquipattr rec = new DataEquipattr();
            rec.Id = os.ReadInt32();
            rec.Name = os.ReadString();
            rec.Desc = os.ReadString();
            rec.MalePart = os.ReadInt32();
            rec.FemalePart = os.ReadInt32();
            rec.Component = os.ReadInt32();
            rec.ChangeIdForProfession = os.ReadInt32();
            rec.SetId = os.ReadInt32();
            rec.SetLevel = os.ReadInt32();
            rec.Attr = DataAttr._create(os);
            rec.RefineId = os.ReadInt32();
            rec.RefineLoseId = os.ReadInt32();
            rec.RefineScoreId = os.ReadInt32();
            rec.PerfectID = os.ReadInt32();
            rec.IsOpenEquip = os.ReadInt32();
            rec.OneHandAttachID = os.ReadInt32();
            rec.DoubleHandAttachID = os.ReadInt32();
            rec.Upgradeid = os.ReadInt32();
            rec.PolishId = os.ReadInt32();
            rec.PolishLoseId = os.ReadInt32();
            rec.IsLong = os.ReadBool();
            // For example, a length of 2 followed by 7 and 9 gives SfxList [7, 9]; a length of
            // zero or less gives an empty list.
            rec.SfxList = new List<int>();
            {
                int length = os.ReadInt32();
                for (; length > 0; length--)
                {
                    rec.SfxList.Add(os.ReadInt32());
                }
            }
            rec.SfxPointList = new List<string>();
            {
                int length = os.ReadInt32();
                for (; length > 0; length--)
                {
                    rec.SfxPointList.Add(os.ReadString());
                }
            }
            rec.NanSfx = os.ReadInt32();
            rec.NvSfx = os.ReadInt32();
            return rec;
        }

        /// <summary>
        /// Errors are collected rather than thrown, so resolution continues across all fields and
        /// records.
        /// </summary>
        internal void _resolve(Config.LoadErrors errors)
        {
            this.NullableRefMalePart = Model.DataPart.Get(this.MalePart);

            this.NullableRefFemalePart = Model.DataPart.Get(this.FemalePart);

            this.RefComponent = DataEquiptype.Get(this.Component);
            if (this.RefComponent == null)
            {
                // Passes the whole record text so the report identifies which row has the bad
                // Component.
                errors.RefNull("equip.equipattr", this.ToString(), "Component", this.Component);
            }

            this.RefSfxList = new List<Model.DataPart>();
            foreach (var key in SfxList)
            {
				var rec = Model.DataPart.Get(key);
                if (rec == null)
                {
                    // Reports under the name "sfxList" with the missing key, then still appends
                    // null so the index alignment with SfxList holds.
                    errors.RefNull("equip.equipattr", this.ToString(), "sfxList", key);
                }
				this.RefSfxList.Add(rec);
            }
        }
    }
}
