/*
 * Binds Vuforia.Tracker for Lua with Start, Stop and a read-only IsActive. Each callback takes the
 * tracker at stack index 1, calls the member and returns the number of values it left on the
 * stack. Exceptions are converted to Lua errors.
 */
using System;
using LuaInterface;

public class Vuforia_TrackerWrap
{
	public Vuforia_TrackerWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Vuforia.Tracker), typeof(object), null);
		L.RegFunction("Start", Start);
		L.RegFunction("Stop", Stop);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("IsActive", get_IsActive, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Start(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Vuforia.Tracker tracker = (Vuforia.Tracker)ToLua.CheckObject<Vuforia.Tracker>(L, 1);
			// Start's boolean result is pushed, so the function returns 1. Stop below pushes
			// nothing and returns 0.
			bool b = tracker.Start();
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int Stop(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Vuforia.Tracker tracker = (Vuforia.Tracker)ToLua.CheckObject<Vuforia.Tracker>(L, 1);
			tracker.Stop();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_IsActive(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// The fetch is unchecked: a nil self throws on the property read and is reported with
			// the nil-index message.
			obj = ToLua.ToObject(L, 1);
			Vuforia.Tracker tracker = (Vuforia.Tracker)obj;
			bool isActive = tracker.IsActive;
			LuaDLL.lua_pushboolean(L, isActive);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index IsActive on a nil value");
		}
		return result;
	}
}
