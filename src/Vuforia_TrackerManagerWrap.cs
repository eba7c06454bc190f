/*
 * Exposes Vuforia.TrackerManager to Lua with a read-only static Instance and a GetStateManager
 * method. Each callback pushes its result and returns the count of values pushed, and exceptions
 * become Lua errors.
 */
using System;
using LuaInterface;

public class Vuforia_TrackerManagerWrap
{
	public Vuforia_TrackerManagerWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Vuforia.TrackerManager), typeof(object), null);
		L.RegFunction("GetStateManager", GetStateManager);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("Instance", get_Instance, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetStateManager(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Vuforia.TrackerManager trackerManager = (Vuforia.TrackerManager)ToLua.CheckObject<Vuforia.TrackerManager>(L, 1);
			Vuforia.StateManager o = trackerManager.GetStateManager();
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Instance(IntPtr L)
	{
		int result;
		try
		{
			// This static getter reads no arguments and pushes whatever Instance holds as a Lua
			// object. That object can serve as the self that GetStateManager checks at index 1.
			ToLua.PushObject(L, Vuforia.TrackerManager.Instance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
}
