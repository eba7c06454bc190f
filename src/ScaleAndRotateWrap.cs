/*
 * Exposes the ScaleAndRotate component to Lua through the ToLua bridge: Register declares the
 * class, its two methods, equality and string conversion, and five float fields as readable and
 * writable properties. Each static callback receives the raw Lua state, reads its arguments from
 * the Lua stack, calls or touches the C# object, and returns how many values it pushed back. Any
 * exception thrown on the C# side is caught and handed to toluaL_exception rather than being
 * allowed to escape into native Lua code. Register has to run against a LuaState before any script
 * uses these names.
 */
using System;
using UnityEngine;

public class ScaleAndRotateWrap
{
	public ScaleAndRotateWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// Passing MonoBehaviour as the base type ties this class to that base type's Lua bindings;
		// the closing null means no extra base table is given.
		L.BeginClass(typeof(ScaleAndRotate), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("Init", Init);
		L.RegFunction("Reset", Reset);
		// Mapping __eq lets Lua's == operator on two wrapped objects call op_Equality instead of
		// comparing only the Lua userdata.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs one getter with one setter, so the field can be both read and assigned
		// from Lua.
		L.RegVar("distance", get_distance, set_distance);
		L.RegVar("xSpeed", get_xSpeed, set_xSpeed);
		L.RegVar("ySpeed", get_ySpeed, set_ySpeed);
		L.RegVar("yMinLimit", get_yMinLimit, set_yMinLimit);
		L.RegVar("yMaxLimit", get_yMaxLimit, set_yMaxLimit);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a LuaCSFunction callback that native code may invoke
	/// directly.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Init(IntPtr L)
	{
		int result;
		try
		{
			// Exactly one argument, the object itself (the self passed by a method-style call from
			// Lua), is required; any other count is rejected.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject validates that argument as a ScaleAndRotate before the call, unlike the
			// property accessors, which only cast.
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)LuaInterface.ToLua.CheckObject<ScaleAndRotate>(L, 1);
			scaleAndRotate.Init();
			// Zero tells Lua that nothing was pushed as a return value.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int Reset(IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)LuaInterface.ToLua.CheckObject<ScaleAndRotate>(L, 1);
			scaleAndRotate.Reset();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject is used without a type check, so both sides may be any Unity object or nil.
			UnityEngine.Object @object = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's overloaded == is used, so a destroyed object compares equal to nil.
			bool b = @object == rhs;
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			// One boolean was pushed, so one return value is reported.
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_distance(IntPtr L)
	{
		// Declared outside the try so the catch can still see whatever was read, or null if the
		// read never happened.
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)obj;
			float distance = scaleAndRotate.distance;
			// The float widens to a Lua double without loss; for example 2.5f arrives in Lua as
			// exactly 2.5.
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)distance);
			result = 1;
		}
		catch (Exception e)
		{
			// The object read from slot 1 goes along with a nil-index message, which fits the case
			// where Lua indexed a nil value.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index distance on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_xSpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)obj;
			float xSpeed = scaleAndRotate.xSpeed;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)xSpeed);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index xSpeed on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ySpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)obj;
			float ySpeed = scaleAndRotate.ySpeed;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)ySpeed);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index ySpeed on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_yMinLimit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)obj;
			float yMinLimit = scaleAndRotate.yMinLimit;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)yMinLimit);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index yMinLimit on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_yMaxLimit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)obj;
			float yMaxLimit = scaleAndRotate.yMaxLimit;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)yMaxLimit);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index yMaxLimit on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_distance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)obj;
			// luaL_checknumber raises a Lua error when slot 2 is not a number, and narrowing to
			// float can round it, e.g. 0.1 is stored as about 0.100000001.
			float distance = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			scaleAndRotate.distance = distance;
			// A setter pushes nothing, so it reports zero results.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index distance on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_xSpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)obj;
			// Same number check and float narrowing as set_distance; the value is stored as given,
			// without any clamping here.
			float xSpeed = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			scaleAndRotate.xSpeed = xSpeed;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index xSpeed on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_ySpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)obj;
			float ySpeed = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			scaleAndRotate.ySpeed = ySpeed;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index ySpeed on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_yMinLimit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)obj;
			// No comparison with yMaxLimit happens here, so Lua can set a minimum above the
			// maximum.
			float yMinLimit = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			scaleAndRotate.yMinLimit = yMinLimit;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index yMinLimit on a nil value");
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_yMaxLimit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			ScaleAndRotate scaleAndRotate = (ScaleAndRotate)obj;
			float yMaxLimit = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Writing the field directly means any effect depends on when ScaleAndRotate next
			// reads it.
			scaleAndRotate.yMaxLimit = yMaxLimit;
			result = 0;
		}
		catch (Exception e)
		{
			// Errors report the same nil-index message as the matching getter, so reads and writes
			// of this field fail alike.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, obj, "attempt to index yMaxLimit on a nil value");
		}
		return result;
	}
  }
