/*
 * Exposes the VideoBackgroundReflection enum to Lua. DEFAULT, ON and OFF become read-only values,
 * and IntToEnum converts a number. Register also installs this type's check and push hooks in
 * TypeTraits and StackTraits, so generic tolua code can recognise and push the enum.
 */
using System;
using LuaInterface;

public class Vuforia_VuforiaRenderer_VideoBackgroundReflectionWrap
{
	public Vuforia_VuforiaRenderer_VideoBackgroundReflectionWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(Vuforia.VuforiaRenderer.VideoBackgroundReflection));
		L.RegVar("DEFAULT", get_DEFAULT, null);
		L.RegVar("ON", get_ON, null);
		L.RegVar("OFF", get_OFF, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
		TypeTraits<Vuforia.VuforiaRenderer.VideoBackgroundReflection>.Check = CheckType;
		StackTraits<Vuforia.VuforiaRenderer.VideoBackgroundReflection>.Push = Push;
	}

	private static void Push(IntPtr L, Vuforia.VuforiaRenderer.VideoBackgroundReflection arg)
	{
		ToLua.Push(L, arg);
	}

	private static bool CheckType(IntPtr L, int pos)
	{
		return TypeChecker.CheckEnumType(typeof(Vuforia.VuforiaRenderer.VideoBackgroundReflection), L, pos);
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_DEFAULT(IntPtr L)
	{
		ToLua.Push(L, Vuforia.VuforiaRenderer.VideoBackgroundReflection.DEFAULT);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_ON(IntPtr L)
	{
		ToLua.Push(L, Vuforia.VuforiaRenderer.VideoBackgroundReflection.ON);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_OFF(IntPtr L)
	{
		ToLua.Push(L, Vuforia.VuforiaRenderer.VideoBackgroundReflection.OFF);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 for a non-numeric argument, and the cast does not check the value
		// against the named members. So 5 yields an enum holding 5, and 2.9 truncates to 2.
		int n = (int)LuaDLL.lua_tonumber(L, 1);
		Vuforia.VuforiaRenderer.VideoBackgroundReflection arg = (Vuforia.VuforiaRenderer.VideoBackgroundReflection)n;
		ToLua.Push(L, arg);
		return 1;
	}
}
