using SLua;
using UnityEngine;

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
}
