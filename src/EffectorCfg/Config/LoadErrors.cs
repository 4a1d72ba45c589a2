using System.Collections.Generic;

namespace EffectorCfg.Config
{
    /// <summary>
    /// The problems found during a load, one message each, in the order they were found. A load
    /// reports them here instead of throwing.
    /// </summary>
    public class LoadErrors
    {
        public readonly List<string> Messages = new List<string>();

        /// <summary>
        /// A required reference whose key matches no row of the referenced table.
        /// </summary>
        internal void RefNull(string table, string record, string field, object key)
        {
            Messages.Add("RefNull " + table + " " + record + ": " + field + " " + key + " not found");
        }

        /// <summary>
        /// A second row for a named slot; record is the text of the row that replaced the first.
        /// </summary>
        internal void EnumDup(string table, string record)
        {
            Messages.Add("EnumDup " + table + " " + record);
        }

        /// <summary>
        /// A row whose name matches no named slot.
        /// </summary>
        internal void EnumDataAdd(string table, string record)
        {
            Messages.Add("EnumDataAdd " + table + " " + record);
        }

        /// <summary>
        /// A named slot that no row has filled.
        /// </summary>
        internal void EnumNull(string table, string name)
        {
            Messages.Add("EnumNull " + table + " " + name);
        }
    }
}
