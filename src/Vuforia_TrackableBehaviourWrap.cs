/*
 * Exposes Vuforia.TrackableBehaviour to Lua through tolua#. Register builds a Lua class for it.
 * Each private static callback reads its arguments from the Lua stack, calls the matching member,
 * pushes any result and returns how many values it pushed. The methods check the argument count
 * and each argument's type first. The property getters only fetch index 1 and let a failed cast or
 * null access fall into the catch. Every callback turns a thrown exception into a Lua error
 * through toluaL_exception instead of letting it propagate.
 */
using System;
using LuaInterface;

public class Vuforia_TrackableBehaviourWrap
{
	public Vuforia_TrackableBehaviourWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Every registration must sit between BeginClass and EndClass. MonoBehaviour is given as
		// the base type, so the Lua class gets it as its parent.
		L.BeginClass(typeof(Vuforia.TrackableBehaviour), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("RegisterTrackableEventHandler", RegisterTrackableEventHandler);
		L.RegFunction("UnregisterTrackableEventHandler", UnregisterTrackableEventHandler);
		L.RegFunction("OnTrackerUpdate", OnTrackerUpdate);
		L.RegFunction("OnFrameIndexUpdate", OnFrameIndexUpdate);
		// __eq makes Lua's == call op_Equality. The three RegVar entries pass a null setter, so
		// these properties are read-only from Lua.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("CurrentStatus", get_CurrentStatus, null);
		L.RegVar("Trackable", get_Trackable, null);
		L.RegVar("TrackableName", get_TrackableName, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int RegisterTrackableEventHandler(IntPtr L)
	{
		int result;
		try
		{
			// The stack must hold exactly two values: the behaviour (self), then the handler.
			// CheckObject raises an error if either is missing or of the wrong type, and nothing
			// is pushed back, so the return is 0.
			ToLua.CheckArgsCount(L, 2);
			Vuforia.TrackableBehaviour trackableBehaviour = (Vuforia.TrackableBehaviour)ToLua.CheckObject<Vuforia.TrackableBehaviour>(L, 1);
			Vuforia.ITrackableEventHandler iTrackableEventHandler = (Vuforia.ITrackableEventHandler)ToLua.CheckObject<Vuforia.ITrackableEventHandler>(L, 2);
			trackableBehaviour.RegisterTrackableEventHandler(iTrackableEventHandler);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int UnregisterTrackableEventHandler(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Vuforia.TrackableBehaviour trackableBehaviour = (Vuforia.TrackableBehaviour)ToLua.CheckObject<Vuforia.TrackableBehaviour>(L, 1);
			Vuforia.ITrackableEventHandler iTrackableEventHandler = (Vuforia.ITrackableEventHandler)ToLua.CheckObject<Vuforia.ITrackableEventHandler>(L, 2);
			bool b = trackableBehaviour.UnregisterTrackableEventHandler(iTrackableEventHandler);
			LuaDLL.lua_pushboolean(L, b);
			// Returns 1 because exactly one value, the boolean from the unregister call, was
			// pushed.
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int OnTrackerUpdate(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Vuforia.TrackableBehaviour trackableBehaviour = (Vuforia.TrackableBehaviour)ToLua.CheckObject<Vuforia.TrackableBehaviour>(L, 1);
			Vuforia.TrackableBehaviour.Status status = (Vuforia.TrackableBehaviour.Status)ToLua.CheckObject(L, 2, typeof(Vuforia.TrackableBehaviour.Status));
			trackableBehaviour.OnTrackerUpdate(status);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int OnFrameIndexUpdate(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Vuforia.TrackableBehaviour trackableBehaviour = (Vuforia.TrackableBehaviour)ToLua.CheckObject<Vuforia.TrackableBehaviour>(L, 1);
			// luaL_checknumber raises a Lua error on a non-number and otherwise yields a double.
			// The cast truncates toward zero, so 3.9 becomes frame index 3.
			int frameIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			trackableBehaviour.OnFrameIndexUpdate(frameIndex);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Compares through UnityEngine.Object's == operator rather than plain reference
			// equality, so Unity's own comparison rules apply. ToObject does no type check, so a
			// non-Object argument fails the cast and lands in the catch.
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool b = obj == obj2;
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
	private static int get_CurrentStatus(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// No count or type check is done here. A nil or wrong value at index 1 makes the cast
			// or the property read throw. obj is then passed to toluaL_exception along with the
			// nil-index message.
			obj = ToLua.ToObject(L, 1);
			Vuforia.TrackableBehaviour trackableBehaviour = (Vuforia.TrackableBehaviour)obj;
			Vuforia.TrackableBehaviour.Status currentStatus = trackableBehaviour.CurrentStatus;
			ToLua.Push(L, currentStatus);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index CurrentStatus on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Trackable(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Vuforia.TrackableBehaviour trackableBehaviour = (Vuforia.TrackableBehaviour)obj;
			Vuforia.Trackable trackable = trackableBehaviour.Trackable;
			ToLua.PushObject(L, trackable);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index Trackable on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_TrackableName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Vuforia.TrackableBehaviour trackableBehaviour = (Vuforia.TrackableBehaviour)obj;
			string trackableName = trackableBehaviour.TrackableName;
			LuaDLL.lua_pushstring(L, trackableName);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index TrackableName on a nil value");
		}
		return result;
	}
}
