namespace EffectorCfg
{
    /// <summary>
    /// Loads the config tables from one stream: table after table, each its name and then its
    /// rows, until the stream ends; then resolves the equipment rows' references. The tables are
    /// static, so a load replaces them for the whole process.
    /// </summary>
    public static class ConfigLoader
    {
        /// <summary>
        /// Returns what was found wrong with the data. An unknown table name throws, since the
        /// rows after it cannot be read.
        /// </summary>
        public static Config.LoadErrors Load(System.IO.Stream stream)
        {
            var os = new Config.Stream(stream);
            var errors = new Config.LoadErrors();
            while (!os.End)
            {
                string table = os.ReadString();
                switch (table)
                {
                    case "common.config": Common.DataConfig.Initialize(os, errors); break;
                    case "model.part": Model.DataPart.Initialize(os, errors); break;
                    case "equip.equiptype": Equip.DataEquiptype.Initialize(os, errors); break;
                    case "equip.equipattr": Equip.DataEquipattr.Initialize(os, errors); break;
                    default: throw new System.IO.InvalidDataException("unknown config table: " + table);
                }
            }
            Equip.DataEquipattr.Resolve(errors);
            return errors;
        }
    }
}
