/*
 * Exposes the FocusMode enum to Lua in the same steps as the CameraDirection wrapper: five getters
 * with no setters, an IntToEnum converter, and CheckType and Push stored in the generic trait
 * slots.
 */
using System;
using LuaInterface;

public class Vuforia_CameraDevice_FocusModeWrap {
	public static void Register(LuaState L) {
		L.BeginEnum(typeof(Vuforia.CameraDevice.FocusMode));
		L.RegVar("FOCUS_MODE_NORMAL", get_FOCUS_MODE_NORMAL, null);
		L.RegVar("FOCUS_MODE_TRIGGERAUTO", get_FOCUS_MODE_TRIGGERAUTO, null);
		L.RegVar("FOCUS_MODE_CONTINUOUSAUTO", get_FOCUS_MODE_CONTINUOUSAUTO, null);
		L.RegVar("FOCUS_MODE_INFINITY", get_FOCUS_MODE_INFINITY, null);
		L.RegVar("FOCUS_MODE_MACRO", get_FOCUS_MODE_MACRO, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<Vuforia.CameraDevice.FocusMode>.Check = CheckType;
		StackTraits<Vuforia.CameraDevice.FocusMode>.Push = Push;
	}

	static void Push(IntPtr L, Vuforia.CameraDevice.FocusMode arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(Vuforia.CameraDevice.FocusMode), L, pos);
	}

	/// <summary>
	/// The attribute lets native Lua code call this static method under AOT compilation. Returning
	/// 1 tells Lua that one result was pushed onto its stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FOCUS_MODE_NORMAL(IntPtr L) {
		ToLua.Push(L, Vuforia.CameraDevice.FocusMode.FOCUS_MODE_NORMAL);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FOCUS_MODE_TRIGGERAUTO(IntPtr L) {
		ToLua.Push(L, Vuforia.CameraDevice.FocusMode.FOCUS_MODE_TRIGGERAUTO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FOCUS_MODE_CONTINUOUSAUTO(IntPtr L) {
		ToLua.Push(L, Vuforia.CameraDevice.FocusMode.FOCUS_MODE_CONTINUOUSAUTO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FOCUS_MODE_INFINITY(IntPtr L) {
		ToLua.Push(L, Vuforia.CameraDevice.FocusMode.FOCUS_MODE_INFINITY);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_FOCUS_MODE_MACRO(IntPtr L) {
		ToLua.Push(L, Vuforia.CameraDevice.FocusMode.FOCUS_MODE_MACRO);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// A fractional or negative number is truncated toward zero, so -2.6 becomes -2. Any
		// integer, even one with no matching FocusMode name, is cast and pushed as it is.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		Vuforia.CameraDevice.FocusMode o = (Vuforia.CameraDevice.FocusMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
