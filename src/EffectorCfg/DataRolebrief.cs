/*
 * Carries a role name plus four integers (title id, combat power, camp and level) as one
 * comparable record. _create reads the name string followed by the four Int32 values in property
 * order. Equals, GetHashCode and ToString all use the five fields.
 */
namespace EffectorCfg
{
    public class DataRolebrief
    {
        public DataRolebrief()
        {
        }

        public DataRolebrief(string rolename, int titleid, int combatpower, int camp, int level)
        {
            Rolename = rolename;
            Titleid = titleid;
            Combatpower = combatpower;
            Camp = camp;
            Level = level;
        }

        public string Rolename { get; private set; }

        public int Titleid { get; private set; }

        public int Combatpower { get; private set; }

        public int Camp { get; private set; }

        public int Level { get; private set; }

        public override int GetHashCode()
        {
            // Adds the name's hash to the four integer values, so Rolename must be non-null here;
            // Equals has the same requirement because it calls Rolename.Equals.
            return Rolename.GetHashCode()
                + Titleid.GetHashCode()
                + Combatpower.GetHashCode()
                + Camp.GetHashCode()
                + Level.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (obj == this) return true;
            var rec = obj as DataRolebrief;
            // Equal only when the name matches ordinally and all four integers match.
            return rec != null
                && Rolename.Equals(rec.Rolename)
                && Titleid.Equals(rec.Titleid)
                && Combatpower.Equals(rec.Combatpower)
                && Camp.Equals(rec.Camp)
                && Level.Equals(rec.Level);
        }

        public override string ToString()
        {
            return "("
                + Rolename + ","
                + Titleid + ","
                + Combatpower + ","
                + Camp + ","
                + Level
                + ")";
        }

        /// <summary>
        /// The stream layout is one string followed by Titleid, Combatpower, Camp and Level; any
        /// change to this order misaligns the fields read after it.
        /// </summary>
        internal static DataRolebrief _create(Config.Stream os)
        {
            DataRolebrief rec = new DataRolebrief();
            rec.Rolename = os.ReadString();
            rec.Titleid = os.ReadInt32();
            rec.Combatpower = os.ReadInt32();
            rec.Camp = os.ReadInt32();
            rec.Level = os.ReadInt32();
            return rec;
        }
    }
}
