using System.Collections.Generic;

namespace EffectorCfg.Config
{
    internal static class CSV
    {
        /// <summary>
        /// The items separated by commas, in brackets, for the records' ToString text.
        /// </summary>
        public static string ToString<T>(List<T> list)
        {
            return "[" + string.Join(",", list) + "]";
        }
    }
}
