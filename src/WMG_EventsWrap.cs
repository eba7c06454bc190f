/*
 * Exposes WMG_Events to Lua through tolua. Register builds the Lua class table, and each static
 * callback reads its arguments from the Lua stack, calls into the wrapped object and returns how
 * many values it pushed. The add* callbacks pass one GameObject to the matching instance method.
 * The get_/set_ pairs let Lua add or remove handlers on the C# events through EventObjects. The
 * *_H callbacks wrap a Lua function, with an optional self table, into the typed delegate those
 * setters cast to. Every callback that reads arguments turns a thrown exception into a Lua error,
 * so no exception escapes into the native Lua runtime.
 */
using System;
using LuaInterface;

public class WMG_EventsWrap
{
	/// <summary>
	/// Must run against a LuaState before any script uses WMG_Events. Every entry between
	/// BeginClass and EndClass goes into the same class table, so a new function or field has to be
	/// added inside that pair.
	/// </summary>
	public static void Register(LuaState L)
	{
		// WMG_GUI_Functions is given as the base type, so the Lua class is chained to that type's
		// registration for members not listed here.
		L.BeginClass(typeof(WMG_Events), typeof(WMG_GUI_Functions), null);
		// The string is the name Lua scripts call. Renaming it changes the script-facing API even
		// though the C# callback stays the same.
		L.RegFunction("addNodeClickEvent", addNodeClickEvent);
		L.RegFunction("addLinkClickEvent", addLinkClickEvent);
		L.RegFunction("addNodeClickEvent_Leg", addNodeClickEvent_Leg);
		L.RegFunction("addLinkClickEvent_Leg", addLinkClickEvent_Leg);
		L.RegFunction("addPieSliceClickEvent", addPieSliceClickEvent);
		L.RegFunction("addPieLegendEntryClickEvent", addPieLegendEntryClickEvent);
		L.RegFunction("addRingClickEvent", addRingClickEvent);
		// Mouse-enter forwarders use the same shape as the click forwarders above and differ only
		// in the instance method they reach.
		L.RegFunction("addNodeMouseEnterEvent", addNodeMouseEnterEvent);
		L.RegFunction("addLinkMouseEnterEvent", addLinkMouseEnterEvent);
		L.RegFunction("addNodeMouseEnterEvent_Leg", addNodeMouseEnterEvent_Leg);
		L.RegFunction("addLinkMouseEnterEvent_Leg", addLinkMouseEnterEvent_Leg);
		L.RegFunction("addPieSliceMouseEnterEvent", addPieSliceMouseEnterEvent);
		L.RegFunction("addRingMouseEnterEvent", addRingMouseEnterEvent);
		// Mouse-leave forwarders are registered only as functions; this block gives them no event
		// field.
		L.RegFunction("addNodeMouseLeaveEvent", addNodeMouseLeaveEvent);
		L.RegFunction("addLinkMouseLeaveEvent", addLinkMouseLeaveEvent);
		L.RegFunction("addNodeMouseLeaveEvent_Leg", addNodeMouseLeaveEvent_Leg);
		L.RegFunction("addLinkMouseLeaveEvent_Leg", addLinkMouseLeaveEvent_Leg);
		// __eq and __tostring are Lua metamethods: == between wrapped values is routed to
		// op_Equality, and tostring uses the shared tolua helper.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// RegVar pairs a getter and a setter for each event. The setter runs when Lua assigns to
		// the field, and it only acts on an EventObject that carries an Add or Sub operation.
		L.RegVar("WMG_Click", get_WMG_Click, set_WMG_Click);
		L.RegVar("WMG_Link_Click", get_WMG_Link_Click, set_WMG_Link_Click);
		L.RegVar("WMG_Click_Leg", get_WMG_Click_Leg, set_WMG_Click_Leg);
		L.RegVar("WMG_Link_Click_Leg", get_WMG_Link_Click_Leg, set_WMG_Link_Click_Leg);
		L.RegVar("WMG_Pie_Slice_Click", get_WMG_Pie_Slice_Click, set_WMG_Pie_Slice_Click);
		L.RegVar("WMG_Pie_Legend_Entry_Click", get_WMG_Pie_Legend_Entry_Click, set_WMG_Pie_Legend_Entry_Click);
		L.RegVar("WMG_Ring_Click", get_WMG_Ring_Click, set_WMG_Ring_Click);
		L.RegVar("WMG_MouseEnter", get_WMG_MouseEnter, set_WMG_MouseEnter);
		L.RegVar("WMG_Link_MouseEnter", get_WMG_Link_MouseEnter, set_WMG_Link_MouseEnter);
		L.RegVar("WMG_MouseEnter_Leg", get_WMG_MouseEnter_Leg, set_WMG_MouseEnter_Leg);
		L.RegVar("WMG_Link_MouseEnter_Leg", get_WMG_Link_MouseEnter_Leg, set_WMG_Link_MouseEnter_Leg);
		L.RegVar("WMG_Pie_Slice_MouseEnter", get_WMG_Pie_Slice_MouseEnter, set_WMG_Pie_Slice_MouseEnter);
		L.RegVar("WMG_Ring_MouseEnter", get_WMG_Ring_MouseEnter, set_WMG_Ring_MouseEnter);
		// Registers delegate factories under the delegate type names. Lua calls them to turn a
		// function, optionally with a self table, into the typed C# delegate that the matching
		// setter casts func to.
		L.RegFunction("WMG_Ring_MouseEnter_H", WMG_Events_WMG_Ring_MouseEnter_H);
		L.RegFunction("WMG_Pie_Slice_MouseEnter_H", WMG_Events_WMG_Pie_Slice_MouseEnter_H);
		L.RegFunction("WMG_Link_MouseEnter_Leg_H", WMG_Events_WMG_Link_MouseEnter_Leg_H);
		L.RegFunction("WMG_MouseEnter_Leg_H", WMG_Events_WMG_MouseEnter_Leg_H);
		L.RegFunction("WMG_Link_MouseEnter_H", WMG_Events_WMG_Link_MouseEnter_H);
		L.RegFunction("WMG_MouseEnter_H", WMG_Events_WMG_MouseEnter_H);
		L.RegFunction("WMG_Ring_Click_H", WMG_Events_WMG_Ring_Click_H);
		L.RegFunction("WMG_Pie_Legend_Entry_Click_H", WMG_Events_WMG_Pie_Legend_Entry_Click_H);
		L.RegFunction("WMG_Pie_Slice_Click_H", WMG_Events_WMG_Pie_Slice_Click_H);
		L.RegFunction("WMG_Link_Click_Leg_H", WMG_Events_WMG_Link_Click_Leg_H);
		L.RegFunction("WMG_Click_Leg_H", WMG_Events_WMG_Click_Leg_H);
		L.RegFunction("WMG_Link_Click_H", WMG_Events_WMG_Link_Click_H);
		L.RegFunction("WMG_Click_H", WMG_Events_WMG_Click_H);
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as a native Lua callback so it can be handed to RegFunction as a
	/// function pointer. Ahead-of-time compiled platforms need this on every such callback.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addNodeClickEvent(IntPtr L)
	{
		try
		{
			// Exactly two stack slots are required: the WMG_Events receiver and the GameObject.
			// The colon call obj:addNodeClickEvent(go) puts obj at index 1, and any other count is
			// rejected as a Lua error.
			ToLua.CheckArgsCount(L, 2);
			// CheckObject<T> rejects a value of the wrong type at index 1, so the cast only
			// restates a type that has already been verified.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			// The second argument is checked against GameObject before the instance method runs,
			// so a wrong type never reaches addNodeClickEvent.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addNodeClickEvent(arg0);
			// Returning 0 tells Lua that the call produced no results.
			return 0;
		}
		catch(Exception e)
		{
			// toluaL_exception turns the C# exception into a Lua error, and its return value is
			// handed straight back as the callback's result.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Same two-argument contract as addNodeClickEvent, but the GameObject goes to
	/// addLinkClickEvent instead.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addLinkClickEvent(IntPtr L)
	{
		try
		{
			// The count is checked before either argument is read, so a call with a missing
			// GameObject fails here rather than at the type check.
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addLinkClickEvent(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua calls this as obj:addNodeClickEvent_Leg(go). The colon form supplies the receiver at
	/// index 1, which makes the count of 2 match.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addNodeClickEvent_Leg(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addNodeClickEvent_Leg(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Argument order is fixed. If the GameObject is passed first, CheckObject&lt;WMG_Events&gt;
	/// fails at index 1 before anything is forwarded.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addLinkClickEvent_Leg(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addLinkClickEvent_Leg(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Nothing is pushed back to Lua, so scripts get no value from this call. Any effect of
	/// addPieSliceClickEvent shows up only on the C# side.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addPieSliceClickEvent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addPieSliceClickEvent(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// An exception thrown inside addPieLegendEntryClickEvent is caught by the same handler as an
	/// argument error, so Lua sees both as ordinary errors.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addPieLegendEntryClickEvent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addPieLegendEntryClickEvent(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// The instance call runs only after both the receiver and the GameObject pass their checks.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addRingClickEvent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addRingClickEvent(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Forwards to addNodeMouseEnterEvent after the usual receiver and GameObject checks.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addNodeMouseEnterEvent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addNodeMouseEnterEvent(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Forwards to addLinkMouseEnterEvent. The two-slot count includes the receiver, so Lua passes
	/// one visible argument after the colon.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addLinkMouseEnterEvent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addLinkMouseEnterEvent(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Forwards to addNodeMouseEnterEvent_Leg with the same checks and no return values.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addNodeMouseEnterEvent_Leg(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addNodeMouseEnterEvent_Leg(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Forwards to addLinkMouseEnterEvent_Leg. A wrong-typed second argument raises a Lua error
	/// instead of a null reaching the instance method.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addLinkMouseEnterEvent_Leg(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addLinkMouseEnterEvent_Leg(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Forwards to addPieSliceMouseEnterEvent, following the click variant's layout.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addPieSliceMouseEnterEvent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addPieSliceMouseEnterEvent(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Forwards to addRingMouseEnterEvent, following addRingClickEvent's layout.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addRingMouseEnterEvent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addRingMouseEnterEvent(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Forwards to addNodeMouseLeaveEvent. Like every add* callback here, it returns 0 on success
	/// and the value from toluaL_exception on failure.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addNodeMouseLeaveEvent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addNodeMouseLeaveEvent(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Forwards to addLinkMouseLeaveEvent with the same two-argument check.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addLinkMouseLeaveEvent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addLinkMouseLeaveEvent(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Forwards to addNodeMouseLeaveEvent_Leg with the same checks.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addNodeMouseLeaveEvent_Leg(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addNodeMouseLeaveEvent_Leg(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Forwards to addLinkMouseLeaveEvent_Leg, the last of the GameObject forwarders.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int addLinkMouseLeaveEvent_Leg(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Events obj = (WMG_Events)ToLua.CheckObject<WMG_Events>(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.addLinkMouseLeaveEvent_Leg(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Backs the __eq metamethod registered above.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check of its own, unlike CheckObject. The cast is the only
			// check here, so a wrapped value that is not a UnityEngine.Object ends in a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's == operator, which also treats a destroyed object as
			// equal to null. A destroyed object and a null therefore compare as equal here.
			bool o = arg0 == arg1;
			// Pushes one boolean, which matches the return of 1.
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes a new EventObject that records only the delegate type, not the current subscribers.
	/// Lua therefore cannot read or invoke the handler list through this getter. No arguments are
	/// read, so there is nothing to validate and no try/catch.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_Click(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_Click_H)));
		return 1;
	}

	/// <summary>
	/// Each read creates a fresh EventObject tagged with WMG_Link_Click_H. Nothing is cached
	/// between reads.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_Link_Click(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_Link_Click_H)));
		return 1;
	}

	/// <summary>
	/// Tags the EventObject with WMG_Click_Leg_H, the type set_WMG_Click_Leg later casts func to.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_Click_Leg(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_Click_Leg_H)));
		return 1;
	}

	/// <summary>
	/// Returns 1 because exactly one value, the EventObject, is pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_Link_Click_Leg(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_Link_Click_Leg_H)));
		return 1;
	}

	/// <summary>
	/// Same pattern for the pie-slice click event. The handler list itself stays on the C# object.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_Pie_Slice_Click(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_Pie_Slice_Click_H)));
		return 1;
	}

	/// <summary>
	/// The delegate type recorded here must match the cast in set_WMG_Pie_Legend_Entry_Click, or
	/// that setter's cast fails.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_Pie_Legend_Entry_Click(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_Pie_Legend_Entry_Click_H)));
		return 1;
	}

	/// <summary>
	/// Pushes the EventObject for the ring click event.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_Ring_Click(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_Ring_Click_H)));
		return 1;
	}

	/// <summary>
	/// First of the mouse-enter getters, built the same way as the click getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_MouseEnter(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_MouseEnter_H)));
		return 1;
	}

	/// <summary>
	/// Tags the EventObject with WMG_Link_MouseEnter_H.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_Link_MouseEnter(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_Link_MouseEnter_H)));
		return 1;
	}

	/// <summary>
	/// Tags the EventObject with WMG_MouseEnter_Leg_H.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_MouseEnter_Leg(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_MouseEnter_Leg_H)));
		return 1;
	}

	/// <summary>
	/// Tags the EventObject with WMG_Link_MouseEnter_Leg_H.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_Link_MouseEnter_Leg(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_Link_MouseEnter_Leg_H)));
		return 1;
	}

	/// <summary>
	/// Tags the EventObject with WMG_Pie_Slice_MouseEnter_H.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_Pie_Slice_MouseEnter(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_Pie_Slice_MouseEnter_H)));
		return 1;
	}

	/// <summary>
	/// Last getter: tags the EventObject with WMG_Ring_MouseEnter_H.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WMG_Ring_MouseEnter(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Events.WMG_Ring_MouseEnter_H)));
		return 1;
	}

	/// <summary>
	/// Runs when Lua assigns to obj.WMG_Click, and applies the add or remove carried by the
	/// EventObject to the C# event.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_Click(IntPtr L)
	{
		try
		{
			// Index 1 must be the WMG_Events receiver. This overload takes the type explicitly and
			// rejects any other type.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			// Any value that is not userdata, such as a bare Lua function or nil, is refused with
			// the message below. As a result, Lua can only add or remove single handlers and can
			// never overwrite or clear the event.
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				// Userdata that is not an EventObject fails this cast. The InvalidCastException is
				// caught below and reported as a Lua error.
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				// luaL_throw raises the Lua error, and its result is returned so the callback
				// still ends with a return value.
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_Click' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			// Add subscribes the delegate. For example, if func holds a delegate made by
			// WMG_Click_H from a Lua function, that delegate is appended to obj.WMG_Click.
			if (arg0.op == EventOp.Add)
			{
				// func must be a WMG_Click_H. A delegate of another event type fails this cast and
				// surfaces as a Lua error.
				WMG_Events.WMG_Click_H ev = (WMG_Events.WMG_Click_H)arg0.func;
				obj.WMG_Click += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				// Sub removes a matching delegate. Under C# event rules, removing a delegate that
				// was never added leaves the list unchanged, so an unmatched removal is accepted
				// silently.
				WMG_Events.WMG_Click_H ev = (WMG_Events.WMG_Click_H)arg0.func;
				obj.WMG_Click -= ev;
			}

			// An op other than Add or Sub falls through both branches and changes nothing. The
			// call returns 0 results either way.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_Link_Click(IntPtr L)
	{
		try
		{
			// The receiver is checked before the value, so a bad receiver is reported even when
			// the EventObject is valid.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			// Same gate as set_WMG_Click: only userdata gets past this test, and anything else
			// raises the message below.
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_Link_Click' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				// A delegate of a different type fails this cast even when the Lua function behind
				// it has a compatible shape.
				WMG_Events.WMG_Link_Click_H ev = (WMG_Events.WMG_Link_Click_H)arg0.func;
				obj.WMG_Link_Click += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_Link_Click_H ev = (WMG_Events.WMG_Link_Click_H)arg0.func;
				// Removes from WMG_Link_Click only; handlers on the other link events are
				// unaffected.
				obj.WMG_Link_Click -= ev;
			}

			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_Click_Leg(IntPtr L)
	{
		try
		{
			// Same receiver check as the other setters, for the WMG_Click_Leg event.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_Click_Leg' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				// func has to be a WMG_Click_Leg_H, such as one built by the WMG_Click_Leg_H
				// factory registered above.
				WMG_Events.WMG_Click_Leg_H ev = (WMG_Events.WMG_Click_Leg_H)arg0.func;
				obj.WMG_Click_Leg += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_Click_Leg_H ev = (WMG_Events.WMG_Click_Leg_H)arg0.func;
				obj.WMG_Click_Leg -= ev;
			}

			// No values are pushed, so the Lua assignment ends without a result.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_Link_Click_Leg(IntPtr L)
	{
		try
		{
			// Receiver check for the WMG_Link_Click_Leg event.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_Link_Click_Leg' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				// The Add branch subscribes the delegate to WMG_Link_Click_Leg.
				WMG_Events.WMG_Link_Click_Leg_H ev = (WMG_Events.WMG_Link_Click_Leg_H)arg0.func;
				obj.WMG_Link_Click_Leg += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_Link_Click_Leg_H ev = (WMG_Events.WMG_Link_Click_Leg_H)arg0.func;
				// The Sub branch unsubscribes it, and an unmatched delegate is ignored.
				obj.WMG_Link_Click_Leg -= ev;
			}

			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_Pie_Slice_Click(IntPtr L)
	{
		try
		{
			// Receiver check for the pie-slice click event.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				// The error text names this event, so a failing assignment points straight at
				// WMG_Pie_Slice_Click.
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_Pie_Slice_Click' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				// The cast and subscribe happen inside the try, so a wrong delegate type becomes a
				// Lua error instead of escaping.
				WMG_Events.WMG_Pie_Slice_Click_H ev = (WMG_Events.WMG_Pie_Slice_Click_H)arg0.func;
				obj.WMG_Pie_Slice_Click += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_Pie_Slice_Click_H ev = (WMG_Events.WMG_Pie_Slice_Click_H)arg0.func;
				obj.WMG_Pie_Slice_Click -= ev;
			}

			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_Pie_Legend_Entry_Click(IntPtr L)
	{
		try
		{
			// Receiver check for the pie legend-entry click event.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_Pie_Legend_Entry_Click' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				// Subscribes a WMG_Pie_Legend_Entry_Click_H. The getter's EventObject records this
				// same type.
				WMG_Events.WMG_Pie_Legend_Entry_Click_H ev = (WMG_Events.WMG_Pie_Legend_Entry_Click_H)arg0.func;
				obj.WMG_Pie_Legend_Entry_Click += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_Pie_Legend_Entry_Click_H ev = (WMG_Events.WMG_Pie_Legend_Entry_Click_H)arg0.func;
				// Removal uses C# delegate equality to find the handler.
				obj.WMG_Pie_Legend_Entry_Click -= ev;
			}

			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_Ring_Click(IntPtr L)
	{
		try
		{
			// Receiver check for the ring click event.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_Ring_Click' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				WMG_Events.WMG_Ring_Click_H ev = (WMG_Events.WMG_Ring_Click_H)arg0.func;
				// Adding the same delegate twice subscribes it twice, so it then runs twice per
				// raise.
				obj.WMG_Ring_Click += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_Ring_Click_H ev = (WMG_Events.WMG_Ring_Click_H)arg0.func;
				obj.WMG_Ring_Click -= ev;
			}

			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_MouseEnter(IntPtr L)
	{
		try
		{
			// Receiver check, first of the mouse-enter setters.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_MouseEnter' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				// Subscribes a WMG_MouseEnter_H to WMG_MouseEnter.
				WMG_Events.WMG_MouseEnter_H ev = (WMG_Events.WMG_MouseEnter_H)arg0.func;
				obj.WMG_MouseEnter += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_MouseEnter_H ev = (WMG_Events.WMG_MouseEnter_H)arg0.func;
				obj.WMG_MouseEnter -= ev;
			}

			// Like the click setters, this returns 0 for Add, for Sub and for any other op.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_Link_MouseEnter(IntPtr L)
	{
		try
		{
			// Receiver check for the link mouse-enter event.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_Link_MouseEnter' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				WMG_Events.WMG_Link_MouseEnter_H ev = (WMG_Events.WMG_Link_MouseEnter_H)arg0.func;
				// Adds the delegate to WMG_Link_MouseEnter.
				obj.WMG_Link_MouseEnter += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_Link_MouseEnter_H ev = (WMG_Events.WMG_Link_MouseEnter_H)arg0.func;
				obj.WMG_Link_MouseEnter -= ev;
			}

			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_MouseEnter_Leg(IntPtr L)
	{
		try
		{
			// Receiver check for WMG_MouseEnter_Leg.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_MouseEnter_Leg' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				WMG_Events.WMG_MouseEnter_Leg_H ev = (WMG_Events.WMG_MouseEnter_Leg_H)arg0.func;
				// Adds the delegate to WMG_MouseEnter_Leg.
				obj.WMG_MouseEnter_Leg += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_MouseEnter_Leg_H ev = (WMG_Events.WMG_MouseEnter_Leg_H)arg0.func;
				obj.WMG_MouseEnter_Leg -= ev;
			}

			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_Link_MouseEnter_Leg(IntPtr L)
	{
		try
		{
			// Receiver check for WMG_Link_MouseEnter_Leg.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_Link_MouseEnter_Leg' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				WMG_Events.WMG_Link_MouseEnter_Leg_H ev = (WMG_Events.WMG_Link_MouseEnter_Leg_H)arg0.func;
				// Adds the delegate to WMG_Link_MouseEnter_Leg.
				obj.WMG_Link_MouseEnter_Leg += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_Link_MouseEnter_Leg_H ev = (WMG_Events.WMG_Link_MouseEnter_Leg_H)arg0.func;
				obj.WMG_Link_MouseEnter_Leg -= ev;
			}

			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_Pie_Slice_MouseEnter(IntPtr L)
	{
		try
		{
			// Receiver check for WMG_Pie_Slice_MouseEnter.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_Pie_Slice_MouseEnter' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				WMG_Events.WMG_Pie_Slice_MouseEnter_H ev = (WMG_Events.WMG_Pie_Slice_MouseEnter_H)arg0.func;
				// Adds the delegate to WMG_Pie_Slice_MouseEnter.
				obj.WMG_Pie_Slice_MouseEnter += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_Pie_Slice_MouseEnter_H ev = (WMG_Events.WMG_Pie_Slice_MouseEnter_H)arg0.func;
				obj.WMG_Pie_Slice_MouseEnter -= ev;
			}

			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_WMG_Ring_MouseEnter(IntPtr L)
	{
		try
		{
			// Receiver check for WMG_Ring_MouseEnter, the last setter.
			WMG_Events obj = (WMG_Events)ToLua.CheckObject(L, 1, typeof(WMG_Events));
			EventObject arg0 = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Events.WMG_Ring_MouseEnter' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Events'");
			}

			if (arg0.op == EventOp.Add)
			{
				WMG_Events.WMG_Ring_MouseEnter_H ev = (WMG_Events.WMG_Ring_MouseEnter_H)arg0.func;
				// Adds the delegate to WMG_Ring_MouseEnter, and the Sub branch below removes it.
				obj.WMG_Ring_MouseEnter += ev;
			}
			else if (arg0.op == EventOp.Sub)
			{
				WMG_Events.WMG_Ring_MouseEnter_H ev = (WMG_Events.WMG_Ring_MouseEnter_H)arg0.func;
				obj.WMG_Ring_MouseEnter -= ev;
			}

			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Builds a WMG_Ring_MouseEnter_H delegate from Lua values, so a script can pass the result to
	/// the += / -= setters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_Ring_MouseEnter_H(IntPtr L)
	{
		try
		{
			// The argument count picks the form. One argument means a plain function, and any
			// other count means a function plus a self table.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				// Example: WMG_Ring_MouseEnter_H(f) has a count of 1 and yields a delegate that
				// calls f.
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Ring_MouseEnter_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// Example: WMG_Ring_MouseEnter_H(t.onEnter, t) has a count of 2 and binds the
				// table t together with the function. A count of 0 also lands here and fails at
				// CheckLuaFunction, and arguments after the second are ignored.
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Ring_MouseEnter_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			// Both branches push exactly one delegate, hence 1.
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_Pie_Slice_MouseEnter_H(IntPtr L)
	{
		try
		{
			// Same count-based choice as the ring factory, producing a WMG_Pie_Slice_MouseEnter_H.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Pie_Slice_MouseEnter_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				// The second argument must be a table. Passing a non-table value with the function
				// raises a Lua error here.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Pie_Slice_MouseEnter_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_Link_MouseEnter_Leg_H(IntPtr L)
	{
		try
		{
			// Count-based choice for WMG_Link_MouseEnter_Leg_H.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Link_MouseEnter_Leg_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Link_MouseEnter_Leg_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_MouseEnter_Leg_H(IntPtr L)
	{
		try
		{
			// Count-based choice for WMG_MouseEnter_Leg_H.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_MouseEnter_Leg_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_MouseEnter_Leg_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_Link_MouseEnter_H(IntPtr L)
	{
		try
		{
			// Count-based choice for WMG_Link_MouseEnter_H.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Link_MouseEnter_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Link_MouseEnter_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_MouseEnter_H(IntPtr L)
	{
		try
		{
			// Count-based choice for WMG_MouseEnter_H.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_MouseEnter_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				// With two arguments, the function is checked at index 1 before the table at index
				// 2, so an error names the function first.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_MouseEnter_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_Ring_Click_H(IntPtr L)
	{
		try
		{
			// Count-based choice for WMG_Ring_Click_H.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Ring_Click_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Ring_Click_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_Pie_Legend_Entry_Click_H(IntPtr L)
	{
		try
		{
			// Count-based choice for WMG_Pie_Legend_Entry_Click_H.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Pie_Legend_Entry_Click_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Pie_Legend_Entry_Click_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_Pie_Slice_Click_H(IntPtr L)
	{
		try
		{
			// Count-based choice for WMG_Pie_Slice_Click_H.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Pie_Slice_Click_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Pie_Slice_Click_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_Link_Click_Leg_H(IntPtr L)
	{
		try
		{
			// Count-based choice for WMG_Link_Click_Leg_H.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Link_Click_Leg_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Link_Click_Leg_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_Click_Leg_H(IntPtr L)
	{
		try
		{
			// Count-based choice for WMG_Click_Leg_H.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Click_Leg_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Click_Leg_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_Link_Click_H(IntPtr L)
	{
		try
		{
			// Count-based choice for WMG_Link_Click_H.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Link_Click_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Link_Click_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int WMG_Events_WMG_Click_H(IntPtr L)
	{
		try
		{
			// Count-based choice for WMG_Click_H, whose delegate set_WMG_Click casts func to.
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				// Example: WMG_Click_H(f) with a count of 1 returns a delegate wrapping f, ready
				// to be added to obj.WMG_Click.
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Click_H>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaFunction func = ToLua.CheckLuaFunction(L, 1);
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Events.WMG_Click_H>.Create(func,self);
				ToLua.Push(L, arg0);
			}

			// Both branches push exactly one delegate, and errors go through toluaL_exception as
			// in every other callback.
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
