/// <summary>
/// Exposes the static methods of Vuforia.VuforiaUnity to Lua as a static library named
/// VuforiaUnity. Each wrapper checks and reads its arguments from the Lua stack L, calls the
/// matching VuforiaUnity method, pushes any result and returns the number of values pushed (0 or
/// 1). Any .NET exception is caught and turned into a Lua error by toluaL_exception. Register must
/// run on a LuaState before scripts can call these functions.
/// </summary>
public class Vuforia_VuforiaUnityWrap
{
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Deinit(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount raises a Lua error, caught below, if the caller passes any argument.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			Vuforia.VuforiaUnity.Deinit();
			// Returning 0 tells Lua the call yields no values.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IsRendererDirty(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			System.Boolean o = Vuforia.VuforiaUnity.IsRendererDirty();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// One boolean was pushed, so one result is reported to Lua.
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetHint(System.IntPtr L)
	{
		try
		{
			// SetHint has two overloads, so the one to call is picked at run time from the
			// argument count and types.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The UInt32 overload is tested first, so arguments that pass this check never reach
			// the VuforiaHint branch.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes<System.UInt32, System.Int32>(L, 1))
			{
				// lua_tonumber yields a double that is cast, so fractions are truncated, e.g. 2.9
				// becomes 2.
				System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.lua_tonumber(L, 1);
				System.Int32 arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Boolean o = Vuforia.VuforiaUnity.SetHint(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes<Vuforia.VuforiaUnity.VuforiaHint, System.Int32>(L, 1))
			{
				// The enum is read back with ToObject rather than as a number.
				Vuforia.VuforiaUnity.VuforiaHint arg0 = (Vuforia.VuforiaUnity.VuforiaHint)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Boolean o = Vuforia.VuforiaUnity.SetHint(arg0, arg1);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			// Any other argument count or type combination ends here with a Lua error naming the
			// method.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: Vuforia.VuforiaUnity.SetHint");
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetProjectionGL(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			// luaL_checknumber raises a Lua error if the argument is not a number.
			System.Single arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			System.Single arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// CheckObject raises a Lua error unless argument 3 is a ScreenOrientation.
			UnityEngine.ScreenOrientation arg2 = (UnityEngine.ScreenOrientation)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.ScreenOrientation));
			UnityEngine.Matrix4x4 o = Vuforia.VuforiaUnity.GetProjectionGL(arg0, arg1, arg2);
			// PushValue hands the Matrix4x4 result to Lua as a single value.
			LuaInterface.ToLua.PushValue(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnPause(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			Vuforia.VuforiaUnity.OnPause();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int OnResume(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			Vuforia.VuforiaUnity.OnResume();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetRendererDirty(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			Vuforia.VuforiaUnity.SetRendererDirty();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetVuforiaLibraryVersion(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			System.String o = Vuforia.VuforiaUnity.GetVuforiaLibraryVersion();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetHolographicAppCoordinateSystem(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckIntPtr raises a Lua error unless argument 1 can be read as a pointer.
			System.IntPtr arg0 = LuaInterface.ToLua.CheckIntPtr(L, 1);
			System.Boolean o = Vuforia.VuforiaUnity.SetHolographicAppCoordinateSystem(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetHoloLensApiAbstraction(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The generic CheckObject requires argument 1 to be an IHoloLensApiAbstraction.
			Vuforia.IHoloLensApiAbstraction arg0 = (Vuforia.IHoloLensApiAbstraction)LuaInterface.ToLua.CheckObject<Vuforia.IHoloLensApiAbstraction>(L, 1);
			Vuforia.VuforiaUnity.SetHoloLensApiAbstraction(arg0);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// The RegFunction calls must sit between BeginStaticLibs and EndStaticLibs to land in the
		// VuforiaUnity table; each binds a Lua name to its wrapper.
		L.BeginStaticLibs("VuforiaUnity");
		L.RegFunction("Deinit", Deinit);
		L.RegFunction("IsRendererDirty", IsRendererDirty);
		L.RegFunction("SetHint", SetHint);
		L.RegFunction("GetProjectionGL", GetProjectionGL);
		L.RegFunction("OnPause", OnPause);
		L.RegFunction("OnResume", OnResume);
		L.RegFunction("SetRendererDirty", SetRendererDirty);
		L.RegFunction("GetVuforiaLibraryVersion", GetVuforiaLibraryVersion);
		L.RegFunction("SetHolographicAppCoordinateSystem", SetHolographicAppCoordinateSystem);
		L.RegFunction("SetHoloLensApiAbstraction", SetHoloLensApiAbstraction);
		// EndStaticLibs closes the VuforiaUnity table opened by BeginStaticLibs.
		L.EndStaticLibs();
	}
}
