/*
 * Lets Lua create, read and modify Vuforia.VuforiaRenderer.VideoBGCfgData values. New pushes a
 * default-initialised instance. Each getter reads one field from the value at index 1 and pushes
 * it, and each setter reads the new field value from index 2. The data is unboxed into a local
 * copy, so every setter ends with SetBack to write the changed copy into the Lua value at index 1.
 * Getters and setters both report a missing value with an "attempt to index" message.
 */
using System;
using LuaInterface;

public class Vuforia_VuforiaRenderer_VideoBGCfgDataWrap
{
	public Vuforia_VuforiaRenderer_VideoBGCfgDataWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// The null base gives the class no parent in Lua. All four fields get both a getter and a
		// setter, so they are writable from Lua.
		L.BeginClass(typeof(Vuforia.VuforiaRenderer.VideoBGCfgData), null, null);
		L.RegFunction("New", _CreateVuforia_VuforiaRenderer_VideoBGCfgData);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("position", get_position, set_position);
		L.RegVar("size", get_size, set_size);
		L.RegVar("enabled", get_enabled, set_enabled);
		L.RegVar("reflection", get_reflection, set_reflection);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateVuforia_VuforiaRenderer_VideoBGCfgData(IntPtr L)
	{
		// No constructor arguments are read. Every field starts at its default (enabled is 0), and
		// Lua assigns the fields afterwards through the setters.
		Vuforia.VuforiaRenderer.VideoBGCfgData obj = default(Vuforia.VuforiaRenderer.VideoBGCfgData);
		ToLua.PushValue(L, obj);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_position(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Vuforia.VuforiaRenderer.VideoBGCfgData videoBGCfgData = (Vuforia.VuforiaRenderer.VideoBGCfgData)obj;
			Vuforia.VuforiaRenderer.Vec2I position = videoBGCfgData.position;
			ToLua.PushValue(L, position);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index position on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_size(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Vuforia.VuforiaRenderer.VideoBGCfgData videoBGCfgData = (Vuforia.VuforiaRenderer.VideoBGCfgData)obj;
			Vuforia.VuforiaRenderer.Vec2I size = videoBGCfgData.size;
			ToLua.PushValue(L, size);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index size on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_enabled(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Vuforia.VuforiaRenderer.VideoBGCfgData videoBGCfgData = (Vuforia.VuforiaRenderer.VideoBGCfgData)obj;
			// enabled is an int field, so it is pushed as a Lua integer rather than a boolean. Lua
			// code must compare it with numbers, because 0 is truthy in Lua.
			int enabled = videoBGCfgData.enabled;
			LuaDLL.lua_pushinteger(L, enabled);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index enabled on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_reflection(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Vuforia.VuforiaRenderer.VideoBGCfgData videoBGCfgData = (Vuforia.VuforiaRenderer.VideoBGCfgData)obj;
			Vuforia.VuforiaRenderer.VideoBackgroundReflection reflection = videoBGCfgData.reflection;
			ToLua.Push(L, reflection);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index reflection on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_position(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Vuforia.VuforiaRenderer.VideoBGCfgData videoBGCfgData = (Vuforia.VuforiaRenderer.VideoBGCfgData)obj;
			// StackTraits<Vec2I>.Check validates index 2 and converts it to a Vec2I, raising an
			// error for other types.
			Vuforia.VuforiaRenderer.Vec2I position = StackTraits<Vuforia.VuforiaRenderer.Vec2I>.Check(L, 2);
			videoBGCfgData.position = position;
			// The cast above unboxed a copy. Without SetBack, the assignment would change only
			// this local, and the Lua-side value would keep its old position.
			ToLua.SetBack(L, 1, videoBGCfgData);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index position on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_size(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Vuforia.VuforiaRenderer.VideoBGCfgData videoBGCfgData = (Vuforia.VuforiaRenderer.VideoBGCfgData)obj;
			Vuforia.VuforiaRenderer.Vec2I size = StackTraits<Vuforia.VuforiaRenderer.Vec2I>.Check(L, 2);
			videoBGCfgData.size = size;
			ToLua.SetBack(L, 1, videoBGCfgData);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index size on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_enabled(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Vuforia.VuforiaRenderer.VideoBGCfgData videoBGCfgData = (Vuforia.VuforiaRenderer.VideoBGCfgData)obj;
			// Fractions are truncated toward zero, so 1.8 stores 1 and -0.5 stores 0.
			int enabled = (int)LuaDLL.luaL_checknumber(L, 2);
			videoBGCfgData.enabled = enabled;
			ToLua.SetBack(L, 1, videoBGCfgData);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index enabled on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_reflection(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Vuforia.VuforiaRenderer.VideoBGCfgData videoBGCfgData = (Vuforia.VuforiaRenderer.VideoBGCfgData)obj;
			// CheckObject with the enum type rejects values that are not this enum. The result is
			// then stored and written back like the other fields.
			Vuforia.VuforiaRenderer.VideoBackgroundReflection reflection = (Vuforia.VuforiaRenderer.VideoBackgroundReflection)ToLua.CheckObject(L, 2, typeof(Vuforia.VuforiaRenderer.VideoBackgroundReflection));
			videoBGCfgData.reflection = reflection;
			ToLua.SetBack(L, 1, videoBGCfgData);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj, "attempt to index reflection on a nil value");
		}
		return result;
	}
}
