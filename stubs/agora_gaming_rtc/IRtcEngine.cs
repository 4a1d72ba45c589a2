// Plain stand-in for the voice SDK (not the SDK): one engine per process, made for an app id, and
// its audio effect manager, with only the members the project calls.
namespace agora_gaming_rtc
{
    public class IRtcEngine
    {
        static IRtcEngine engine;
        readonly IAudioEffectManager audioEffectManager = new IAudioEffectManager();

        /// <summary>The app id the engine was made with.</summary>
        public string AppId { get; private set; }

        /// <summary>The engine, made for the app id on the first call.</summary>
        public static IRtcEngine GetEngine(string appId)
        {
            if (engine == null)
                engine = new IRtcEngine { AppId = appId };
            return engine;
        }

        public static void Destroy()
        {
            engine = null;
        }

        public IAudioEffectManager GetAudioEffectManager()
        {
            return audioEffectManager;
        }

        public override string ToString()
        {
            return "IRtcEngine(" + AppId + ")";
        }
    }

    public class IAudioEffectManager
    {
    }
}
