using System.Collections.Generic;

namespace EffectorCfg.Model
{
    /// <summary>
    /// Model part row, keyed by Id in a static table. Equipment rows refer to parts by Id.
    /// Initialize must run before Get, All or Filter, because the table is null until then.
    /// </summary>
    public class DataPart
    {
        private static Config.KeyedList<int, DataPart> all;

        public int Id { get; private set; }

        /// <summary>
        /// Returns null for an unknown id instead of throwing.
        /// </summary>
        public static DataPart Get(int id)
        {
            DataPart rec;
            return all.TryGetValue(id, out rec) ? rec : null;
        }

        public static List<DataPart> All()
        {
            return all.OrderedValues;
        }

        public static List<DataPart> Filter(System.Predicate<DataPart> predicate)
        {
            var result = new List<DataPart>();
            foreach (var rec in all.OrderedValues)
            {
                if (predicate(rec)) result.Add(rec);
            }
            return result;
        }

        /// <summary>
        /// Builds a new table on each call. A count of zero or less reads no rows and leaves the
        /// table empty.
        /// </summary>
        internal static void Initialize(Config.Stream os, Config.LoadErrors errors)
        {
            all = new Config.KeyedList<int, DataPart>();
            int size = os.ReadInt32();
            for (; size > 0; --size)
            {
                DataPart rec = _create(os);
                all.Add(rec.Id, rec);
            }
        }

        /// <summary>
        /// A row is its Id alone.
        /// </summary>
        internal static DataPart _create(Config.Stream os)
        {
            DataPart rec = new DataPart();
            rec.Id = os.ReadInt32();
            return rec;
        }
    }
}
