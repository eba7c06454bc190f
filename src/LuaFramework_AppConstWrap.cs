/// <summary>
/// Exposes the static settings and path helpers of LuaFramework.AppConst to Lua scripts through the
/// ToLua binding layer. Register builds the Lua class for AppConst on a given state by opening the
/// class, attaching functions, readable and writable properties, read-only properties and numeric
/// constants, and then closing it. Each callback below follows the Lua C function convention: it
/// reads arguments from the Lua stack by index, calls into AppConst or pushes a value, and returns
/// how many results it left on the stack. Getters return 1 and setters return 0, and a .NET
/// exception is caught and turned into a Lua error by toluaL_exception. The only state the
/// callbacks share is the static members of AppConst, so a value set from Lua is what later C# code
/// and later Lua reads see.
/// </summary>
public class LuaFramework_AppConstWrap
{
		/// <summary>
		/// Empty constructor; all binding work happens in the static Register method, so no
		/// instance is needed to expose AppConst.
		/// </summary>
		public LuaFramework_AppConstWrap()
		{

		}

		/// <summary>
		/// Builds the Lua side of AppConst on the given state; the function, property and constant
		/// registrations all sit between BeginClass and EndClass so they attach to the class opened
		/// here.
		/// </summary>
		public static void Register(LuaInterface.LuaState L)
		{
			// Opens the class table for AppConst, naming object as its base type.
			L.BeginClass(typeof(LuaFramework.AppConst), typeof(object), null);
			// Both XmlPaths entries are exposed as functions rather than properties, so Lua calls
			// them with parentheses and each call runs the C# method again.
			L.RegFunction("XmlPaths", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.XmlPaths));
			L.RegFunction("XmlPathsForOther", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.XmlPathsForOther));
			// New maps Lua's constructor call onto _CreateLuaFramework_AppConst, which accepts
			// only a call with no arguments.
			L.RegFunction("New", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap._CreateLuaFramework_AppConst));
			// tostring on an AppConst value in Lua is routed through ToLua's shared op_ToString
			// handler.
			L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
			// A getter and a setter make the name both readable and assignable from Lua; each
			// access runs the callback, so the value is read from or written to the static member
			// at that moment.
			L.RegVar("DebugMode", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_DebugMode), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_DebugMode));
			L.RegVar("UpdateMode", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_UpdateMode), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_UpdateMode));
			// RegConstant stores a number in the class table once, at registration, with no
			// callback; ExampleMode, LuaByteMode, TimerInterval and GameFrameRate therefore reach
			// Lua as the doubles given here, and no setter exists to change them.
			L.RegConstant("ExampleMode", (double)0);
			L.RegConstant("LuaByteMode", (double)0);
			L.RegVar("LuaBundleMode", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_LuaBundleMode), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_LuaBundleMode));
			L.RegConstant("TimerInterval", (double)1);
			L.RegConstant("GameFrameRate", (double)30);
			// A null setter makes AppName and every other entry registered this way read-only from
			// Lua, since no callback exists to store an assigned value.
			L.RegVar("AppName", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_AppName), null);
			L.RegVar("LuaTempDir", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_LuaTempDir), null);
			L.RegVar("AppPrefix", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_AppPrefix), null);
			L.RegVar("ExtName", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_ExtName), null);
			L.RegVar("AssetDir", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_AssetDir), null);
			L.RegVar("WebUrl", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_WebUrl), null);
			// appversion, ServerUrl, ResUrl, UserId, SocketAddress and the three default path
			// settings below are strings Lua may both read and overwrite; a write replaces the
			// static value all C# code sees.
			L.RegVar("appversion", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_appversion), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_appversion));
			L.RegVar("ServerUrl", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_ServerUrl), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_ServerUrl));
			L.RegVar("ResUrl", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_ResUrl), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_ResUrl));
			L.RegVar("UserId", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_UserId), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_UserId));
			// SocketPort is the one integer property: its getter pushes an integer and its setter
			// truncates a Lua number to int.
			L.RegVar("SocketPort", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_SocketPort), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_SocketPort));
			L.RegVar("SocketAddress", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_SocketAddress), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_SocketAddress));
			L.RegVar("ManifestName", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_ManifestName), null);
			// files carries a List<string> object rather than a Lua table, so Lua receives
			// userdata, and an assignment must pass such a list back.
			L.RegVar("files", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_files), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_files));
			L.RegVar("isRotate", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_isRotate), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_isRotate));
			L.RegVar("pfName", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_pfName), null);
			L.RegVar("LuaBuildDefaultPath", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_LuaBuildDefaultPath), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_LuaBuildDefaultPath));
			L.RegVar("defaultGameLuaPath", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_defaultGameLuaPath), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_defaultGameLuaPath));
			L.RegVar("defaultCommonPath", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_defaultCommonPath), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_defaultCommonPath));
			L.RegVar("isFirstOpenClient", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_isFirstOpenClient), new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.set_isFirstOpenClient));
			L.RegVar("FrameworkRoot", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_FrameworkRoot), null);
			L.RegVar("GameRoot", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_GameRoot), null);
			L.RegVar("PhpPath", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_PhpPath), null);
			L.RegVar("XmlPath", new LuaInterface.LuaCSFunction(LuaFramework_AppConstWrap.get_XmlPath), null);
			// Closes the AppConst class opened at the start of this method.
			L.EndClass();
		}

		/// <summary>
		/// The attribute lets this static method be marshaled as a native Lua callback on
		/// ahead-of-time compiled platforms, where the runtime cannot generate the reverse call
		/// stub on demand.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int _CreateLuaFramework_AppConst(System.IntPtr L)
		{
			int result;
			try
			{
				// lua_gettop returns the number of values on the stack, which on entry equals the
				// number of arguments Lua passed to New.
				int num = LuaInterface.LuaDLL.lua_gettop(L);
				// Only a call with no arguments constructs an object: AppConst.New() gives num 0
				// and pushes one instance, while AppConst.New(5) gives num 1 and takes the error
				// branch.
				if (num == 0)
				{
					LuaFramework.AppConst luaFramework_AppConst = new LuaFramework.AppConst();
					// PushObject puts the new instance on the Lua stack as userdata; result 1
					// tells Lua one value was left there.
					LuaInterface.ToLua.PushObject(L, luaFramework_AppConst);
					result = 1;
				}
				else
				{
					// luaL_throw raises a Lua error with this message, and its int return is
					// passed back as the callback's result.
					result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: LuaFramework.AppConst.New");
				}
			}
			catch (System.Exception e)
			{
				// Any .NET exception from construction or pushing is converted to a Lua error here
				// instead of propagating into the native Lua caller.
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int XmlPaths(System.IntPtr L)
		{
			int result;
			try
			{
				// Rejects a call that passes any arguments, since XmlPaths takes none.
				LuaInterface.ToLua.CheckArgsCount(L, 0);
				System.Collections.Generic.List<string> o = LuaFramework.AppConst.XmlPaths();
				// PushSealed pushes the List<string> as a userdata of that exact type, not as a
				// Lua table, so Lua code works with it through the list's bound members.
				LuaInterface.ToLua.PushSealed<System.Collections.Generic.List<string>>(L, o);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int XmlPathsForOther(System.IntPtr L)
		{
			int result;
			try
			{
				// Exactly one argument is required; calling with none or with two raises a Lua
				// error before AppConst is reached.
				LuaInterface.ToLua.CheckArgsCount(L, 1);
				// CheckString reads argument 1 as a string and raises a Lua error if it cannot;
				// the text is passed to AppConst unchanged.
				string xmlDir = LuaInterface.ToLua.CheckString(L, 1);
				System.Collections.Generic.List<string> o = LuaFramework.AppConst.XmlPathsForOther(xmlDir);
				LuaInterface.ToLua.PushSealed<System.Collections.Generic.List<string>>(L, o);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Reads DebugMode at call time and pushes it as a Lua boolean, so a value stored by
		/// set_DebugMode is visible on the next read.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_DebugMode(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushboolean(L, LuaFramework.AppConst.DebugMode);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// UpdateMode is read each time Lua indexes it, so Lua sees the current C# value rather
		/// than one captured at registration.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_UpdateMode(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushboolean(L, LuaFramework.AppConst.UpdateMode);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Pushes LuaBundleMode; writes go through set_LuaBundleMode, which accepts only a boolean.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_LuaBundleMode(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushboolean(L, LuaFramework.AppConst.LuaBundleMode);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Pushes a string literal rather than reading an AppConst member, so Lua gets this exact
		/// text no matter what C# code does to AppConst.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_AppName(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, "LuaFramework");
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Fixed literal, like AppName; with no setter registered, Lua cannot change it.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_LuaTempDir(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, "Lua/");
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Literal prefix string, read-only from Lua and independent of AppConst.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_AppPrefix(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, "LuaFramework_");
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Returns the literal extension text; Lua code that builds file names from ExtName gets
		/// the same string each time.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_ExtName(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, ".unity3d");
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Literal directory name, pushed without consulting AppConst.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_AssetDir(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, "StreamingAssets");
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// The literal is pushed as is; changing what Lua sees means editing this getter, since no
		/// setter is registered and AppConst is not read.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_WebUrl(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, "http://localhost:6688/");
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Pushes the current appversion, which set_appversion may have replaced from Lua.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_appversion(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.appversion);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// ServerUrl is read from AppConst on each access and paired with set_ServerUrl for writes.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_ServerUrl(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.ServerUrl);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// ResUrl follows the same live read as ServerUrl and can be overwritten from Lua.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_ResUrl(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.ResUrl);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// UserId is pushed as a string, and its setter also requires a string, so the value stays
		/// text on both sides.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_UserId(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.UserId);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// lua_pushinteger hands the int port to Lua as an integer value, the form set_SocketPort
		/// converts back from.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_SocketPort(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushinteger(L, LuaFramework.AppConst.SocketPort);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Pushes the current SocketAddress string from AppConst, reflecting any earlier assignment
		/// from Lua.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_SocketAddress(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.SocketAddress);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Literal file name; like the other literal getters it ignores AppConst and has no setter.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_ManifestName(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, "Manifest.unity3d");
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Pushes AppConst.files as List&lt;string&gt; userdata, the same way XmlPaths returns its
		/// list.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_files(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.ToLua.PushSealed<System.Collections.Generic.List<string>>(L, LuaFramework.AppConst.files);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Pushes isRotate as a Lua boolean; set_isRotate accepts only a boolean.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_isRotate(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushboolean(L, LuaFramework.AppConst.isRotate);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Literal path fragment; Lua reads it but has no setter to change it.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_pfName(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, "/Android/");
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Unlike FrameworkRoot below, this path is writable from Lua through
		/// set_LuaBuildDefaultPath.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_LuaBuildDefaultPath(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.LuaBuildDefaultPath);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Read from AppConst at call time; set_defaultGameLuaPath can overwrite it from Lua.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_defaultGameLuaPath(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.defaultGameLuaPath);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Read from AppConst at call time; set_defaultCommonPath can overwrite it from Lua.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_defaultCommonPath(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.defaultCommonPath);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Pushes the flag as a boolean; Lua can change it through set_isFirstOpenClient, and C#
		/// code then reads the new value.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_isFirstOpenClient(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushboolean(L, LuaFramework.AppConst.isFirstOpenClient);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Read from AppConst at call time but registered with a null setter, so only C# code can
		/// change it.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_FrameworkRoot(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.FrameworkRoot);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// GameRoot, like FrameworkRoot, is read live and is read-only from Lua.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_GameRoot(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.GameRoot);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Pushes whatever AppConst.PhpPath holds when Lua indexes it; there is no Lua setter.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_PhpPath(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.PhpPath);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Pushes whatever AppConst.XmlPath holds when Lua indexes it; there is no Lua setter.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int get_XmlPath(System.IntPtr L)
		{
			int result;
			try
			{
				LuaInterface.LuaDLL.lua_pushstring(L, LuaFramework.AppConst.XmlPath);
				result = 1;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		/// <summary>
		/// Setter callbacks take the assigned value from stack index 2 and return 0 because they
		/// leave no results on the stack.
		/// </summary>
		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_DebugMode(System.IntPtr L)
		{
			int result;
			try
			{
				// luaL_checkboolean raises a Lua error for a non-boolean value, so DebugMode keeps
				// its old value in that case.
				bool debugMode = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
				LuaFramework.AppConst.DebugMode = debugMode;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_UpdateMode(System.IntPtr L)
		{
			int result;
			try
			{
				// A non-boolean assignment raises a Lua error before UpdateMode is touched.
				bool updateMode = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
				LuaFramework.AppConst.UpdateMode = updateMode;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_LuaBundleMode(System.IntPtr L)
		{
			int result;
			try
			{
				// A non-boolean assignment raises a Lua error before LuaBundleMode is touched.
				bool luaBundleMode = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
				LuaFramework.AppConst.LuaBundleMode = luaBundleMode;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_appversion(System.IntPtr L)
		{
			int result;
			try
			{
				// CheckString raises a Lua error when slot 2 cannot be read as a string, leaving
				// appversion as it was.
				string appversion = LuaInterface.ToLua.CheckString(L, 2);
				LuaFramework.AppConst.appversion = appversion;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_ServerUrl(System.IntPtr L)
		{
			int result;
			try
			{
				// The new string replaces ServerUrl for every later reader, C# and Lua alike.
				string serverUrl = LuaInterface.ToLua.CheckString(L, 2);
				LuaFramework.AppConst.ServerUrl = serverUrl;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_ResUrl(System.IntPtr L)
		{
			int result;
			try
			{
				// Same string check as ServerUrl; on failure ResUrl keeps its old value.
				string resUrl = LuaInterface.ToLua.CheckString(L, 2);
				LuaFramework.AppConst.ResUrl = resUrl;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_UserId(System.IntPtr L)
		{
			int result;
			try
			{
				// UserId accepts only a value readable as a string, matching the string its getter
				// pushes.
				string userId = LuaInterface.ToLua.CheckString(L, 2);
				LuaFramework.AppConst.UserId = userId;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_SocketPort(System.IntPtr L)
		{
			int result;
			try
			{
				// luaL_checknumber returns a double and the cast drops the fractional part toward
				// zero: assigning 8080.7 stores 8080, and -1.5 stores -1; the value is not
				// range-checked here.
				int socketPort = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
				LuaFramework.AppConst.SocketPort = socketPort;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_SocketAddress(System.IntPtr L)
		{
			int result;
			try
			{
				// The new address string replaces SocketAddress as soon as this returns.
				string socketAddress = LuaInterface.ToLua.CheckString(L, 2);
				LuaFramework.AppConst.SocketAddress = socketAddress;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_files(System.IntPtr L)
		{
			int result;
			try
			{
				// CheckObject verifies that slot 2 holds an object usable as List<string> and
				// raises a Lua error otherwise.
				System.Collections.Generic.List<string> files = (System.Collections.Generic.List<string>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<string>));
				// The assigned list replaces AppConst.files for all later readers, C# and Lua
				// alike.
				LuaFramework.AppConst.files = files;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_isRotate(System.IntPtr L)
		{
			int result;
			try
			{
				// A non-boolean assignment raises a Lua error and isRotate is left unchanged.
				bool isRotate = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
				LuaFramework.AppConst.isRotate = isRotate;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_LuaBuildDefaultPath(System.IntPtr L)
		{
			int result;
			try
			{
				// The new path replaces LuaBuildDefaultPath only after CheckString accepts slot 2.
				string luaBuildDefaultPath = LuaInterface.ToLua.CheckString(L, 2);
				LuaFramework.AppConst.LuaBuildDefaultPath = luaBuildDefaultPath;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_defaultGameLuaPath(System.IntPtr L)
		{
			int result;
			try
			{
				// The new path replaces defaultGameLuaPath only after CheckString accepts slot 2.
				string defaultGameLuaPath = LuaInterface.ToLua.CheckString(L, 2);
				LuaFramework.AppConst.defaultGameLuaPath = defaultGameLuaPath;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_defaultCommonPath(System.IntPtr L)
		{
			int result;
			try
			{
				// The new path replaces defaultCommonPath only after CheckString accepts slot 2.
				string defaultCommonPath = LuaInterface.ToLua.CheckString(L, 2);
				LuaFramework.AppConst.defaultCommonPath = defaultCommonPath;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}

		[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
		private static int set_isFirstOpenClient(System.IntPtr L)
		{
			int result;
			try
			{
				// A non-boolean assignment raises a Lua error and isFirstOpenClient keeps its
				// previous value.
				bool isFirstOpenClient = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
				LuaFramework.AppConst.isFirstOpenClient = isFirstOpenClient;
				result = 0;
			}
			catch (System.Exception e)
			{
				result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
			}
			return result;
		}
}
