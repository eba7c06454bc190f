/// <summary>
/// Exposes the CConfigLoadManager MonoBehaviour to Lua through ToLua. Register builds the Lua class
/// table, binding six parameterless instance methods, the == and tostring metamethods, and seven
/// fields through getter/setter pairs. Each callback reads its arguments from the Lua stack by
/// index, calls or reads/writes the C# member, and returns how many values it pushed back.
/// Exceptions are caught inside every callback and handed to toluaL_exception, so they are reported
/// as Lua errors instead of unwinding out of a function called from native code.
/// </summary>
public class CConfigLoadManagerWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call must sit between BeginClass and EndClass, because they add
	/// entries to the class table that BeginClass opens and EndClass closes.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// MonoBehaviour is passed as the base type, so the Lua class is registered as deriving
		// from it rather than standing alone.
		L.BeginClass(typeof(CConfigLoadManager), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("ReqLobbyConfig", new LuaInterface.LuaCSFunction(ReqLobbyConfig));
		L.RegFunction("RetryReqConfig", new LuaInterface.LuaCSFunction(RetryReqConfig));
		L.RegFunction("ConfigLoadSucceed", new LuaInterface.LuaCSFunction(ConfigLoadSucceed));
		L.RegFunction("CloseMySelf", new LuaInterface.LuaCSFunction(CloseMySelf));
		L.RegFunction("ShowUpdateTip", new LuaInterface.LuaCSFunction(ShowUpdateTip));
		L.RegFunction("HideUpdateTip", new LuaInterface.LuaCSFunction(HideUpdateTip));
		// Mapping __eq to op_Equality makes Lua's == on two wrapped objects use UnityEngine.Object
		// equality instead of raw userdata identity.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// _instance is registered like the instance fields, but its accessors read and write a
		// static member, so they never look at a self argument.
		L.RegVar("_instance", new LuaInterface.LuaCSFunction(get__instance), new LuaInterface.LuaCSFunction(set__instance));
		L.RegVar("objcheckversion", new LuaInterface.LuaCSFunction(get_objcheckversion), new LuaInterface.LuaCSFunction(set_objcheckversion));
		L.RegVar("tipBtn", new LuaInterface.LuaCSFunction(get_tipBtn), new LuaInterface.LuaCSFunction(set_tipBtn));
		L.RegVar("texObj", new LuaInterface.LuaCSFunction(get_texObj), new LuaInterface.LuaCSFunction(set_texObj));
		L.RegVar("m_text", new LuaInterface.LuaCSFunction(get_m_text), new LuaInterface.LuaCSFunction(set_m_text));
		L.RegVar("GoUrl", new LuaInterface.LuaCSFunction(get_GoUrl), new LuaInterface.LuaCSFunction(set_GoUrl));
		L.RegVar("tipPanel", new LuaInterface.LuaCSFunction(get_tipPanel), new LuaInterface.LuaCSFunction(set_tipPanel));
		// After EndClass the class table is complete, so any registration added later belongs
		// above this line.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a callback that native Lua code invokes through a
	/// delegate, which ahead-of-time compiled platforms require.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ReqLobbyConfig(System.IntPtr L)
	{
		try
		{
			// A colon call such as mgr:ReqLobbyConfig() passes only self, so exactly one argument
			// is accepted and any extra argument raises a Lua error.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject verifies that stack slot 1 holds a CConfigLoadManager and raises an
			// argument error otherwise, so a plain-dot call with no self fails here.
			CConfigLoadManager obj = (CConfigLoadManager)LuaInterface.ToLua.CheckObject<CConfigLoadManager>(L, 1);
			obj.ReqLobbyConfig();
			// Returning 0 tells Lua the call produced no results.
			return 0;
		}
		catch(System.Exception e)
		{
			// The exception is converted into a Lua error, and whatever toluaL_exception returns
			// is passed back as this callback's result count.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int RetryReqConfig(System.IntPtr L)
	{
		try
		{
			// Same single-self pattern as ReqLobbyConfig: one argument, checked as the manager,
			// nothing returned.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)LuaInterface.ToLua.CheckObject<CConfigLoadManager>(L, 1);
			obj.RetryReqConfig();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ConfigLoadSucceed(System.IntPtr L)
	{
		try
		{
			// Only self is accepted, and the call's outcome is not reported back to Lua.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)LuaInterface.ToLua.CheckObject<CConfigLoadManager>(L, 1);
			obj.ConfigLoadSucceed();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CloseMySelf(System.IntPtr L)
	{
		try
		{
			// Called through the same one-argument check, so the manager is validated before
			// CloseMySelf runs.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)LuaInterface.ToLua.CheckObject<CConfigLoadManager>(L, 1);
			obj.CloseMySelf();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ShowUpdateTip(System.IntPtr L)
	{
		try
		{
			// ShowUpdateTip and HideUpdateTip below share the same check-then-call shape with no
			// return values.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)LuaInterface.ToLua.CheckObject<CConfigLoadManager>(L, 1);
			obj.ShowUpdateTip();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int HideUpdateTip(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)LuaInterface.ToLua.CheckObject<CConfigLoadManager>(L, 1);
			obj.HideUpdateTip();
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			// Both operands of == arrive as the two stack slots, which is why exactly two
			// arguments are required.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject performs no type check, so an operand that is not a UnityEngine.Object
			// throws InvalidCastException on the cast, which the catch turns into a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, so a destroyed Unity object compares
			// equal to nil.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// One value, the boolean, is left on the stack for Lua.
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get__instance(System.IntPtr L)
	{
		try
		{
			// The static value is pushed as is; when it is null, Lua receives nil.
			LuaInterface.ToLua.Push(L, CConfigLoadManager._instance);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_objcheckversion(System.IntPtr L)
	{
		// o is declared outside the try so the catch can pass it to toluaL_exception, which uses
		// it to tell a nil self (reported with the "attempt to index" message) apart from other
		// failures.
		object o = null;

		try
		{
			// ToObject does not check the type; a wrong self type fails at the cast on the next
			// line instead.
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			UnityEngine.GameObject ret = obj.objcheckversion;
			// GameObject is a sealed class, so PushSealed is used here while the Button and Text
			// getters use Push.
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index objcheckversion on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_tipBtn(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			UnityEngine.UI.Button ret = obj.tipBtn;
			// Push is used rather than PushSealed because Button is not sealed.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index tipBtn on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_texObj(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			// Same getter shape as tipBtn: self read unchecked from slot 1, a Button pushed as one
			// result.
			UnityEngine.UI.Button ret = obj.texObj;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index texObj on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_text(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			// The Text component is pushed as the single return value, or nil when the field is
			// unset.
			UnityEngine.UI.Text ret = obj.m_text;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index m_text on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GoUrl(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			// The Button held in GoUrl is returned the same way as the other Button fields.
			UnityEngine.UI.Button ret = obj.GoUrl;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index GoUrl on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_tipPanel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			// Pushed with PushSealed for the same sealed-GameObject reason as objcheckversion.
			UnityEngine.GameObject ret = obj.tipPanel;
			LuaInterface.ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index tipPanel on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set__instance(System.IntPtr L)
	{
		try
		{
			// The new value is taken from slot 2 and checked as a CConfigLoadManager; slot 1 is
			// never read by this setter.
			CConfigLoadManager arg0 = (CConfigLoadManager)LuaInterface.ToLua.CheckObject<CConfigLoadManager>(L, 2);
			CConfigLoadManager._instance = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_objcheckversion(System.IntPtr L)
	{
		object o = null;

		try
		{
			// For setters, slot 1 is the object whose field is assigned and slot 2 is the new
			// value.
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			// GameObject values are checked with the non-generic CheckObject plus a Type, while
			// Button and Text setters use the generic form.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.objcheckversion = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index objcheckversion on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_tipBtn(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			UnityEngine.UI.Button arg0 = (UnityEngine.UI.Button)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Button>(L, 2);
			// The value in slot 2 must pass the Button type check before the field is overwritten,
			// so a wrong type leaves the old value in place.
			obj.tipBtn = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index tipBtn on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_texObj(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			UnityEngine.UI.Button arg0 = (UnityEngine.UI.Button)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Button>(L, 2);
			// Same check-then-assign order as tipBtn, so a failed check never reaches the
			// assignment.
			obj.texObj = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index texObj on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_text(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			UnityEngine.UI.Text arg0 = (UnityEngine.UI.Text)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Text>(L, 2);
			// Slot 2 must hold a Text component; a failed check raises a Lua error before the
			// field changes.
			obj.m_text = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index m_text on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_GoUrl(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			UnityEngine.UI.Button arg0 = (UnityEngine.UI.Button)LuaInterface.ToLua.CheckObject<UnityEngine.UI.Button>(L, 2);
			// Slot 2 is checked as a Button before it is stored in GoUrl.
			obj.GoUrl = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index GoUrl on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_tipPanel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			CConfigLoadManager obj = (CConfigLoadManager)o;
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			// Slot 2 is checked as a GameObject and then stored on the manager taken from slot 1.
			obj.tipPanel = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index tipPanel on a nil value");
		}
	}
}
