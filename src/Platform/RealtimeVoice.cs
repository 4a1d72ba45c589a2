/*
 * Keeps one process-wide voice engine. getRealtimeVoice creates the single instance on first call
 * and returns it after that. setAppId stores the id, and createEngine builds the engine and its
 * audio-effect manager from that id, so setAppId has to run before createEngine. destroyEngine
 * destroys the engine and clears both fields. Log writes only while the static isDebug flag, set
 * by setDebug, is true.
 */
using agora_gaming_rtc;
using UnityEngine;

namespace Platform
{
    /// <summary>
    /// Realtime voice over the voice SDK: one shared instance holding the engine of its app id.
    /// </summary>
    [SLua.CustomLuaClass]
    public class RealtimeVoice
    {
        private static RealtimeVoice instance;
        public static bool isDebug;

        /// <summary>
        /// Null until createEngine runs, and null again after destroyEngine.
        /// </summary>
        public IRtcEngine mRtcEngine;
        public IAudioEffectManager mAudioEffectManager;
        private string appId;

        private RealtimeVoice()
        {
        }

        public static RealtimeVoice getRealtimeVoice()
        {
            if (instance == null)
                instance = new RealtimeVoice();
            return instance;
        }

        public static void setDebug(bool debug)
        {
            isDebug = debug;
        }

        public void setAppId(string id)
        {
            appId = id;
            Log("setAppId " + id);
        }

        public void createEngine()
        {
            // appId is null here if setAppId has not run yet.
            mRtcEngine = IRtcEngine.GetEngine(appId);
            mAudioEffectManager = mRtcEngine.GetAudioEffectManager();
            Log("createEngine " + appId);
        }

        public void destroyEngine()
        {
            IRtcEngine.Destroy();
            mRtcEngine = null;
            mAudioEffectManager = null;
            Log("destroyEngine");
        }

        private static void Log(string message)
        {
            if (isDebug)
                Debug.Log("RealtimeVoice: " + message);
        }
    }
}
