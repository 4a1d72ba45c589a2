/*
 * Builds a DataConfig record from the stream by reading its Ename string and then its Value as a
 * single.
 */
namespace EffectorCfg.Common
{
    public partial class DataConfig
    {
        internal static DataConfig _create(Config.Stream os)
        {
            DataConfig rec = new DataConfig();
            rec.Ename = os.ReadString();
            rec.Value = os.ReadSingle();
            return rec;
        }
    }
}
