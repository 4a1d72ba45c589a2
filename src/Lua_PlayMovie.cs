/*
 * Makes two static PlayMovie calls reachable from Lua. playmovie takes a string from stack slot 1
 * and vibrate takes nothing. Both return only the true flag, or the error result if the call
 * throws.
 */
using SLua;
using System;
using UnityEngine.Scripting;
[Preserve]
public class Lua_PlayMovie : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int playmovie_s(IntPtr l) {
		try {
			System.String a1;
			checkType(l,1,out a1);
			PlayMovie.playmovie(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int vibrate_s(IntPtr l) {
		try {
			PlayMovie.vibrate();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"PlayMovie");
		addMember(l,playmovie_s);
		addMember(l,vibrate_s);
		createTypeMetatable(l,null, typeof(PlayMovie));
	}
}
