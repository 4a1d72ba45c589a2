/*
 * Pairs an attribute type code with its value; _create reads both as Int32 in that order, and
 * equality, hashing and the text form all use these two fields.
 */
namespace EffectorCfg
{
    public class DataFightattr
    {
        public DataFightattr()
        {
        }

        public DataFightattr(int attrType, int attrValue)
        {
            AttrType = attrType;
            AttrValue = attrValue;
        }

        public int AttrType { get; private set; }

        public int AttrValue { get; private set; }

        public override int GetHashCode()
        {
            // The hash is AttrType plus AttrValue, so (1,2) and (2,1) both hash to 3; Equals still
            // tells them apart.
            return AttrType.GetHashCode()
                + AttrValue.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (obj == this) return true;
            var rec = obj as DataFightattr;
            return rec != null
                && AttrType.Equals(rec.AttrType)
                && AttrValue.Equals(rec.AttrValue);
        }

        public override string ToString()
        {
            return "("
                + AttrType + ","
                + AttrValue
                + ")";
        }

        /// <summary>
        /// The stream layout is the type first, then the value; swapping the reads would swap the
        /// meanings.
        /// </summary>
        internal static DataFightattr _create(Config.Stream os)
        {
            DataFightattr rec = new DataFightattr();
            rec.AttrType = os.ReadInt32();
            rec.AttrValue = os.ReadInt32();
            return rec;
        }
    }
}
