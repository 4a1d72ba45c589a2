/*
 * Static wrappers, exposed to Lua, over Unity's Handheld API for full-screen movie playback and
 * device vibration.
 */
using SLua;
using UnityEngine;
using Component = UnityEngine.Component;

[CustomLuaClass]
public static class PlayMovie {

    /// <summary>
    ///  播放short video
    /// </summary>
    public static void playmovie(string moviepath) {
        // Plays over a black background, and any input cancels playback.
        Handheld.PlayFullScreenMovie(moviepath, Color.black, FullScreenMovieControlMode.CancelOnInput);
    }

    /// <summary>
    /// 震动
    /// </summary>
    public static void vibrate() {
        Handheld.Vibrate();
    }
}
