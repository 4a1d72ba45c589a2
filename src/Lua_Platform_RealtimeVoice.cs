/*
 * Binds Platform.RealtimeVoice to Lua so scripts can set the app id, create or destroy the engine,
 * fetch the instance, toggle debug, and read or replace the engine and audio-effect fields.
 * Instance wrappers take self from stack slot 1 with checkSelf and read arguments from slot 2
 * onward, while static wrappers read from slot 1. Every wrapper answers with true followed by any
 * result and routes exceptions to error.
 */
using SLua;
using System;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Platform_RealtimeVoice : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int setAppId(IntPtr l) {
		try {
			Platform.RealtimeVoice self=(Platform.RealtimeVoice)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.setAppId(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int createEngine(IntPtr l) {
		try {
			Platform.RealtimeVoice self=(Platform.RealtimeVoice)checkSelf(l);
			self.createEngine();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int destroyEngine(IntPtr l) {
		try {
			Platform.RealtimeVoice self=(Platform.RealtimeVoice)checkSelf(l);
			self.destroyEngine();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int getRealtimeVoice_s(IntPtr l) {
		try {
			Platform.RealtimeVoice o;
			// This is a static factory, and reg registers no constructor, so this call is the
			// route by which Lua obtains an instance; the object is pushed after the success flag.
			o=Platform.RealtimeVoice.getRealtimeVoice();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int setDebug_s(IntPtr l) {
		try {
			System.Boolean a1;
			checkType(l,1,out a1);
			Platform.RealtimeVoice.setDebug(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_mRtcEngine(IntPtr l) {
		try {
			Platform.RealtimeVoice self=(Platform.RealtimeVoice)checkSelf(l);
			pushValue(l,true);		
			pushValue(l,self.mRtcEngine);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mRtcEngine(IntPtr l) {
		try {
			Platform.RealtimeVoice self=(Platform.RealtimeVoice)checkSelf(l);
			agora_gaming_rtc.IRtcEngine v;
			// The value is read from slot 2 because slot 1 holds self; if it cannot convert to
			// agora_gaming_rtc.IRtcEngine, checkType throws and the catch returns error instead.
			checkType(l,2,out v);
			self.mRtcEngine=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_mAudioEffectManager(IntPtr l) {
		try {
			Platform.RealtimeVoice self=(Platform.RealtimeVoice)checkSelf(l);
			pushValue(l,true);		
			pushValue(l,self.mAudioEffectManager);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mAudioEffectManager(IntPtr l) {
		try {
			Platform.RealtimeVoice self=(Platform.RealtimeVoice)checkSelf(l);
			agora_gaming_rtc.IAudioEffectManager v;
			// The same slot rule applies, with the value converted to
			// agora_gaming_rtc.IAudioEffectManager before it replaces the field.
			checkType(l,2,out v);
			self.mAudioEffectManager=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_isDebug(IntPtr l) {
		try {
			// isDebug is static, so no self is checked and the getter only pushes the flag and the
			// field.
			pushValue(l,true);
			pushValue(l,Platform.RealtimeVoice.isDebug);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_isDebug(IntPtr l) {
		try {
			System.Boolean v;
			// The new value sits in slot 2, as in the instance setters, but slot 1 is never
			// inspected here.
			checkType(l,2,out v);
			Platform.RealtimeVoice.isDebug=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Platform.RealtimeVoice");
		addMember(l,setAppId);
		addMember(l,createEngine);
		addMember(l,destroyEngine);
		addMember(l,getRealtimeVoice_s);
		addMember(l,setDebug_s);
		// The last argument marks mRtcEngine and mAudioEffectManager as instance members, matching
		// accessors that call checkSelf, while isDebug gets false to match its static accessors.
		addMember(l,"mRtcEngine",get_mRtcEngine,set_mRtcEngine,true);
		addMember(l,"mAudioEffectManager",get_mAudioEffectManager,set_mAudioEffectManager,true);
		addMember(l,"isDebug",get_isDebug,set_isDebug,false);
		createTypeMetatable(l,null, typeof(Platform.RealtimeVoice));
	}
}
