/*
 * Exposes Platform.WinHelper to Lua. Instance wrappers cover the SDK lifecycle, account, payment
 * and query calls. Static wrappers cover main-thread dispatch and window and thread helpers.
 * Instance wrappers check self at slot 1 and read arguments from slot 2. Every wrapper converts
 * its slots, invokes the C# member and pushes true before any result, turning exceptions into
 * error returns. reg registers no constructor and ties the type to Platform.PlatformHelper.
 */
using SLua;
using System;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Platform_WinHelper : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SdkInit(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			// The Boolean from SdkInit follows the success flag, so Lua sees true and then the
			// method's own result; a false second value is not an exception.
			System.Boolean v=self.SdkInit();
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int OnInit(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			self.OnInit();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SdkLogin(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			self.SdkLogin();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SdkLogout(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			self.SdkLogout();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetChannelId(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			// String-returning queries push the flag and then the string, giving Lua two values.
			System.String v=self.GetChannelId();
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetPlatformVersion(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			System.String v=self.GetPlatformVersion();
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetMediaID(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			System.Int32 v=self.GetMediaID();
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int DoPay(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			System.String a1;
			// The single string argument sits in slot 2, behind self in slot 1.
			checkType(l,2,out a1);
			self.DoPay(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetDeviceToken(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			System.String v=self.GetDeviceToken();
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SdkIsHasLogin(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			System.Boolean v=self.SdkIsHasLogin();
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetSDKOSInt(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			System.Int32 v=self.GetSDKOSInt();
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Update(IntPtr l) {
		try {
			Platform.WinHelper self=(Platform.WinHelper)checkSelf(l);
			self.Update();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int InvokeInMainThread_s(IntPtr l) {
		try {
			System.Action a1;
			// The Lua function in slot 1 is converted to a System.Action by LuaDelegation, so
			// InvokeInMainThread receives a C# delegate that calls back into Lua.
			LuaDelegation.checkDelegate(l,1,out a1);
			Platform.WinHelper.InvokeInMainThread(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int EnumWindows_s(IntPtr l) {
		try {
			Platform.WinHelper.WNDENUMPROC a1;
			// Slot 1 must hold a Lua function, which is wrapped as a WNDENUMPROC delegate and
			// passed as the callback. Slot 2 must convert to UInt32 and is passed as the second
			// argument. The Boolean result follows the flag.
			LuaDelegation.checkDelegate(l,1,out a1);
			System.UInt32 a2;
			checkType(l,2,out a2);
			System.Boolean v=Platform.WinHelper.EnumWindows(a1,a2);
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetParent_s(IntPtr l) {
		try {
			System.IntPtr a1;
			// Window handles travel between Lua and C# as IntPtr values, read and pushed without
			// change.
			checkType(l,1,out a1);
			System.IntPtr v=Platform.WinHelper.GetParent(a1);
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetWindowThreadProcessId_s(IntPtr l) {
		try {
			System.IntPtr a1;
			checkType(l,1,out a1);
			System.UInt32 a2;
			checkType(l,2,out a2);
			// a2 is passed by ref, so the value read from slot 2 is only its starting value, and
			// the updated a2 is pushed third. For example, calling with (hwnd, 0) yields true, the
			// method's return value, then whatever the call wrote into a2.
			System.UInt32 v=Platform.WinHelper.GetWindowThreadProcessId(a1,ref a2);
			pushValue(l,true);
			pushValue(l,v);
			pushValue(l,a2);
			return 3;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetLastError_s(IntPtr l) {
		try {
			System.UInt32 a1;
			checkType(l,1,out a1);
			Platform.WinHelper.SetLastError(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetProcessWnd_s(IntPtr l) {
		try {
			// Takes no arguments and returns the flag and the IntPtr handle that the static helper
			// produces.
			System.IntPtr v=Platform.WinHelper.GetProcessWnd();
			pushValue(l,true);
			pushValue(l,v);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Platform.WinHelper");
		// The wrappers ending in _s are the static ones and take no self; the others expect a
		// WinHelper instance at slot 1.
		addMember(l,SdkInit);
		addMember(l,OnInit);
		addMember(l,SdkLogin);
		addMember(l,SdkLogout);
		addMember(l,GetChannelId);
		addMember(l,GetPlatformVersion);
		addMember(l,GetMediaID);
		addMember(l,DoPay);
		addMember(l,GetDeviceToken);
		addMember(l,SdkIsHasLogin);
		addMember(l,GetSDKOSInt);
		addMember(l,Update);
		addMember(l,InvokeInMainThread_s);
		addMember(l,EnumWindows_s);
		addMember(l,GetParent_s);
		addMember(l,GetWindowThreadProcessId_s);
		addMember(l,SetLastError_s);
		addMember(l,GetProcessWnd_s);
		// The extra typeof(Platform.PlatformHelper) names the base type for the metatable, and
		// null leaves Lua without a constructor.
		createTypeMetatable(l,null, typeof(Platform.WinHelper),typeof(Platform.PlatformHelper));
	}
}
