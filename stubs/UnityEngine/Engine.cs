// Plain stand-in for the Unity engine's services (not the engine): paths, device description,
// frame time, logging, shader globals, gizmos and the handheld device, with only the members the
// project calls. The host sets what a real device would report.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        /// <summary>
        /// Unlike Unity, where these are read-only properties set by the platform, here they are
        /// writable fields under the program's base folder.
        /// </summary>
        public static string persistentDataPath = Path.Combine(AppContext.BaseDirectory, "PersistentData");
        public static string streamingAssetsPath = Path.Combine(AppContext.BaseDirectory, "StreamingAssets");
        public static string dataPath = Path.Combine(AppContext.BaseDirectory, "Data");
    }

    public static class SystemInfo
    {
        public static int systemMemorySize = (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes >> 20);
        public static string graphicsDeviceName = "";
        public static int processorFrequency;
        public static int processorCount = Environment.ProcessorCount;
        public static int graphicsMemorySize;
        public static string deviceModel = "";
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogWarning(object message) { Console.WriteLine("Warning: " + message); }
        public static void LogError(object message) { Console.WriteLine("Error: " + message); }
    }

    public static class Shader
    {
        static readonly Dictionary<string, object> globals = new Dictionary<string, object>();

        public static void SetGlobalColor(string name, Color value) { globals[name] = value; }
        public static void SetGlobalFloat(string name, float value) { globals[name] = value; }
        public static void SetGlobalVector(string name, Vector4 value) { globals[name] = value; }
        public static Color GetGlobalColor(string name) { return Get<Color>(name); }
        public static float GetGlobalFloat(string name) { return Get<float>(name); }
        public static Vector4 GetGlobalVector(string name) { return Get<Vector4>(name); }

        static T Get<T>(string name) { return globals.TryGetValue(name, out var v) ? (T)v : default(T); }
    }

    public static class Gizmos
    {
        /// <summary>The lines drawn in this frame's OnDrawGizmos.</summary>
        public static readonly List<(Vector3 from, Vector3 to)> lines = new List<(Vector3, Vector3)>();

        /// <summary>
        /// Unlike Unity, which draws the line in the scene view, this only records it.
        /// </summary>
        public static void DrawLine(Vector3 from, Vector3 to) { lines.Add((from, to)); }
    }

    public enum FullScreenMovieControlMode { Full, Minimal, CancelOnInput, Hidden }

    /// <summary>A device: it logs and keeps what it was asked.</summary>
    public static class Handheld
    {
        public static readonly List<string> playedMovies = new List<string>();
        public static int vibrations;

        public static void PlayFullScreenMovie(string path, Color bgColor, FullScreenMovieControlMode controlMode)
        {
            playedMovies.Add(path);
            Debug.Log("Handheld: playing " + path + " (" + controlMode + ")");
        }

        public static void Vibrate()
        {
            vibrations++;
            Debug.Log("Handheld: vibrate");
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
