// Replacement for the SLua runtime, written from its callers: the server, the state with its
// loader hook, and references to Lua tables and functions, over KeraLua (real Lua 5.4).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Loader;
using KeraLua;
using UnityEngine;

namespace SLua
{
    public class LuaSvr
    {
        public LuaState luaState { get; private set; }

        /// <summary>Creates the state and registers every binding: each LuaObject subclass's reg.</summary>
        public LuaSvr()
        {
            luaState = new LuaState();
            string stubs = typeof(LuaObject).Assembly.GetName().Name;
            foreach (var asm in AssemblyLoadContext.Default.Assemblies)
            {
                if (!asm.GetReferencedAssemblies().Any(n => n.Name == stubs)) continue;
                foreach (var t in asm.GetTypes())
                {
                    var reg = t.IsSubclassOf(typeof(LuaObject)) ? t.GetMethod("reg", new[] { typeof(IntPtr) }) : null;
                    if (reg != null) reg.Invoke(null, new object[] { luaState.L.Handle });
                }
            }
        }
    }

    public class LuaState
    {
        public delegate byte[] LoaderDelegate(string fn);

        /// <summary>Gives a chunk's bytes for its name, or null.</summary>
        public LoaderDelegate loaderDelegate;
        internal readonly KeraLua.Lua L = new KeraLua.Lua();
        // Nothing closes a state: it lives until the process ends, and KeraLua's finalizer must not
        // close it while its callbacks still need it.
        static readonly List<LuaState> states = new List<LuaState>();

        // Type registration and value wrapping on the Lua side. A bound function's (false, message)
        // becomes a Lua error raised here, in Lua, never across .NET frames.
        const string Init = @"
local gc, log, str = ...
local reg = debug.getregistry()
local classes = {}
reg['slua.cache'] = setmetatable({}, {__mode = 'v'})
reg['slua.object'] = {__slua = true, __gc = gc, __tostring = str}
print = function(...)
  local t = table.pack(...)
  for i = 1, t.n do t[i] = tostring(t[i]) end
  log(table.concat(t, '\t'))
end
local function check(ok, ...)
  if ok then return ... end
  error((...), 2)
end
local function wrap(f)
  return f and function(...) return check(f(...)) end
end
local function find(c, part, k)
  while c do
    local v = c[part][k]
    if v ~= nil then return v end
    c = classes[c.parent]
  end
end
local function access(c, m, g, s, name)
  return function(o, k)
    local f = find(c, m, k)
    if f then return f end
    f = find(c, g, k)
    if f then return f(o) end
  end, function(o, k, v)
    local f = find(c, s, k)
    if not f then error('no member ' .. tostring(k) .. ' to set in ' .. name, 2) end
    return f(o, v)
  end
end
reg['slua.define'] = function(name, tname, parent, ctor, members)
  local c = {m = {}, g = {}, s = {}, sm = {}, sg = {}, ss = {}, parent = parent}
  for _, d in ipairs(members) do
    local kind, key, f, set = d[1], d[2], wrap(d[3]), wrap(d[4])
    if kind == 'm' then c.m[key] = f
    elseif kind == 's' then c.sm[key] = f
    elseif kind == 'p' then c.g[key], c.s[key] = f, set
    else c.sg[key], c.ss[key] = f, set end
  end
  classes[tname] = c
  local index, newindex = access(c, 'm', 'g', 's', name)
  reg['slua:' .. tname] = {__slua = true, __gc = gc, __tostring = str, __index = index, __newindex = newindex}
  local t = {}
  index, newindex = access(c, 'sm', 'sg', 'ss', name)
  setmetatable(t, {__index = index, __newindex = newindex,
    __call = ctor and function(...) return check(ctor(...)) end})
  local g = _G
  for part, dot in name:gmatch('([^.]+)(%.?)') do
    if dot == '' then g[part] = t else g[part] = g[part] or {}; g = g[part] end
  end
end
";

        public LuaState()
        {
            states.Add(this);
            L.LoadString(Init, "slua");
            Lua.PushFunction(L, LuaObject.gc);
            Lua.PushFunction(L, LuaObject.log);
            Lua.PushFunction(L, LuaObject.tostring);
            L.Call(3, 0);
        }

        /// <summary>Runs the chunk that the loader gives for the name; its first result, or null.</summary>
        public object doFile(string fn)
        {
            byte[] bytes = loaderDelegate != null ? loaderDelegate(fn) : null;
            if (bytes == null)
            {
                Debug.LogError("lua file not found: " + fn);
                return null;
            }
            int top = L.GetTop();
            object result = null;
            if (L.LoadBuffer(bytes, "@" + fn) == LuaStatus.OK && L.PCall(0, 1, 0) == LuaStatus.OK)
                result = LuaObject.toVar(L, -1);
            else
                Debug.LogError(L.ToString(-1, false));
            L.SetTop(top);
            return result;
        }
    }

    /// <summary>A reference to a Lua value, held in the registry until Dispose.</summary>
    public class LuaVar : IDisposable
    {
        internal readonly KeraLua.Lua L;
        int valueref;

        internal LuaVar(KeraLua.Lua L, int p)
        {
            this.L = L;
            L.PushCopy(p);
            valueref = L.Ref(LuaRegistry.Index);
        }

        internal void push()
        {
            L.RawGetInteger(LuaRegistry.Index, valueref);
        }

        public void Dispose()
        {
            if (valueref != 0) L.Unref(LuaRegistry.Index, valueref);
            valueref = 0;
        }
    }

    public class LuaTable : LuaVar
    {
        internal LuaTable(KeraLua.Lua L, int p) : base(L, p)
        {
        }

        public object this[string key]
        {
            get
            {
                push();
                L.GetField(-1, key);
                object o = LuaObject.toVar(L, -1);
                L.Pop(2);
                return o;
            }
        }
    }

    public class LuaFunction : LuaVar
    {
        internal LuaFunction(KeraLua.Lua L, int p) : base(L, p)
        {
        }

        public object call()
        {
            return call(new object[0]);
        }

        /// <summary>Calls with the arguments; the first result. A Lua error becomes an exception.</summary>
        public object call(params object[] args)
        {
            int top = L.GetTop();
            push();
            foreach (var a in args) LuaObject.pushVar(L, a);
            if (L.PCall(args.Length, 1, 0) != LuaStatus.OK)
            {
                string message = L.ToString(-1, false);
                L.SetTop(top);
                throw new Exception(message);
            }
            object result = LuaObject.toVar(L, -1);
            L.SetTop(top);
            return result;
        }
    }

    public class LuaDelegation : LuaObject
    {
        /// <summary>A Lua function at p as a delegate of type T that calls it; nil gives null.</summary>
        public static void checkDelegate<T>(IntPtr l, int p, out T ua) where T : Delegate
        {
            var L = Lua.State(l);
            ua = null;
            if (L.IsNoneOrNil(p)) return;
            if (!L.IsFunction(p)) throw TypeError(L, p, "function");
            var fn = new LuaFunction(L, p);
            MethodInfo invoke = typeof(T).GetMethod("Invoke");
            var ps = invoke.GetParameters().Select(x => Expression.Parameter(x.ParameterType, x.Name)).ToArray();
            Expression body = Expression.Call(Expression.Constant(fn), typeof(LuaFunction).GetMethod("call", new[] { typeof(object[]) }),
                Expression.NewArrayInit(typeof(object), ps.Select(x => Expression.Convert(x, typeof(object)))));
            if (invoke.ReturnType != typeof(void))
                body = Expression.Call(typeof(LuaDelegation).GetMethod("result", BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(invoke.ReturnType), body);
            ua = Expression.Lambda<T>(body, ps).Compile();
        }

        static R result<R>(object o)
        {
            return o == null ? default(R) : (R)Convert.ChangeType(o, typeof(R));
        }
    }
}
