/*
 * Holds a begin time and an end time as raw strings, which _create reads in that order. Nothing
 * here parses, orders or validates them, and equality compares the text.
 */
namespace EffectorCfg
{
    public class DataRevivetimerange
    {
        public DataRevivetimerange()
        {
        }

        public DataRevivetimerange(string reviveTimeBegin, string reviveTimeEnd)
        {
            ReviveTimeBegin = reviveTimeBegin;
            ReviveTimeEnd = reviveTimeEnd;
        }

        public string ReviveTimeBegin { get; private set; }

        public string ReviveTimeEnd { get; private set; }

        public override int GetHashCode()
        {
            // Calls methods on both strings, so both must be non-null here and in Equals; the
            // parameterless constructor alone leaves them null.
            return ReviveTimeBegin.GetHashCode()
                + ReviveTimeEnd.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (obj == this) return true;
            var rec = obj as DataRevivetimerange;
            // String.Equals is ordinal, so the same time written with different spacing or case
            // counts as a different record.
            return rec != null
                && ReviveTimeBegin.Equals(rec.ReviveTimeBegin)
                && ReviveTimeEnd.Equals(rec.ReviveTimeEnd);
        }

        public override string ToString()
        {
            return "("
                + ReviveTimeBegin + ","
                + ReviveTimeEnd
                + ")";
        }

        internal static DataRevivetimerange _create(Config.Stream os)
        {
            DataRevivetimerange rec = new DataRevivetimerange();
            rec.ReviveTimeBegin = os.ReadString();
            rec.ReviveTimeEnd = os.ReadString();
            return rec;
        }
    }
}
