// Replacement for the SLua runtime, written from its callers (the generated Lua_* bindings,
// LuaModule and API): it hands on to KeraLua, real Lua 5.4. Every bound function pushes true and
// its results, or false and a message; a Lua wrapper turns the latter into a Lua error.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using KeraLua;
using UnityEngine;

namespace SLua
{
    public delegate int LuaCSFunction(IntPtr l);

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }

    public class CustomLuaClassAttribute : Attribute
    {
    }

    /// <summary>The replacement's own access to the native state.</summary>
    public static class Lua
    {
        // Native Lua holds only function pointers: the delegates behind them must stay alive.
        static readonly List<KeraLua.LuaFunction> alive = new List<KeraLua.LuaFunction>();

        internal static KeraLua.Lua State(IntPtr l)
        {
            return KeraLua.Lua.FromIntPtr(l);
        }

        internal static void PushFunction(KeraLua.Lua L, LuaCSFunction f)
        {
            if (f == null) { L.PushNil(); return; }
            var d = new KeraLua.LuaFunction(f);
            alive.Add(d);
            L.PushCFunction(d);
        }
    }

    public class LuaObject
    {
        // The type that reg is building: its Lua name and members (kind, name, function, setter).
        static string typeName;
        static List<(string, string, LuaCSFunction, LuaCSFunction)> members;
        static readonly ConditionalWeakTable<object, object> ids = new ConditionalWeakTable<object, object>();
        static int lastId;

        public static void getTypeTable(IntPtr l, string t)
        {
            typeName = t;
            members = new List<(string, string, LuaCSFunction, LuaCSFunction)>();
        }

        /// <summary>A name ending in _s is a static function of the type table; others are methods.</summary>
        public static void addMember(IntPtr l, LuaCSFunction f)
        {
            string name = f.Method.Name;
            if (name.EndsWith("_s"))
                members.Add(("s", name.Substring(0, name.Length - 2), f, null));
            else
                members.Add(("m", name, f, null));
        }

        public static void addMember(IntPtr l, string name, LuaCSFunction get, LuaCSFunction set, bool instance)
        {
            members.Add((instance ? "p" : "sp", name, get, set));
        }

        /// <summary>Finishes the type as the global of its name, recorded for the C# type.</summary>
        public static void createTypeMetatable(IntPtr l, LuaCSFunction con, Type self, Type parent = null)
        {
            var L = Lua.State(l);
            L.GetField(LuaRegistry.Index, "slua.define");
            L.PushString(typeName);
            L.PushString(self.FullName);
            if (parent != null) L.PushString(parent.FullName); else L.PushNil();
            Lua.PushFunction(L, con);
            L.NewTable();
            for (int i = 0; i < members.Count; i++)
            {
                var (kind, name, f, set) = members[i];
                L.NewTable();
                L.PushString(kind); L.RawSetInteger(-2, 1);
                L.PushString(name); L.RawSetInteger(-2, 2);
                Lua.PushFunction(L, f); L.RawSetInteger(-2, 3);
                Lua.PushFunction(L, set); L.RawSetInteger(-2, 4);
                L.RawSetInteger(-2, i + 1);
            }
            L.Call(5, 0);
        }

        public static int error(IntPtr l, Exception e)
        {
            var L = Lua.State(l);
            L.PushBoolean(false);
            L.PushString(e.Message);
            return 2;
        }

        public static void pushValue(IntPtr l, bool b) { Lua.State(l).PushBoolean(b); }
        public static void pushValue(IntPtr l, int i) { Lua.State(l).PushInteger(i); }
        public static void pushValue(IntPtr l, uint i) { Lua.State(l).PushInteger(i); }
        public static void pushValue(IntPtr l, float f) { Lua.State(l).PushNumber(f); }
        public static void pushValue(IntPtr l, string s) { pushVar(Lua.State(l), s); }
        public static void pushValue(IntPtr l, IntPtr p) { Lua.State(l).PushLightUserData(p); }
        public static void pushValue(IntPtr l, Color c) { pushVar(Lua.State(l), c); }
        public static void pushValue(IntPtr l, object o) { pushVar(Lua.State(l), o); }
        public static void pushEnum(IntPtr l, int e) { Lua.State(l).PushInteger(e); }

        public static void checkType(IntPtr l, int p, out string v)
        {
            var L = Lua.State(l);
            if (!L.IsNoneOrNil(p) && !L.IsStringOrNumber(p)) throw TypeError(L, p, "string");
            v = L.IsNoneOrNil(p) ? null : L.ToString(p, false);
        }

        public static void checkType(IntPtr l, int p, out int v) { v = (int)checkInteger(l, p); }
        public static void checkType(IntPtr l, int p, out uint v) { v = (uint)checkInteger(l, p); }

        public static void checkType(IntPtr l, int p, out float v)
        {
            var L = Lua.State(l);
            if (L.Type(p) != LuaType.Number) throw TypeError(L, p, "number");
            v = (float)L.ToNumber(p);
        }

        public static void checkType(IntPtr l, int p, out bool v) { v = Lua.State(l).ToBoolean(p); }

        /// <summary>A light userdata, or a number taken as the pointer's value.</summary>
        public static void checkType(IntPtr l, int p, out IntPtr v)
        {
            var L = Lua.State(l);
            if (L.IsLightUserData(p)) v = L.ToUserData(p);
            else v = new IntPtr(checkInteger(l, p));
        }

        /// <summary>A table with the fields r, g, b and a.</summary>
        public static void checkType(IntPtr l, int p, out Color v)
        {
            var L = Lua.State(l);
            if (!L.IsTable(p)) throw TypeError(L, p, "Color");
            var c = new float[4];
            for (int i = 0; i < 4; i++)
            {
                L.GetField(p, "rgba"[i].ToString());
                c[i] = (float)L.ToNumber(-1);
                L.Pop(1);
            }
            v = new Color(c[0], c[1], c[2], c[3]);
        }

        public static void checkType<T>(IntPtr l, int p, out T v) where T : class
        {
            var L = Lua.State(l);
            object o = toVar(L, p);
            if (o != null && !(o is T)) throw TypeError(L, p, typeof(T).Name);
            v = (T)o;
        }

        public static void checkEnum<T>(IntPtr l, int p, out T v) where T : struct, Enum
        {
            v = (T)Enum.ToObject(typeof(T), checkInteger(l, p));
        }

        public static object checkSelf(IntPtr l)
        {
            var L = Lua.State(l);
            object o = L.IsUserData(1) ? toVar(L, 1) : null;
            if (o == null) throw new Exception("expect self, got " + L.TypeName(1));
            return o;
        }

        static long checkInteger(IntPtr l, int p)
        {
            var L = Lua.State(l);
            long? i = L.Type(p) == LuaType.Number ? L.ToIntegerX(p) : null;
            if (i == null) throw TypeError(L, p, "integer");
            return i.Value;
        }

        internal static Exception TypeError(KeraLua.Lua L, int p, string expected)
        {
            return new Exception(expected + " expected at argument " + p + ", got " + L.TypeName(p));
        }

        internal static void pushVar(KeraLua.Lua L, object o)
        {
            switch (o)
            {
                case null: L.PushNil(); break;
                case bool b: L.PushBoolean(b); break;
                case string s: L.PushString(s); break;
                case IntPtr p: L.PushLightUserData(p); break;
                case Enum e: L.PushInteger(Convert.ToInt64(e)); break;
                case int or uint or long or short or ushort or byte or sbyte: L.PushInteger(Convert.ToInt64(o)); break;
                case float or double: L.PushNumber(Convert.ToDouble(o)); break;
                case LuaVar v: v.push(); break;
                case Color c:
                    L.NewTable();
                    L.PushNumber(c.r); L.SetField(-2, "r");
                    L.PushNumber(c.g); L.SetField(-2, "g");
                    L.PushNumber(c.b); L.SetField(-2, "b");
                    L.PushNumber(c.a); L.SetField(-2, "a");
                    break;
                default: pushObject(L, o); break;
            }
        }

        /// <summary>
        /// An object is a userdata holding a handle to it, one per object and state, with the
        /// metatable of its type's registration or of the nearest registered base type.
        /// </summary>
        static void pushObject(KeraLua.Lua L, object o)
        {
            int id = (int)ids.GetValue(o, k => ++lastId);
            L.GetField(LuaRegistry.Index, "slua.cache");
            if (L.RawGetInteger(-1, id) == LuaType.UserData)
            {
                L.Remove(-2);
                return;
            }
            L.Pop(1);
            Marshal.WriteIntPtr(L.NewUserData(IntPtr.Size), GCHandle.ToIntPtr(GCHandle.Alloc(o)));
            for (var t = o.GetType(); ; t = t.BaseType)
            {
                if (t == null) { L.GetField(LuaRegistry.Index, "slua.object"); break; }
                if (L.GetField(LuaRegistry.Index, "slua:" + t.FullName) == LuaType.Table) break;
                L.Pop(1);
            }
            L.SetMetaTable(-2);
            L.PushCopy(-1);
            L.RawSetInteger(-3, id);
            L.Remove(-2);
        }

        /// <summary>The Lua value at p as C#: numbers are double, tables and functions are references.</summary>
        internal static object toVar(KeraLua.Lua L, int p)
        {
            switch (L.Type(p))
            {
                case LuaType.Boolean: return L.ToBoolean(p);
                case LuaType.Number: return L.ToNumber(p);
                case LuaType.String: return L.ToString(p, false);
                case LuaType.LightUserData: return L.ToUserData(p);
                case LuaType.Table: return new LuaTable(L, p);
                case LuaType.Function: return new LuaFunction(L, p);
                case LuaType.UserData:
                    if (L.GetMetaField(p, "__slua") == LuaType.Nil) return null;
                    L.Pop(1);
                    IntPtr h = Marshal.ReadIntPtr(L.ToUserData(p));
                    return h == IntPtr.Zero ? null : GCHandle.FromIntPtr(h).Target;
                default: return null;
            }
        }

        /// <summary>__gc of object userdata: frees the handle.</summary>
        internal static int gc(IntPtr l)
        {
            IntPtr p = Lua.State(l).ToUserData(1);
            IntPtr h = Marshal.ReadIntPtr(p);
            if (h != IntPtr.Zero) GCHandle.FromIntPtr(h).Free();
            Marshal.WriteIntPtr(p, IntPtr.Zero);
            return 0;
        }

        /// <summary>__tostring of object userdata: the object's ToString.</summary>
        internal static int tostring(IntPtr l)
        {
            var L = Lua.State(l);
            L.PushString(toVar(L, 1)?.ToString());
            return 1;
        }

        /// <summary>Lua's print.</summary>
        internal static int log(IntPtr l)
        {
            Debug.Log(Lua.State(l).ToString(1, false));
            return 0;
        }
    }
}
