/*
 * Loads the equipment type table and binds ten named static slots, WEAPON through JADE, to the
 * rows whose trimmed TypeName matches. Initialize reads a count and that many records through
 * _create into a static KeyedList keyed by Id, then matches each non-blank TypeName against the
 * ten names. A repeated name is reported as a duplicate and the later row takes the slot. An
 * unknown name is reported as extra data. After the loop, any slot still empty is reported as
 * missing. Get, All and Filter then look up the shared table, for example from DataEquipattr's
 * resolve pass.
 */
using System.Collections.Generic;

namespace EffectorCfg.Equip
{
    public class DataEquiptype
    {
        /// <summary>
        /// The table keyed by Id, replaced by each Initialize call.
        /// </summary>
        private static Config.KeyedList<int, DataEquiptype> all;

        public DataEquiptype()
        {
        }
        public int Id { get; private set; }

        public string TypeName { get; private set; }

        public string Name { get; private set; }

        public bool Show { get; private set; }

        public int EquipAttrType { get; private set; }

        public int Parttype { get; private set; }

        public bool IsAccessory { get; private set; }

        public bool IsChangeFroProfession { get; private set; }

        public string Icon_GroupA { get; private set; }

        /// <summary>
        /// Bound during Initialize to the row whose trimmed TypeName is exactly "WEAPON"; the other
        /// nine slots follow the same rule with their own names. A slot stays null, and is
        /// reported, when no row carries its name.
        /// </summary>
        public static DataEquiptype WEAPON { get; private set; }

        public static DataEquiptype HAT { get; private set; }

        public static DataEquiptype CLOTH { get; private set; }

        public static DataEquiptype TROUSERS { get; private set; }

        public static DataEquiptype GLOVES { get; private set; }

        public static DataEquiptype SHOES { get; private set; }

        public static DataEquiptype RING { get; private set; }

        public static DataEquiptype NECKLACE { get; private set; }

        public static DataEquiptype AMULET { get; private set; }

        public static DataEquiptype JADE { get; private set; }

        /// <summary>
        /// Identity is Id only, matching the table key.
        /// </summary>
        public override int GetHashCode()
        {
            return Id.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (obj == this) return true;
            var rec = obj as DataEquiptype;
            return rec != null
                && Id.Equals(rec.Id);
        }

        public override string ToString()
        {
            return "("
                + Id + ","
                + TypeName + ","
                + Name + ","
                + Show + ","
                + EquipAttrType + ","
                + Parttype + ","
                + IsAccessory + ","
                + IsChangeFroProfession + ","
                + Icon_GroupA
                + ")";
        }

        public static DataEquiptype Get(int id)
        {
            DataEquiptype rec;
            // Returns null for an unknown id instead of throwing.
            return all.TryGetValue(id, out rec) ? rec : null;
        }

        public static List<DataEquiptype> All()
        {
            return all.OrderedValues;
        }

        /// <summary>
        /// Calls the predicate once per record in table order and returns a new list of the
        /// matches.
        /// </summary>
        public static List<DataEquiptype> Filter(System.Predicate<DataEquiptype> predicate)
        {
            var result = new List<DataEquiptype>();
            foreach (var rec in all.OrderedValues)
            {
                if (predicate(rec)) result.Add(rec);
            }
            return result;
        }

        internal static void Initialize(Config.Stream os, Config.LoadErrors errors)
        {
            all = new Config.KeyedList<int, DataEquiptype>();
            int size = os.ReadInt32();
            for (; size > 0; --size)
            {
                DataEquiptype rec = _create(os);
                // The row is added to the table before the name check, so rows with blank or
                // unknown names are still reachable through Get and All.
                all.Add(rec.Id, rec);
                // A blank or whitespace-only name, such as "  ", marks a plain row that gets no
                // slot and no error. TypeName must be non-null because Trim is called on it.
                if (rec.TypeName.Trim().Length == 0)
                {
                    continue;
                }

                // Matching is exact and case-sensitive after trimming: " RING " binds RING, while
                // "Ring" falls through to default.
                switch (rec.TypeName.Trim())
                {
                    case "WEAPON":
                        if (WEAPON != null)
                        {
                            // The duplicate is reported but the slot is still overwritten, so the
                            // last row with the name holds it.
                            errors.EnumDup("equip.equiptype", rec.ToString());
                        }
                        WEAPON = rec;
                        break;
                    case "HAT":
                        if (HAT != null)
                        {
                            errors.EnumDup("equip.equiptype", rec.ToString());
                        }
                        HAT = rec;
                        break;
                    case "CLOTH":
                        if (CLOTH != null)
                        {
                            errors.EnumDup("equip.equiptype", rec.ToString());
                        }
                        CLOTH = rec;
                        break;
                    case "TROUSERS":
                        if (TROUSERS != null)
                        {
                            errors.EnumDup("equip.equiptype", rec.ToString());
                        }
                        TROUSERS = rec;
                        break;
                    case "GLOVES":
                        if (GLOVES != null)
                        {
                            errors.EnumDup("equip.equiptype", rec.ToString());
                        }
                        GLOVES = rec;
                        break;
                    case "SHOES":
                        if (SHOES != null)
                        {
                            errors.EnumDup("equip.equiptype", rec.ToString());
                        }
                        SHOES = rec;
                        break;
                    case "RING":
                        if (RING != null)
                        {
                            errors.EnumDup("equip.equiptype", rec.ToString());
                        }
                        RING = rec;
                        break;
                    case "NECKLACE":
                        if (NECKLACE != null)
                        {
                            errors.EnumDup("equip.equiptype", rec.ToString());
                        }
                        NECKLACE = rec;
                        break;
                    case "AMULET":
                        if (AMULET != null)
                        {
                            errors.EnumDup("equip.equiptype", rec.ToString());
                        }
                        AMULET = rec;
                        break;
                    case "JADE":
                        if (JADE != null)
                        {
                            errors.EnumDup("equip.equiptype", rec.ToString());
                        }
                        JADE = rec;
                        break;
                    default:
                        // Any non-blank name outside the ten is reported as extra enum data, and
                        // the row stays in the table.
                        errors.EnumDataAdd("equip.equiptype", rec.ToString());
                        break;
                }

            }
            // These checks run only after every row is read, so a slot counts as missing only when
            // no row anywhere carried its name.
            if (WEAPON == null)
            {
                errors.EnumNull("equip.equiptype", "WEAPON");
            }
            if (HAT == null)
            {
                errors.EnumNull("equip.equiptype", "HAT");
            }
            if (CLOTH == null)
            {
                errors.EnumNull("equip.equiptype", "CLOTH");
            }
            if (TROUSERS == null)
            {
                errors.EnumNull("equip.equiptype", "TROUSERS");
            }
            if (GLOVES == null)
            {
                errors.EnumNull("equip.equiptype", "GLOVES");
            }
            if (SHOES == null)
            {
                errors.EnumNull("equip.equiptype", "SHOES");
            }
            if (RING == null)
            {
                errors.EnumNull("equip.equiptype", "RING");
            }
            if (NECKLACE == null)
            {
                errors.EnumNull("equip.equiptype", "NECKLACE");
            }
            if (AMULET == null)
            {
                errors.EnumNull("equip.equiptype", "AMULET");
            }
            if (JADE == null)
            {
                errors.EnumNull("equip.equiptype", "JADE");
            }
        }

        /// <summary>
        /// Reads Id, TypeName, Name, Show, EquipAttrType, Parttype, IsAccessory,
        /// IsChangeFroProfession and Icon_GroupA in that order; the stream has no tags, so this
        /// order must match the data.
        /// </summary>
        internal static DataEquiptype _create(Config.Stream os)
        {
            DataEquiptype rec = new DataEquiptype();
            rec.Id = os.ReadInt32();
            rec.TypeName = os.ReadString();
            rec.Name = os.ReadString();
            rec.Show = os.ReadBool();
            rec.EquipAttrType = os.ReadInt32();
            rec.Parttype = os.ReadInt32();
            rec.IsAccessory = os.ReadBool();
            rec.IsChangeFroProfession = os.ReadBool();
            rec.Icon_GroupA = os.ReadString();
            return rec;
        }
    }
}
