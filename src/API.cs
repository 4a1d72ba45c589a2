using System.IO;
using System.IO.Compression;
using EffectorCfg;
using SLua;
using UnityEngine;
using Utils;

public class API : MonoBehaviour
{
    public static LuaSvr SluaSvr;
    
    private static API instance = null;

    private static string _persistentAssetRoot = string.Empty;
    public static string PersistentAssetRoot
    {
        get
        {
            if (_persistentAssetRoot == string.Empty)
            {
                _persistentAssetRoot = Application.persistentDataPath + '/';
            }
            return _persistentAssetRoot;
        }
    }

    private static string _streamingAssetsRoot = string.Empty;
    public static string StreamingAssetsRoot
    {
        get
        {
            if (_streamingAssetsRoot == string.Empty)
            {
#if UNITY_EDITOR
                _streamingAssetsRoot = "file://" + Application.streamingAssetsPath + '/';
#elif UNITY_IOS
					_streamingAssetsRoot =  "file://" + Application.streamingAssetsPath + '/';
#elif UNITY_ANDROID
                _streamingAssetsRoot = "jar:file://" + Application.dataPath + "!/assets/";
#else
					_streamingAssetsRoot = Application.streamingAssetsPath + '/';
#endif
            }
            return _streamingAssetsRoot;
        }
    }

    private static string _assetRoot = string.Empty;

    public static string AssetRoot
    {
        get { return _assetRoot != string.Empty ? _assetRoot : Application.streamingAssetsPath + '/'; }
        set { _assetRoot = value; }
    }

    void Awake()
    {
        instance = this;
        DeviceClassify.InitLevel();
        using (var stream = File.OpenRead(AssetRoot + "config.csv"))
        {
            foreach (var message in ConfigLoader.Load(stream).Messages)
                GameLogger.LogWarning(message);
        }
        SluaSvr = new LuaSvr();
        SluaSvr.luaState.loaderDelegate = LoadLua;
    }

    /// <summary>
    /// Scripts come from LuaModule's store, raw Deflate data inflated to its original size.
    /// </summary>
    private static byte[] LoadLua(string fn)
    {
        byte[] data;
        int size;
        LuaModule.GetLuaCompressData(fn, out data, out size);
        if (data == null)
            return null;
        var bytes = new byte[size];
        using (var stream = new DeflateStream(new MemoryStream(data), CompressionMode.Decompress))
        {
            stream.ReadExactly(bytes, 0, size);
        }
        return bytes;
    }
}
