/*
 * Adapts Lua functions to the C# callback shapes of the graph, pie, ring and series events, so Lua
 * code can handle pointer and series notifications. Each nested class gets a LuaFunction, and
 * optionally a LuaTable, through its LuaDelegate base. Each class exposes two entry points with
 * the event's parameter list. Call passes only the event arguments, while CallWithSelf first
 * pushes the stored table so the Lua function receives it as its first parameter. Every method
 * follows one protocol: BeginPCall, push arguments left to right, PCall, then EndPCall, reading
 * any return value before EndPCall.
 */
using System;
using UnityEngine;
using LuaInterface;

public partial class DelegateFactory
{
    private partial class WMG_Events_WMG_Link_Click_H_Event : LuaDelegate
    {
        /// <summary>
        /// Takes both a function and a table, so CallWithSelf has a table to push; unlike the other
        /// classes in this file, this one declares no function-only constructor here.
        /// </summary>
        public WMG_Events_WMG_Link_Click_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// Lua receives three values in C# parameter order; for a handler written as function(s, l,
        /// e), s is the series, l the link and e the pointer data.
        /// </summary>
        public void Call(WMG_Series param0, WMG_Link param1, UnityEngine.EventSystems.PointerEventData param2)
        {
            // BeginPCall opens the call, and values pushed after it become the function's
            // arguments; pushing before it would not reach the function as arguments.
            func.BeginPCall();
            // The cast to UnityEngine.Object selects the Push overload for Unity objects instead
            // of the general object push.
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            // PointerEventData does not derive from UnityEngine.Object, so it goes through
            // PushObject.
            func.PushObject(param2);
            // Runs the Lua function with every value pushed since BeginPCall.
            func.PCall();
            // EndPCall closes the call; this handler returns nothing, so no result is read first.
            func.EndPCall();
        }

        /// <summary>
        /// Same as Call, but the stored table goes ahead of the event arguments, so a Lua method
        /// written as function T:OnClick(s, l, e) sees the table as self; Lua receives four values
        /// instead of three.
        /// </summary>
        public void CallWithSelf(WMG_Series param0, WMG_Link param1, UnityEngine.EventSystems.PointerEventData param2)
        {
            func.BeginPCall();
            // Pushing self first shifts every event argument one position right; swapping this
            // line with the next would give the Lua function the series where it expects the
            // table.
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.PushObject(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Wraps a Lua handler for a series-and-node pointer event; the one-argument constructor
    /// supplies no table to the base.
    /// </summary>
    private class WMG_Events_WMG_Click_Leg_H_Event : LuaDelegate
    {
        public WMG_Events_WMG_Click_Leg_H_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Events_WMG_Click_Leg_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// Push order matches the C# signature: series, node, pointer data.
        /// </summary>
        public void Call(WMG_Series param0, WMG_Node param1, UnityEngine.EventSystems.PointerEventData param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.PushObject(param2);
            func.PCall();
            func.EndPCall();
        }

        /// <summary>
        /// Lua sees four values here: the table, the series, the node and the pointer data.
        /// </summary>
        public void CallWithSelf(WMG_Series param0, WMG_Node param1, UnityEngine.EventSystems.PointerEventData param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.PushObject(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Same parameter list and push order as the first class, here with an extra function-only
    /// constructor.
    /// </summary>
    private class WMG_Events_WMG_Link_Click_Leg_H_Event : LuaDelegate
    {
        public WMG_Events_WMG_Link_Click_Leg_H_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Events_WMG_Link_Click_Leg_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// Series and link both derive from UnityEngine.Object and use the Unity overload; the
        /// pointer data follows through PushObject.
        /// </summary>
        public void Call(WMG_Series param0, WMG_Link param1, UnityEngine.EventSystems.PointerEventData param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.PushObject(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Series param0, WMG_Link param1, UnityEngine.EventSystems.PointerEventData param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.PushObject(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Pie variant: the graph and the clicked slice are pushed as Unity objects, then the pointer
    /// data.
    /// </summary>
    private class WMG_Events_WMG_Pie_Slice_Click_H_Event : LuaDelegate
    {
        public WMG_Events_WMG_Pie_Slice_Click_H_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Events_WMG_Pie_Slice_Click_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// For Lua function(g, s, e), g is the pie graph, s the slice and e the pointer data.
        /// </summary>
        public void Call(WMG_Pie_Graph param0, WMG_Pie_Graph_Slice param1, UnityEngine.EventSystems.PointerEventData param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.PushObject(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Pie_Graph param0, WMG_Pie_Graph_Slice param1, UnityEngine.EventSystems.PointerEventData param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.PushObject(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Like the slice click wrapper, except that the second argument is a legend entry rather than
    /// a slice.
    /// </summary>
    private class WMG_Events_WMG_Pie_Legend_Entry_Click_H_Event : LuaDelegate
    {
        public WMG_Events_WMG_Pie_Legend_Entry_Click_H_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Events_WMG_Pie_Legend_Entry_Click_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// Push order is graph, legend entry, pointer data.
        /// </summary>
        public void Call(WMG_Pie_Graph param0, WMG_Legend_Entry param1, UnityEngine.EventSystems.PointerEventData param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.PushObject(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Pie_Graph param0, WMG_Legend_Entry param1, UnityEngine.EventSystems.PointerEventData param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.PushObject(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Ring events carry no series, so Lua receives two values from Call and three from
    /// CallWithSelf.
    /// </summary>
    private class WMG_Events_WMG_Ring_Click_H_Event : LuaDelegate
    {
        public WMG_Events_WMG_Ring_Click_H_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Events_WMG_Ring_Click_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// The ring is pushed first as a Unity object, then the pointer data as a plain object.
        /// </summary>
        public void Call(WMG_Ring param0, UnityEngine.EventSystems.PointerEventData param1)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.PushObject(param1);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Ring param0, UnityEngine.EventSystems.PointerEventData param1)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.PushObject(param1);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// These wrappers replace the pointer data with a bool, which is pushed with the plain Push
    /// overload.
    /// </summary>
    private class WMG_Events_WMG_MouseEnter_H_Event : LuaDelegate
    {
        public WMG_Events_WMG_MouseEnter_H_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Events_WMG_MouseEnter_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// Lua gets (series, node, flag), where flag arrives as true or false.
        /// </summary>
        public void Call(WMG_Series param0, WMG_Node param1, bool param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            // The bool becomes a Lua boolean, not a number, so Lua code should test it as a
            // boolean.
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Series param0, WMG_Node param1, bool param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Same shape as the node mouse-enter wrapper, with a link in the second position.
    /// </summary>
    private class WMG_Events_WMG_Link_MouseEnter_H_Event : LuaDelegate
    {
        public WMG_Events_WMG_Link_MouseEnter_H_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Events_WMG_Link_MouseEnter_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// Push order is series, link, bool.
        /// </summary>
        public void Call(WMG_Series param0, WMG_Link param1, bool param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Series param0, WMG_Link param1, bool param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Identical parameters and push order to the node mouse-enter wrapper; only the type differs.
    /// </summary>
    private class WMG_Events_WMG_MouseEnter_Leg_H_Event : LuaDelegate
    {
        public WMG_Events_WMG_MouseEnter_Leg_H_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Events_WMG_MouseEnter_Leg_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        public void Call(WMG_Series param0, WMG_Node param1, bool param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Series param0, WMG_Node param1, bool param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Link counterpart of the wrapper above: series, link, bool.
    /// </summary>
    private class WMG_Events_WMG_Link_MouseEnter_Leg_H_Event : LuaDelegate
    {
        public WMG_Events_WMG_Link_MouseEnter_Leg_H_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Events_WMG_Link_MouseEnter_Leg_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        public void Call(WMG_Series param0, WMG_Link param1, bool param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Series param0, WMG_Link param1, bool param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Pie-slice version of the mouse-enter shape: graph, slice, bool.
    /// </summary>
    private class WMG_Events_WMG_Pie_Slice_MouseEnter_H_Event : LuaDelegate
    {
        public WMG_Events_WMG_Pie_Slice_MouseEnter_H_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Events_WMG_Pie_Slice_MouseEnter_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        public void Call(WMG_Pie_Graph param0, WMG_Pie_Graph_Slice param1, bool param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Pie_Graph param0, WMG_Pie_Graph_Slice param1, bool param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Ring variant with only two event values, the ring and a bool.
    /// </summary>
    private class WMG_Events_WMG_Ring_MouseEnter_H_Event : LuaDelegate
    {
        public WMG_Events_WMG_Ring_MouseEnter_H_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Events_WMG_Ring_MouseEnter_H_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// Call hands Lua (ring, flag); CallWithSelf hands it (self, ring, flag).
        /// </summary>
        public void Call(WMG_Ring param0, bool param1)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Ring param0, bool param1)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push(param1);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// This is the only wrapper in this file whose Lua function returns a value: a string computed
    /// from a series, a float and an int.
    /// </summary>
    private class WMG_Series_SeriesDataLabeler_Event : LuaDelegate
    {
        public WMG_Series_SeriesDataLabeler_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Series_SeriesDataLabeler_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// Example: Call(series, 2.5f, 3) runs the Lua function with (series, 2.5, 3) and returns
        /// its first result as a C# string.
        /// </summary>
        public System.String Call(WMG_Series param0, System.Single param1, System.Int32 param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            // The float and the int both reach Lua as numbers, in this order.
            func.Push(param1);
            func.Push(param2);
            func.PCall();
            // The result is read after PCall and before EndPCall, while the call's results are
            // still on the stack; CheckString reads it as a string.
            System.String ret = func.CheckString();
            func.EndPCall();
            // The string captured before EndPCall is what the C# caller receives.
            return ret;
        }

        /// <summary>
        /// Same as Call, but the table is pushed first, so the Lua function sees (self, series,
        /// float, int).
        /// </summary>
        public System.String CallWithSelf(WMG_Series param0, System.Single param1, System.Int32 param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push(param1);
            func.Push(param2);
            func.PCall();
            // Even with self pushed first, the value read is the function's first return value,
            // not the table.
            System.String ret = func.CheckString();
            func.EndPCall();
            return ret;
        }
    }

    /// <summary>
    /// Same shape as the node mouse-enter wrapper: series, node, bool.
    /// </summary>
    private class WMG_Series_TooltipPointAnimator_Event : LuaDelegate
    {
        public WMG_Series_TooltipPointAnimator_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Series_TooltipPointAnimator_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// Each event value is passed through to Lua, and nothing is returned.
        /// </summary>
        public void Call(WMG_Series param0, WMG_Node param1, bool param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Series param0, WMG_Node param1, bool param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.Push((UnityEngine.Object)param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Single-argument notification: Lua receives only the series, or the table and then the
    /// series.
    /// </summary>
    private class WMG_Series_SeriesAutoAnimStartedHandler_Event : LuaDelegate
    {
        public WMG_Series_SeriesAutoAnimStartedHandler_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Series_SeriesAutoAnimStartedHandler_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// With one parameter, Call gives Lua exactly one value.
        /// </summary>
        public void Call(WMG_Series param0)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Series param0)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Point wrappers pass a GameObject and an int after the series.
    /// </summary>
    private class WMG_Series_PointCreatedHandler_Event : LuaDelegate
    {
        public WMG_Series_PointCreatedHandler_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Series_PointCreatedHandler_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// Lua receives (series, gameObject, index) in that order.
        /// </summary>
        public void Call(WMG_Series param0, UnityEngine.GameObject param1, System.Int32 param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            // PushSealed is the overload for sealed types such as GameObject, whose runtime type
            // cannot differ from the declared one.
            func.PushSealed(param1);
            // The int reaches Lua as a number.
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Series param0, UnityEngine.GameObject param1, System.Int32 param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.PushSealed(param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Same parameters and push order as the point-created wrapper; only the class type differs.
    /// </summary>
    private class WMG_Series_PointSpriteUpdatedHandler_Event : LuaDelegate
    {
        public WMG_Series_PointSpriteUpdatedHandler_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Series_PointSpriteUpdatedHandler_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// The series, then the GameObject through PushSealed, then the int.
        /// </summary>
        public void Call(WMG_Series param0, UnityEngine.GameObject param1, System.Int32 param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.PushSealed(param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Series param0, UnityEngine.GameObject param1, System.Int32 param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.PushSealed(param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Third wrapper with the series, GameObject and int shape.
    /// </summary>
    private class WMG_Series_PointShadingSpriteUpdatedHandler_Event : LuaDelegate
    {
        public WMG_Series_PointShadingSpriteUpdatedHandler_Event(LuaFunction func)
            : base(func)
        {
        }

        public WMG_Series_PointShadingSpriteUpdatedHandler_Event(LuaFunction func, LuaTable self)
            : base(func, self)
        {
        }

        /// <summary>
        /// Lua sees (series, gameObject, number) here, or (self, series, gameObject, number)
        /// through CallWithSelf.
        /// </summary>
        public void Call(WMG_Series param0, UnityEngine.GameObject param1, System.Int32 param2)
        {
            func.BeginPCall();
            func.Push((UnityEngine.Object)param0);
            func.PushSealed(param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }

        public void CallWithSelf(WMG_Series param0, UnityEngine.GameObject param1, System.Int32 param2)
        {
            func.BeginPCall();
            func.Push(self);
            func.Push((UnityEngine.Object)param0);
            func.PushSealed(param1);
            func.Push(param2);
            func.PCall();
            func.EndPCall();
        }
    }

    /// <summary>
    /// Shape of a factory that takes a Lua function, an optional table and a bool flag and returns
    /// a System.Delegate; the wrappers above supply Call and CallWithSelf methods with the C#
    /// signatures such a delegate needs.
    /// </summary>
    public delegate System.Delegate DelegateCreate(LuaFunction func, LuaTable self, bool flag);
}
