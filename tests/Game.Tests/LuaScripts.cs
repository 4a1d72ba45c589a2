/*
 * Stores Lua source for tests and runs it through the game host. Put deflates the UTF-8 bytes and
 * registers them together with their unpacked length. Run stores the source, adds an API
 * component, then loads the module as name plus .lua. Capture collects console output written
 * during an action.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using UnityEngine;
using Xunit;

/// <summary>What the host does for a test: store scripts, start the game, run a module.</summary>
static class LuaScripts
{
    public static void Put(string name, string source)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(source);
        var packed = new MemoryStream();
        // Disposing the deflate stream flushes its last block into packed, so ToArray must come
        // after the using ends.
        using (var deflate = new DeflateStream(packed, CompressionLevel.Optimal))
            deflate.Write(bytes, 0, bytes.Length);
        LuaModule.PutLuaCompressData(name, packed.ToArray(), bytes.Length);
    }

    public static LuaModule Run(string name, string source)
    {
        Put(name, source);
        new GameObject("API").AddComponent<API>();
        var module = new LuaModule();
        Assert.True(module.DoFile(name + ".lua"));
        return module;
    }

    public static string Capture(Action action)
    {
        var writer = new StringWriter();
        var console = Console.Out;
        Console.SetOut(writer);
        // The finally puts the previous writer back even when the action or an assertion throws.
        try { action(); }
        finally { Console.SetOut(console); }
        return writer.ToString();
    }
}
