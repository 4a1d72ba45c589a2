/*
 * Exposes five members of MaskTexWipe to Lua through SLua as getter and setter pairs. reg builds
 * the Lua type table and binds each name to its pair. It then creates the metatable with
 * PostEffectsBase as the parent type. Every getter reads the C# instance from the Lua stack and
 * pushes a true status flag before the value, while every setter reads its new value from stack
 * slot 2 and pushes only the flag. Exceptions are caught and passed to error so they do not unwind
 * into native Lua code.
 */
using System;
using SLua;
using Lua = SLua.Lua;

[UnityEngine.Scripting.Preserve]
public class Lua_MaskTexWipe : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_TransitionColor(IntPtr l) {

		try {

			// checkSelf takes the receiving object from stack slot 1, and if it is not a
			// MaskTexWipe the cast throws and the catch turns it into a Lua error.
			MaskTexWipe self = (MaskTexWipe)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.TransitionColor);
			// Returns 2 because two values were pushed: the status flag and then the color.
			return 2;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_TransitionColor(IntPtr l) {

		MaskTexWipe self;
		UnityEngine.Color v;

		try {
			self = (MaskTexWipe)checkSelf(l);
			// Slot 2 holds the assigned value because slot 1 is the object itself, and an argument
			// that is not a Color makes checkType throw.
			checkType(l, 2, out v);
			self.TransitionColor = v;
			pushValue(l, true);
			// Returns 1 for the status flag alone, so an assignment yields no property value back
			// to Lua.
			return 1;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_jianbian(IntPtr l) {

		try {

			MaskTexWipe self = (MaskTexWipe)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.jianbian);
			return 2;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_jianbian(IntPtr l) {

		try {
			MaskTexWipe self = (MaskTexWipe)checkSelf(l);
			System.Single v;

			checkType(l, 2, out v);
			self.jianbian = v;
			pushValue(l, true);
			return 1;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Value(IntPtr l) {

		try {

			MaskTexWipe self = (MaskTexWipe)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Value);
			return 2;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Value(IntPtr l) {

		try {
			MaskTexWipe self = (MaskTexWipe)checkSelf(l);
			System.Single v;

			// The Lua number is read into a float, so a double from the script is narrowed on
			// assignment.
			checkType(l, 2, out v);
			self.Value = v;
			pushValue(l, true);
			return 1;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_MaskTex(IntPtr l) {

		try {

			MaskTexWipe self = (MaskTexWipe)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.MaskTex);
			return 2;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_MaskTex(IntPtr l) {

		try {
			MaskTexWipe self = (MaskTexWipe)checkSelf(l);
			UnityEngine.Texture v;

			checkType(l, 2, out v);
			self.MaskTex = v;
			pushValue(l, true);
			return 1;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Speed(IntPtr l) {

		try {

			MaskTexWipe self = (MaskTexWipe)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Speed);
			return 2;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Speed(IntPtr l) {

		try {
			MaskTexWipe self = (MaskTexWipe)checkSelf(l);
			System.Single v;

			checkType(l, 2, out v);
			self.Speed = v;
			pushValue(l, true);
			return 1;
		}

		catch (Exception e) {
			return error(l, e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {

		getTypeTable(l, "MaskTexWipe");
		addMember(l, "TransitionColor", get_TransitionColor, set_TransitionColor, true);
		addMember(l, "jianbian", get_jianbian, set_jianbian, true);
		addMember(l, "Value", get_Value, set_Value, true);
		addMember(l, "MaskTex", get_MaskTex, set_MaskTex, true);
		addMember(l, "Speed", get_Speed, set_Speed, true);
		// Passing PostEffectsBase as the parent links this type table to the base class binding.
		createTypeMetatable(l, null, typeof(MaskTexWipe), typeof(PostEffectsBase));
	}
}
