// The host's part: what Unity does for the game's scripts. It puts the Lua files of a folder into
// LuaModule's store, starts API, runs main.lua, hands it the scene's components and plays frames.
using System;
using System.IO;
using System.IO.Compression;
using Platform;
using UnityEngine;

string folder = args.Length > 0 ? args[0] : "example/lua";
int frames = args.Length > 1 ? int.Parse(args[1]) : 3;

foreach (var file in Directory.GetFiles(folder, "*.lua", SearchOption.AllDirectories))
{
    byte[] source = File.ReadAllBytes(file);
    var packed = new MemoryStream();
    using (var deflate = new DeflateStream(packed, CompressionLevel.Optimal))
        deflate.Write(source, 0, source.Length);
    string name = Path.GetRelativePath(folder, file)[..^4].Replace(Path.DirectorySeparatorChar, '.').ToLower();
    LuaModule.PutLuaCompressData(name, packed.ToArray(), source.Length);
}

new GameObject("API").AddComponent<API>();
var module = new LuaModule();
if (!module.DoFile("main.lua"))
    return 1;
var wipe = new GameObject("Camera").AddComponent<MaskTexWipe>();
var notch = new GameObject("UI").AddComponent<NotchScreenAdapt>();
module.CallMethod("Start", wipe, notch, new WinHelper());
for (int i = 0; i < frames; i++)
{
    Host.Frame(1f / 30);
    module.CallUpdate();
    module.CallLateUpdate();
}
module.Dispose();
return 0;
