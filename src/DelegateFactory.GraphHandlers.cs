/*
 * Converts between Lua functions and the graph library's C# delegate types for a ToLua-bound Lua
 * state. Each delegate type gets up to three members. A public factory turns a LuaFunction, with
 * an optional LuaTable, into a delegate of that type. A Check_ method asks TypeChecker whether the
 * value at a given Lua stack index fits that delegate type, and a Push_ method puts a delegate
 * onto the Lua stack through ToLua. The factories share one pattern: a null function gets a
 * do-nothing delegate, and otherwise a per-type _Event wrapper object is created and one of its
 * instance methods becomes the delegate's target.
 */
using System;
using LuaInterface;

public partial class DelegateFactory
{
	/// <summary>
	/// Reports whether the Lua value at index pos on the stack of state L can serve as a
	/// GraphBackgroundChangedHandler; the decision is handed entirely to
	/// TypeChecker.CheckDelegateType, keyed by this delegate's Type.
	/// </summary>
	bool Check_WMG_Axis_Graph_GraphBackgroundChangedHandler(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Axis_Graph.GraphBackgroundChangedHandler), L, pos);
	}

	/// <summary>
	/// Assigning to a Delegate local first makes ToLua.Push resolve to its overload taking
	/// Delegate, so the handler goes onto the stack of L as a plain delegate whatever its concrete
	/// type.
	/// </summary>
	void Push_WMG_Axis_Graph_GraphBackgroundChangedHandler(IntPtr L, WMG_Axis_Graph.GraphBackgroundChangedHandler o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Builds a WMG_Click_H that forwards to Lua. func may be null, self matters only when flag is
	/// true, and flag picks which wrapper method becomes the delegate target. For example, with
	/// func set and flag false the delegate is bound to Call on a wrapper built from func alone;
	/// with flag true it is bound to CallWithSelf on a wrapper built from func and self.
	/// </summary>
	public WMG_Events.WMG_Click_H WMG_Events_WMG_Click_H(LuaFunction func, LuaTable self, bool flag)
	{
		// A null func yields a delegate with an empty body instead of null, so code that invokes
		// the returned handler needs no null check of its own and nothing is forwarded to Lua.
		if (func == null)
		{
			WMG_Events.WMG_Click_H fn = delegate (WMG_Series param0, WMG_Node param1, UnityEngine.EventSystems.PointerEventData param2) { };
			return fn;
		}

		// When flag is false, self is ignored even if it is non-null.
		if (!flag)
		{
			WMG_Events_WMG_Click_H_Event target = new WMG_Events_WMG_Click_H_Event(func);
			// The method group conversion binds the delegate to this particular wrapper instance,
			// so the wrapper and the func it holds stay reachable for as long as the delegate is
			// referenced.
			WMG_Events.WMG_Click_H d = target.Call;
			// The MethodInfo of the bound method is stored on the wrapper's method field before
			// the delegate is handed out.
			target.method = d.Method;
			return d;
		}
		else
		{
			// In this branch the wrapper also receives self, and CallWithSelf is bound instead of
			// Call.
			WMG_Events_WMG_Click_H_Event target = new WMG_Events_WMG_Click_H_Event(func, self);
			WMG_Events.WMG_Click_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Same check as the other Check_ members, here against WMG_Click_H; pos is a Lua stack index
	/// in state L.
	/// </summary>
	bool Check_WMG_Events_WMG_Click_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_Click_H), L, pos);
	}

	/// <summary>
	/// Works in the opposite direction to the factory: a C# handler goes onto the Lua stack through
	/// the Delegate-typed push.
	/// </summary>
	void Push_WMG_Events_WMG_Click_H(IntPtr L, WMG_Events.WMG_Click_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Same null, flag-false and flag-true branches as the WMG_Click_H factory, but the delegate's
	/// second parameter is a WMG_Link instead of a WMG_Node.
	/// </summary>
	public WMG_Events.WMG_Link_Click_H WMG_Events_WMG_Link_Click_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_Link_Click_H fn = delegate (WMG_Series param0, WMG_Link param1, UnityEngine.EventSystems.PointerEventData param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_Link_Click_H_Event target = new WMG_Events_WMG_Link_Click_H_Event(func);
			WMG_Events.WMG_Link_Click_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_Link_Click_H_Event target = new WMG_Events_WMG_Link_Click_H_Event(func, self);
			WMG_Events.WMG_Link_Click_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Events_WMG_Link_Click_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_Link_Click_H), L, pos);
	}

	void Push_WMG_Events_WMG_Link_Click_H(IntPtr L, WMG_Events.WMG_Link_Click_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// This Leg click factory has the same parameter list as WMG_Click_H (series, node, pointer
	/// data), yet it is a distinct delegate type with its own wrapper class, and C# does not
	/// convert one delegate type into another.
	/// </summary>
	public WMG_Events.WMG_Click_Leg_H WMG_Events_WMG_Click_Leg_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_Click_Leg_H fn = delegate (WMG_Series param0, WMG_Node param1, UnityEngine.EventSystems.PointerEventData param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_Click_Leg_H_Event target = new WMG_Events_WMG_Click_Leg_H_Event(func);
			WMG_Events.WMG_Click_Leg_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_Click_Leg_H_Event target = new WMG_Events_WMG_Click_Leg_H_Event(func, self);
			WMG_Events.WMG_Click_Leg_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Events_WMG_Click_Leg_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_Click_Leg_H), L, pos);
	}

	/// <summary>
	/// The Delegate upcast is needed here for the same overload reason as in every other Push_
	/// member.
	/// </summary>
	void Push_WMG_Events_WMG_Click_Leg_H(IntPtr L, WMG_Events.WMG_Click_Leg_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Leg variant for links: it takes a series, a link and pointer data, and it is wrapped by its
	/// own _Event class.
	/// </summary>
	public WMG_Events.WMG_Link_Click_Leg_H WMG_Events_WMG_Link_Click_Leg_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_Link_Click_Leg_H fn = delegate (WMG_Series param0, WMG_Link param1, UnityEngine.EventSystems.PointerEventData param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_Link_Click_Leg_H_Event target = new WMG_Events_WMG_Link_Click_Leg_H_Event(func);
			WMG_Events.WMG_Link_Click_Leg_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_Link_Click_Leg_H_Event target = new WMG_Events_WMG_Link_Click_Leg_H_Event(func, self);
			WMG_Events.WMG_Link_Click_Leg_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Events_WMG_Link_Click_Leg_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_Link_Click_Leg_H), L, pos);
	}

	void Push_WMG_Events_WMG_Link_Click_Leg_H(IntPtr L, WMG_Events.WMG_Link_Click_Leg_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Pie slice clicks carry the pie graph and the slice instead of a series and a node; the
	/// branch structure is unchanged.
	/// </summary>
	public WMG_Events.WMG_Pie_Slice_Click_H WMG_Events_WMG_Pie_Slice_Click_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_Pie_Slice_Click_H fn = delegate (WMG_Pie_Graph param0, WMG_Pie_Graph_Slice param1, UnityEngine.EventSystems.PointerEventData param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_Pie_Slice_Click_H_Event target = new WMG_Events_WMG_Pie_Slice_Click_H_Event(func);
			WMG_Events.WMG_Pie_Slice_Click_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_Pie_Slice_Click_H_Event target = new WMG_Events_WMG_Pie_Slice_Click_H_Event(func, self);
			WMG_Events.WMG_Pie_Slice_Click_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Uses the pie slice click delegate's own Type, so a Lua value that fits one click handler
	/// type is checked afresh for this one.
	/// </summary>
	bool Check_WMG_Events_WMG_Pie_Slice_Click_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_Pie_Slice_Click_H), L, pos);
	}

	void Push_WMG_Events_WMG_Pie_Slice_Click_H(IntPtr L, WMG_Events.WMG_Pie_Slice_Click_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Legend entry clicks on a pie graph. The do-nothing fallback takes the graph, the
	/// WMG_Legend_Entry and the pointer data.
	/// </summary>
	public WMG_Events.WMG_Pie_Legend_Entry_Click_H WMG_Events_WMG_Pie_Legend_Entry_Click_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_Pie_Legend_Entry_Click_H fn = delegate (WMG_Pie_Graph param0, WMG_Legend_Entry param1, UnityEngine.EventSystems.PointerEventData param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_Pie_Legend_Entry_Click_H_Event target = new WMG_Events_WMG_Pie_Legend_Entry_Click_H_Event(func);
			WMG_Events.WMG_Pie_Legend_Entry_Click_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_Pie_Legend_Entry_Click_H_Event target = new WMG_Events_WMG_Pie_Legend_Entry_Click_H_Event(func, self);
			WMG_Events.WMG_Pie_Legend_Entry_Click_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Events_WMG_Pie_Legend_Entry_Click_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_Pie_Legend_Entry_Click_H), L, pos);
	}

	void Push_WMG_Events_WMG_Pie_Legend_Entry_Click_H(IntPtr L, WMG_Events.WMG_Pie_Legend_Entry_Click_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Ring click handlers take only two arguments, the ring and the pointer data, so the empty
	/// fallback in the null branch also has two parameters.
	/// </summary>
	public WMG_Events.WMG_Ring_Click_H WMG_Events_WMG_Ring_Click_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_Ring_Click_H fn = delegate (WMG_Ring param0, UnityEngine.EventSystems.PointerEventData param1) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_Ring_Click_H_Event target = new WMG_Events_WMG_Ring_Click_H_Event(func);
			WMG_Events.WMG_Ring_Click_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_Ring_Click_H_Event target = new WMG_Events_WMG_Ring_Click_H_Event(func, self);
			WMG_Events.WMG_Ring_Click_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Events_WMG_Ring_Click_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_Ring_Click_H), L, pos);
	}

	void Push_WMG_Events_WMG_Ring_Click_H(IntPtr L, WMG_Events.WMG_Ring_Click_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Mouse-enter handlers take a bool as their third argument where the click handlers take
	/// pointer data; the empty fallback ignores it.
	/// </summary>
	public WMG_Events.WMG_MouseEnter_H WMG_Events_WMG_MouseEnter_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_MouseEnter_H fn = delegate (WMG_Series param0, WMG_Node param1, bool param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_MouseEnter_H_Event target = new WMG_Events_WMG_MouseEnter_H_Event(func);
			WMG_Events.WMG_MouseEnter_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_MouseEnter_H_Event target = new WMG_Events_WMG_MouseEnter_H_Event(func, self);
			WMG_Events.WMG_MouseEnter_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Events_WMG_MouseEnter_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_MouseEnter_H), L, pos);
	}

	void Push_WMG_Events_WMG_MouseEnter_H(IntPtr L, WMG_Events.WMG_MouseEnter_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Link mouse-enter: series, link and bool, with the same three branches as the node version
	/// above it.
	/// </summary>
	public WMG_Events.WMG_Link_MouseEnter_H WMG_Events_WMG_Link_MouseEnter_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_Link_MouseEnter_H fn = delegate (WMG_Series param0, WMG_Link param1, bool param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_Link_MouseEnter_H_Event target = new WMG_Events_WMG_Link_MouseEnter_H_Event(func);
			WMG_Events.WMG_Link_MouseEnter_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_Link_MouseEnter_H_Event target = new WMG_Events_WMG_Link_MouseEnter_H_Event(func, self);
			WMG_Events.WMG_Link_MouseEnter_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Events_WMG_Link_MouseEnter_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_Link_MouseEnter_H), L, pos);
	}

	void Push_WMG_Events_WMG_Link_MouseEnter_H(IntPtr L, WMG_Events.WMG_Link_MouseEnter_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// As with the click pair, this Leg variant has the same parameter list as WMG_MouseEnter_H but
	/// needs its own wrapper and delegate type.
	/// </summary>
	public WMG_Events.WMG_MouseEnter_Leg_H WMG_Events_WMG_MouseEnter_Leg_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_MouseEnter_Leg_H fn = delegate (WMG_Series param0, WMG_Node param1, bool param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_MouseEnter_Leg_H_Event target = new WMG_Events_WMG_MouseEnter_Leg_H_Event(func);
			WMG_Events.WMG_MouseEnter_Leg_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_MouseEnter_Leg_H_Event target = new WMG_Events_WMG_MouseEnter_Leg_H_Event(func, self);
			WMG_Events.WMG_MouseEnter_Leg_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Events_WMG_MouseEnter_Leg_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_MouseEnter_Leg_H), L, pos);
	}

	void Push_WMG_Events_WMG_MouseEnter_Leg_H(IntPtr L, WMG_Events.WMG_MouseEnter_Leg_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Link Leg mouse-enter factory. Like the others, a non-null func always produces a fresh
	/// wrapper, so two calls with the same func return delegates bound to different targets.
	/// </summary>
	public WMG_Events.WMG_Link_MouseEnter_Leg_H WMG_Events_WMG_Link_MouseEnter_Leg_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_Link_MouseEnter_Leg_H fn = delegate (WMG_Series param0, WMG_Link param1, bool param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_Link_MouseEnter_Leg_H_Event target = new WMG_Events_WMG_Link_MouseEnter_Leg_H_Event(func);
			WMG_Events.WMG_Link_MouseEnter_Leg_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_Link_MouseEnter_Leg_H_Event target = new WMG_Events_WMG_Link_MouseEnter_Leg_H_Event(func, self);
			WMG_Events.WMG_Link_MouseEnter_Leg_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Events_WMG_Link_MouseEnter_Leg_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_Link_MouseEnter_Leg_H), L, pos);
	}

	void Push_WMG_Events_WMG_Link_MouseEnter_Leg_H(IntPtr L, WMG_Events.WMG_Link_MouseEnter_Leg_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Pie slice mouse-enter: the graph, the slice and a bool.
	/// </summary>
	public WMG_Events.WMG_Pie_Slice_MouseEnter_H WMG_Events_WMG_Pie_Slice_MouseEnter_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_Pie_Slice_MouseEnter_H fn = delegate (WMG_Pie_Graph param0, WMG_Pie_Graph_Slice param1, bool param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_Pie_Slice_MouseEnter_H_Event target = new WMG_Events_WMG_Pie_Slice_MouseEnter_H_Event(func);
			WMG_Events.WMG_Pie_Slice_MouseEnter_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_Pie_Slice_MouseEnter_H_Event target = new WMG_Events_WMG_Pie_Slice_MouseEnter_H_Event(func, self);
			WMG_Events.WMG_Pie_Slice_MouseEnter_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Events_WMG_Pie_Slice_MouseEnter_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_Pie_Slice_MouseEnter_H), L, pos);
	}

	void Push_WMG_Events_WMG_Pie_Slice_MouseEnter_H(IntPtr L, WMG_Events.WMG_Pie_Slice_MouseEnter_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Ring mouse-enter takes only the ring and a bool, mirroring the two-argument ring click
	/// handler.
	/// </summary>
	public WMG_Events.WMG_Ring_MouseEnter_H WMG_Events_WMG_Ring_MouseEnter_H(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Events.WMG_Ring_MouseEnter_H fn = delegate (WMG_Ring param0, bool param1) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Events_WMG_Ring_MouseEnter_H_Event target = new WMG_Events_WMG_Ring_MouseEnter_H_Event(func);
			WMG_Events.WMG_Ring_MouseEnter_H d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Events_WMG_Ring_MouseEnter_H_Event target = new WMG_Events_WMG_Ring_MouseEnter_H_Event(func, self);
			WMG_Events.WMG_Ring_MouseEnter_H d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Events_WMG_Ring_MouseEnter_H(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Events.WMG_Ring_MouseEnter_H), L, pos);
	}

	/// <summary>
	/// Pushes a ring mouse-enter handler through the same Delegate-typed ToLua.Push as all the
	/// others.
	/// </summary>
	void Push_WMG_Events_WMG_Ring_MouseEnter_H(IntPtr L, WMG_Events.WMG_Ring_MouseEnter_H o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Unlike every other factory here, this delegate returns a value, which it computes from a
	/// series, a float and an int.
	/// </summary>
	public WMG_Series.SeriesDataLabeler WMG_Series_SeriesDataLabeler(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The null-func fallback returns null, so when no Lua function was supplied, whatever
			// consumes the labeler's result receives null instead of a value produced in Lua.
			WMG_Series.SeriesDataLabeler fn = delegate (WMG_Series param0, float param1, int param2) { return null; };
			return fn;
		}

		if (!flag)
		{
			WMG_Series_SeriesDataLabeler_Event target = new WMG_Series_SeriesDataLabeler_Event(func);
			WMG_Series.SeriesDataLabeler d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Series_SeriesDataLabeler_Event target = new WMG_Series_SeriesDataLabeler_Event(func, self);
			WMG_Series.SeriesDataLabeler d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Series_SeriesDataLabeler(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Series.SeriesDataLabeler), L, pos);
	}

	void Push_WMG_Series_SeriesDataLabeler(IntPtr L, WMG_Series.SeriesDataLabeler o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// The tooltip point animator takes a series, a node and a bool; it is a WMG_Series nested type
	/// rather than a WMG_Events one, but it follows the same three branches.
	/// </summary>
	public WMG_Series.TooltipPointAnimator WMG_Series_TooltipPointAnimator(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Series.TooltipPointAnimator fn = delegate (WMG_Series param0, WMG_Node param1, bool param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Series_TooltipPointAnimator_Event target = new WMG_Series_TooltipPointAnimator_Event(func);
			WMG_Series.TooltipPointAnimator d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Series_TooltipPointAnimator_Event target = new WMG_Series_TooltipPointAnimator_Event(func, self);
			WMG_Series.TooltipPointAnimator d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Series_TooltipPointAnimator(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Series.TooltipPointAnimator), L, pos);
	}

	void Push_WMG_Series_TooltipPointAnimator(IntPtr L, WMG_Series.TooltipPointAnimator o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Single-parameter handler, so the empty fallback takes only the series.
	/// </summary>
	public WMG_Series.SeriesAutoAnimStartedHandler WMG_Series_SeriesAutoAnimStartedHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Series.SeriesAutoAnimStartedHandler fn = delegate (WMG_Series param0) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Series_SeriesAutoAnimStartedHandler_Event target = new WMG_Series_SeriesAutoAnimStartedHandler_Event(func);
			WMG_Series.SeriesAutoAnimStartedHandler d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Series_SeriesAutoAnimStartedHandler_Event target = new WMG_Series_SeriesAutoAnimStartedHandler_Event(func, self);
			WMG_Series.SeriesAutoAnimStartedHandler d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	bool Check_WMG_Series_SeriesAutoAnimStartedHandler(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Series.SeriesAutoAnimStartedHandler), L, pos);
	}

	void Push_WMG_Series_SeriesAutoAnimStartedHandler(IntPtr L, WMG_Series.SeriesAutoAnimStartedHandler o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}

	/// <summary>
	/// Point-created handlers receive the series, the created UnityEngine.GameObject and an int;
	/// the factory branches are the same as the rest.
	/// </summary>
	public WMG_Series.PointCreatedHandler WMG_Series_PointCreatedHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			WMG_Series.PointCreatedHandler fn = delegate (WMG_Series param0, UnityEngine.GameObject param1, int param2) { };
			return fn;
		}

		if (!flag)
		{
			WMG_Series_PointCreatedHandler_Event target = new WMG_Series_PointCreatedHandler_Event(func);
			WMG_Series.PointCreatedHandler d = target.Call;
			target.method = d.Method;
			return d;
		}
		else
		{
			WMG_Series_PointCreatedHandler_Event target = new WMG_Series_PointCreatedHandler_Event(func, self);
			WMG_Series.PointCreatedHandler d = target.CallWithSelf;
			target.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Last of the Check_ members, testing stack index pos against PointCreatedHandler.
	/// </summary>
	bool Check_WMG_Series_PointCreatedHandler(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(WMG_Series.PointCreatedHandler), L, pos);
	}

	/// <summary>
	/// As elsewhere, the handler is widened to Delegate before it is pushed so that the Delegate
	/// overload of ToLua.Push is chosen.
	/// </summary>
	void Push_WMG_Series_PointCreatedHandler(IntPtr L, WMG_Series.PointCreatedHandler o)
	{
		Delegate d = o;
		ToLua.Push(L, d);
	}
}
