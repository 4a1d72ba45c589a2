/*
 * Exposes Platform.PushNotification to Lua. reg fills the type table with two static wrappers and
 * a constructor. Each wrapper reads its arguments from the Lua stack, calls the C# member, then
 * pushes true ahead of any results, and the returned count includes that flag. Exceptions are
 * caught and passed to error so they do not cross into Lua.
 */
using SLua;
using System;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Platform_PushNotification : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		try {
			Platform.PushNotification o;
			o=new Platform.PushNotification();
			pushValue(l,true);
			// The flag comes first and the new instance second, so Lua receives two values.
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int NotifyMessage_s(IntPtr l) {
		try {
			System.String a1;
			// The arguments start at slot 1 because the call is static and no self occupies the
			// stack; slot 5 must convert to an Int32.
			checkType(l,1,out a1);
			System.String a2;
			checkType(l,2,out a2);
			System.String a3;
			checkType(l,3,out a3);
			System.String a4;
			checkType(l,4,out a4);
			System.Int32 a5;
			checkType(l,5,out a5);
			System.String a6;
			checkType(l,6,out a6);
			Platform.PushNotification.NotifyMessage(a1,a2,a3,a4,a5,a6);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int CleanNotification_s(IntPtr l) {
		try {
			Platform.PushNotification.CleanNotification();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Platform.PushNotification");
		addMember(l,NotifyMessage_s);
		addMember(l,CleanNotification_s);
		// Passing constructor here is what lets Lua create a PushNotification directly.
		createTypeMetatable(l,constructor, typeof(Platform.PushNotification));
	}
}
