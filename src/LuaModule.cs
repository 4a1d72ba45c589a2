/*
 * Holds compressed Lua sources and loaded module tables in two static dictionaries and wraps one
 * loaded module per instance. The loader in API pulls a script's bytes through GetLuaCompressData,
 * which removes the entry, so each stored script can be read once. GetModule runs a file through
 * the shared LuaSvr state and caches the returned table under a normalized name. DoFile binds an
 * instance to that shared table and captures its Update and LateUpdate functions for per-frame
 * calls.
 */
using System;
using System.Collections.Generic;
using SLua;
using Utils;

/// <summary>
/// Lua脚本模块引用，原理上基于SLua的doFile
/// 采用引用的方式运行Lua脚本，已加载的模块会被缓存，如果重载Lua脚本并不会自动加载
/// Lua模块内维护的函数为：Update, LateUpdate
/// </summary>
public class LuaModule
{
    private readonly static Dictionary<string, CompressData> LuaModule2CompressDatas = new Dictionary<string, CompressData>();
    private readonly static Dictionary<string, LuaTable> LuaTables = new Dictionary<string, LuaTable>();

    private struct CompressData
    {
        public byte[] Data;
        public int OriginalSize;
    }

    private LuaFunction _updateFunction;
    private LuaFunction _lateUpdateFunction;

    public LuaModule()
    {
    }

    /// <summary>
    /// Stores the key exactly as given and replaces any earlier entry; lookups normalize names, so
    /// a key must already be lowercase and dot-separated, without .lua, to be found.
    /// </summary>
    public static void PutLuaCompressData(string fn, byte[] compressData, int originalSize)
    {
        if (LuaModule2CompressDatas.ContainsKey(fn))
            LuaModule2CompressDatas[fn] = new CompressData { Data = compressData, OriginalSize = originalSize };
        else
            LuaModule2CompressDatas.Add(fn, new CompressData { Data = compressData, OriginalSize = originalSize });
    }

    public static void GetLuaCompressData(string fn, out byte[] compressData, out int originalSize)
    {
        // Normalizes the name: "UI/Main.lua" becomes "ui.main", while a name without .lua is only
        // lowercased, so "UI/Main" becomes "ui/main".
        string vfn = fn.EndsWith(".lua") ? fn.Substring(0, fn.Length - 4).Replace('/', '.').ToLower() : fn.ToLower();
        CompressData value;
        if (LuaModule2CompressDatas.TryGetValue(vfn, out value))
        {
            // Removing the entry releases the buffer from the store, and a second read of the same
            // script logs a warning and returns null.
            LuaModule2CompressDatas.Remove(vfn);
            compressData = value.Data;
            originalSize = value.OriginalSize;
        }
        else
        {
            GameLogger.LogWarning(fn + " not found");
            compressData = null;
            originalSize = 0;
        }
    }

    public static LuaTable GetModule(string fn)
    {
        string vfn = fn.EndsWith(".lua") ? fn.Substring(0, fn.Length - 4).Replace('/', '.').ToLower() : fn.ToLower();
        LuaTable value;
        if (LuaTables.TryGetValue(vfn, out value))
        {
            return value;
        }

        LuaState luaState = API.SluaSvr.luaState;
        LuaTable module = luaState.doFile(fn) as LuaTable;
        // Only table results are cached; any other result runs the file again on the next call.
        if (module != null)
        {
            LuaTables.Add(vfn, module);
        }
        return module;
    }

    public LuaTable table { get; private set; }

    public bool DoFile(string fileName)
    {
        table = GetModule(fileName);

        if (table != null)
        {
            // These are captured once here, so later changes to these table fields are not seen by
            // CallUpdate or CallLateUpdate.
            _updateFunction = table["Update"] as LuaFunction;
            _lateUpdateFunction = table["LateUpdate"] as LuaFunction;
            return true;
        }

        return false;
    }

    public void Dispose()
    {
        if (table != null)
        {
            // This table is the shared cached instance, used by every module of the script and by
            // later loads, so only this module's hold on it ends.
            table = null;
        }
    }

    public void CallUpdate()
    {
        if (_updateFunction != null)
        {
            _updateFunction.call();
        }
    }

    public void CallLateUpdate()
    {
        if (_lateUpdateFunction != null)
        {
            _lateUpdateFunction.call();
        }
    }
        
    public object CallMethod(string function)
    {
        if (table == null)
        {
            return null;
        }
        var fun = table[function] as LuaFunction;
        if (fun == null)
        {
            return null;
        }
        return fun.call();
    }

    public object CallMethod(string function, params object[] args)
    {
        if (table == null)
        {
            return null;
        }
        var fun = table[function] as LuaFunction;
        if (fun == null)
        {
            return null;
        }
        // A null args array calls the function with no arguments.
        return args != null ? fun.call(args) : fun.call();
    }

}
