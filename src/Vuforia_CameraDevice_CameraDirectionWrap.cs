/*
 * Exposes the CameraDirection enum to Lua. Register opens an enum table on the Lua state and adds
 * one getter per value with no setter, plus an IntToEnum converter. It then closes the table and
 * stores CheckType and Push in the enum's generic trait slots.
 */
using System;
using LuaInterface;

public class Vuforia_CameraDevice_CameraDirectionWrap {
	public static void Register(LuaState L) {
		L.BeginEnum(typeof(Vuforia.CameraDevice.CameraDirection));
		L.RegVar("CAMERA_DEFAULT", get_CAMERA_DEFAULT, null);
		L.RegVar("CAMERA_BACK", get_CAMERA_BACK, null);
		L.RegVar("CAMERA_FRONT", get_CAMERA_FRONT, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<Vuforia.CameraDevice.CameraDirection>.Check = CheckType;
		StackTraits<Vuforia.CameraDevice.CameraDirection>.Push = Push;
	}

	static void Push(IntPtr L, Vuforia.CameraDevice.CameraDirection arg) {
		ToLua.Push(L, arg);
	}

	static bool CheckType(IntPtr L, int pos) {
		return TypeChecker.CheckEnumType(typeof(Vuforia.CameraDevice.CameraDirection), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CAMERA_DEFAULT(IntPtr L) {
		ToLua.Push(L, Vuforia.CameraDevice.CameraDirection.CAMERA_DEFAULT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CAMERA_BACK(IntPtr L) {
		ToLua.Push(L, Vuforia.CameraDevice.CameraDirection.CAMERA_BACK);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CAMERA_FRONT(IntPtr L) {
		ToLua.Push(L, Vuforia.CameraDevice.CameraDirection.CAMERA_FRONT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// Reads Lua argument 1 as a double, where a non-number gives 0. The int cast truncates
		// toward zero, so 1.7 yields 1, and the result is cast to the enum without a range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		Vuforia.CameraDevice.CameraDirection o = (Vuforia.CameraDevice.CameraDirection)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
