/*
 * Binds the screenSide field of NotchScreenAdapt to Lua, with MonoBehaviour as the parent type,
 * following the same flag-then-value convention as the other SLua bindings.
 */
using System;
using SLua;
using Lua = SLua.Lua;

[UnityEngine.Scripting.Preserve]
public class Lua_NotchScreenAdapt : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_screenSide(IntPtr l) {

		try {

			NotchScreenAdapt self = (NotchScreenAdapt)checkSelf(l);
			pushValue(l, true);
			// The enum crosses to Lua as its underlying int, so scripts see a number rather than a
			// name.
			pushEnum(l, (int)self.screenSide);
			return 2;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_screenSide(IntPtr l) {

		try {
			NotchScreenAdapt self = (NotchScreenAdapt)checkSelf(l);
			NotchScreenAdapt.ScrceenSide v;

			// checkEnum converts the integer at slot 2 back into a ScrceenSide value.
			checkEnum(l, 2, out v);
			self.screenSide = v;
			pushValue(l, true);
			return 1;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {

		getTypeTable(l, "NotchScreenAdapt");
		addMember(l, "screenSide", get_screenSide, set_screenSide, true);
		createTypeMetatable(l, null, typeof(NotchScreenAdapt), typeof(UnityEngine.MonoBehaviour));
	}
}
