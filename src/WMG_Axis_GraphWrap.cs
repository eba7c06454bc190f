/*
 * Exposes WMG_Axis_Graph to Lua through tolua. Register builds a Lua class table that derives from
 * WMG_Graph_Manager and binds each Lua-visible name to one of the static callbacks below. Each
 * callback gets the raw Lua state, reads its arguments by stack index, calls the matching C#
 * member, pushes any result and returns how many values it pushed. Instance methods and properties
 * read the graph from index 1. The GraphBackgroundChanged event uses a getter, a setter and a
 * delegate factory so Lua can subscribe and unsubscribe. Every C# exception is caught and reported
 * as a Lua error.
 */
using System;
using LuaInterface;

public class WMG_Axis_GraphWrap
{
	/// <summary>
	/// Called once per Lua state to publish the graph type. Every RegFunction and RegVar call must
	/// sit between BeginClass and EndClass so it lands in this class's table. Functions are called
	/// from Lua with colon syntax, for example graph:Refresh(), which puts the graph at stack index
	/// 1.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Passing WMG_Graph_Manager as the base type means a Lua lookup that misses a name here
		// falls through to the members registered for the base class.
		L.BeginClass(typeof(WMG_Axis_Graph), typeof(WMG_Graph_Manager), null);
		// Each RegFunction maps a Lua name to a static callback with the LuaCSFunction shape, an
		// IntPtr state in and a result count out.
		L.RegFunction("getMaxNumPoints", getMaxNumPoints);
		L.RegFunction("getMaxSeriesBarCount", getMaxSeriesBarCount);
		L.RegFunction("NumComboBarSeries", NumComboBarSeries);
		L.RegFunction("Init", Init);
		L.RegFunction("SetSeries", SetSeries);
		L.RegFunction("SetGroups", SetGroups);
		L.RegFunction("Refresh", Refresh);
		L.RegFunction("ManualResize", ManualResize);
		L.RegFunction("SeriesChanged", SeriesChanged);
		L.RegFunction("aSeriesPointsChanged", aSeriesPointsChanged);
		L.RegFunction("GraphChanged", GraphChanged);
		L.RegFunction("setOriginalPropertyValues", setOriginalPropertyValues);
		L.RegFunction("UpdateOrientation", UpdateOrientation);
		L.RegFunction("InEditorUpdate", InEditorUpdate);
		L.RegFunction("getDistBetween", getDistBetween);
		L.RegFunction("changeAllLinePivots", changeAllLinePivots);
		L.RegFunction("getSeriesScaleVectors", getSeriesScaleVectors);
		L.RegFunction("getMaxPointSize", getMaxPointSize);
		L.RegFunction("animScaleAllAtOnce", animScaleAllAtOnce);
		L.RegFunction("animScaleBySeries", animScaleBySeries);
		L.RegFunction("animScaleOneByOne", animScaleOneByOne);
		L.RegFunction("addSeries", addSeries);
		L.RegFunction("deleteSeries", deleteSeries);
		L.RegFunction("addSeriesAt", addSeriesAt);
		L.RegFunction("deleteSeriesAt", deleteSeriesAt);
		// Binding __eq lets Lua's == operator on two wrapped graphs reach op_Equality instead of
		// comparing userdata identity.
		L.RegFunction("__eq", op_Equality);
		// __tostring uses tolua's shared helper, so tostring(graph) needs no per-type code here.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a getter with a setter, so Lua reads such as graph.yAxis and
		// assignments such as graph.yAxis = a go through the callbacks named here.
		L.RegVar("yAxis", get_yAxis, set_yAxis);
		L.RegVar("xAxis", get_xAxis, set_xAxis);
		L.RegVar("yAxis2", get_yAxis2, set_yAxis2);
		L.RegVar("groups", get_groups, set_groups);
		L.RegVar("tooltipOffset", get_tooltipOffset, set_tooltipOffset);
		L.RegVar("tooltipNumberDecimals", get_tooltipNumberDecimals, set_tooltipNumberDecimals);
		L.RegVar("tooltipDisplaySeriesName", get_tooltipDisplaySeriesName, set_tooltipDisplaySeriesName);
		L.RegVar("tooltipAnimationsEnabled", get_tooltipAnimationsEnabled, set_tooltipAnimationsEnabled);
		L.RegVar("tooltipAnimationsEasetype", get_tooltipAnimationsEasetype, set_tooltipAnimationsEasetype);
		L.RegVar("tooltipAnimationsDuration", get_tooltipAnimationsDuration, set_tooltipAnimationsDuration);
		L.RegVar("autoAnimationsEasetype", get_autoAnimationsEasetype, set_autoAnimationsEasetype);
		L.RegVar("autoAnimationsDuration", get_autoAnimationsDuration, set_autoAnimationsDuration);
		L.RegVar("lineSeries", get_lineSeries, set_lineSeries);
		L.RegVar("pointPrefabs", get_pointPrefabs, set_pointPrefabs);
		L.RegVar("linkPrefabs", get_linkPrefabs, set_linkPrefabs);
		L.RegVar("barPrefab", get_barPrefab, set_barPrefab);
		L.RegVar("seriesPrefab", get_seriesPrefab, set_seriesPrefab);
		L.RegVar("legend", get_legend, set_legend);
		L.RegVar("graphTitle", get_graphTitle, set_graphTitle);
		L.RegVar("graphBackground", get_graphBackground, set_graphBackground);
		L.RegVar("anchoredParent", get_anchoredParent, set_anchoredParent);
		L.RegVar("graphAreaBoundsParent", get_graphAreaBoundsParent, set_graphAreaBoundsParent);
		L.RegVar("seriesParent", get_seriesParent, set_seriesParent);
		L.RegVar("toolTipPanel", get_toolTipPanel, set_toolTipPanel);
		L.RegVar("toolTipLabel", get_toolTipLabel, set_toolTipLabel);
		L.RegVar("theTooltip", get_theTooltip, set_theTooltip);
		L.RegVar("resizingChangesFontScaleInsteadOfFontSize", get_resizingChangesFontScaleInsteadOfFontSize, set_resizingChangesFontScaleInsteadOfFontSize);
		L.RegVar("graphC", get_graphC, set_graphC);
		L.RegVar("seriesCountC", get_seriesCountC, set_seriesCountC);
		L.RegVar("seriesNoCountC", get_seriesNoCountC, set_seriesNoCountC);
		L.RegVar("autoPaddingC", get_autoPaddingC, set_autoPaddingC);
		L.RegVar("graphType", get_graphType, set_graphType);
		L.RegVar("orientationType", get_orientationType, set_orientationType);
		L.RegVar("axesType", get_axesType, set_axesType);
		L.RegVar("resizeEnabled", get_resizeEnabled, set_resizeEnabled);
		L.RegVar("resizeProperties", get_resizeProperties, set_resizeProperties);
		L.RegVar("useGroups", get_useGroups, set_useGroups);
		L.RegVar("paddingLeftRight", get_paddingLeftRight, set_paddingLeftRight);
		L.RegVar("paddingTopBottom", get_paddingTopBottom, set_paddingTopBottom);
		L.RegVar("autoPaddingEnabled", get_autoPaddingEnabled, set_autoPaddingEnabled);
		L.RegVar("autoPaddingProperties", get_autoPaddingProperties, set_autoPaddingProperties);
		L.RegVar("autoPaddingAmount", get_autoPaddingAmount, set_autoPaddingAmount);
		L.RegVar("theOrigin", get_theOrigin, set_theOrigin);
		L.RegVar("barWidth", get_barWidth, set_barWidth);
		L.RegVar("barAxisValue", get_barAxisValue, set_barAxisValue);
		L.RegVar("autoUpdateOrigin", get_autoUpdateOrigin, set_autoUpdateOrigin);
		L.RegVar("autoUpdateBarWidth", get_autoUpdateBarWidth, set_autoUpdateBarWidth);
		L.RegVar("autoUpdateBarWidthSpacing", get_autoUpdateBarWidthSpacing, set_autoUpdateBarWidthSpacing);
		L.RegVar("autoUpdateSeriesAxisSpacing", get_autoUpdateSeriesAxisSpacing, set_autoUpdateSeriesAxisSpacing);
		L.RegVar("autoUpdateBarAxisValue", get_autoUpdateBarAxisValue, set_autoUpdateBarAxisValue);
		L.RegVar("axisWidth", get_axisWidth, set_axisWidth);
		L.RegVar("autoShrinkAtPercent", get_autoShrinkAtPercent, set_autoShrinkAtPercent);
		L.RegVar("autoGrowAndShrinkByPercent", get_autoGrowAndShrinkByPercent, set_autoGrowAndShrinkByPercent);
		L.RegVar("tooltipEnabled", get_tooltipEnabled, set_tooltipEnabled);
		L.RegVar("autoAnimationsEnabled", get_autoAnimationsEnabled, set_autoAnimationsEnabled);
		L.RegVar("tickSize", get_tickSize, set_tickSize);
		L.RegVar("graphTitleString", get_graphTitleString, set_graphTitleString);
		L.RegVar("graphTitleOffset", get_graphTitleOffset, set_graphTitleOffset);
		L.RegVar("graphTitleSize", get_graphTitleSize, set_graphTitleSize);
		// A null setter makes the property read-only from Lua. xAxisLength, yAxisLength, the two
		// OrienInd lengths, IsStacked and TotalPointValues are registered this way, so Lua can
		// read them but cannot assign them.
		L.RegVar("xAxisLength", get_xAxisLength, null);
		L.RegVar("yAxisLength", get_yAxisLength, null);
		L.RegVar("xAxisLengthOrienInd", get_xAxisLengthOrienInd, null);
		L.RegVar("yAxisLengthOrienInd", get_yAxisLengthOrienInd, null);
		L.RegVar("IsStacked", get_IsStacked, null);
		L.RegVar("TotalPointValues", get_TotalPointValues, null);
		// The event is registered as a variable. Reading it yields a placeholder object, and
		// assigning to it adds or removes a handler through set_GraphBackgroundChanged.
		L.RegVar("GraphBackgroundChanged", get_GraphBackgroundChanged, set_GraphBackgroundChanged);
		// The factory that turns a Lua function into a GraphBackgroundChangedHandler delegate.
		// Registering it lets Lua build a handler explicitly before passing it to the event.
		L.RegFunction("GraphBackgroundChangedHandler", WMG_Axis_Graph_GraphBackgroundChangedHandler);
		// Closes the class table. Nothing registered after this point belongs to WMG_Axis_Graph.
		L.EndClass();
	}

	/// <summary>
	/// Lua: graph:getMaxNumPoints() returns an integer. Exactly one stack value, the graph, is
	/// allowed. Calling graph.getMaxNumPoints() with a dot leaves the stack empty, so the count
	/// check fails before the graph is touched.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int getMaxNumPoints(IntPtr L)
	{
		try
		{
			// CheckArgsCount raises a Lua error when the stack size differs from the expected
			// count. An extra trailing argument is rejected rather than ignored.
			ToLua.CheckArgsCount(L, 1);
			// CheckObject<T> verifies that index 1 holds a WMG_Axis_Graph, so a nil or differently
			// typed receiver fails here with a type error instead of a null dereference further
			// on.
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			int o = obj.getMaxNumPoints();
			// The C# int goes to Lua as an integer. The return value 1 tells Lua that one result
			// sits on the stack.
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			// Any exception thrown by the graph or by argument checks is converted into a Lua
			// error, so managed exceptions never unwind through the native Lua frames.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:getMaxSeriesBarCount() returns an integer. It follows the same single-argument
	/// template as getMaxNumPoints, with the count pushed as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int getMaxSeriesBarCount(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			int o = obj.getMaxSeriesBarCount();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:NumComboBarSeries() returns an integer produced by the graph and pushed
	/// unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int NumComboBarSeries(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			int o = obj.NumComboBarSeries();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:Init(). It takes no arguments beyond the graph and returns 0, so the Lua call
	/// yields no values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Init(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			obj.Init();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:SetSeries(objects) takes two stack values: the graph, then an array of
	/// GameObjects at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetSeries(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			// CheckObjectArray converts the Lua argument into a GameObject[] and raises a Lua
			// error if index 2 cannot be read as an array of that element type.
			UnityEngine.GameObject[] arg0 = ToLua.CheckObjectArray<UnityEngine.GameObject>(L, 2);
			obj.SetSeries(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:SetGroups(text). The string at index 2 is handed to the graph as is, and nothing
	/// is returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SetGroups(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			// CheckString raises a Lua error when index 2 is not usable as a string.
			string arg0 = ToLua.CheckString(L, 2);
			obj.SetGroups(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:Refresh(). It forwards to the graph with no arguments and returns 0 results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Refresh(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			obj.Refresh();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:ManualResize(). It takes only the graph and returns nothing to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ManualResize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			obj.ManualResize();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:SeriesChanged(a, b). Three stack values are required: the graph and two booleans.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int SeriesChanged(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			// luaL_checkboolean raises a Lua error when the value at the given index is not a
			// boolean. Passing nil or a number instead of true or false fails here.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
			obj.SeriesChanged(arg0, arg1);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:aSeriesPointsChanged(). It is a zero-argument forwarder with no results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int aSeriesPointsChanged(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			obj.aSeriesPointsChanged();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:GraphChanged(). It takes only the graph and returns nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GraphChanged(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			obj.GraphChanged();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:setOriginalPropertyValues(). It forwards with no arguments and returns 0 results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int setOriginalPropertyValues(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			obj.setOriginalPropertyValues();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:UpdateOrientation(). It takes only the graph and returns nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int UpdateOrientation(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			obj.UpdateOrientation();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:InEditorUpdate(). It forwards to the graph with no arguments and no results.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int InEditorUpdate(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			obj.InEditorUpdate();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:getDistBetween(n, x) returns a number. Three stack values are required: the
	/// graph, an integer-like number and a float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int getDistBetween(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			// Lua numbers arrive as double, and the C# cast truncates toward zero: 3.9 becomes 3,
			// and -1.5 becomes -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			// Narrowing to float can lose precision. For example, 0.1 is stored as the nearest
			// float rather than the exact double.
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			float o = obj.getDistBetween(arg0, arg1);
			// The float result is widened back to a Lua number, so any float rounding made by the
			// graph shows up in Lua.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:changeAllLinePivots(pivot). It takes the graph and one
	/// WMG_Text_Functions.WMGpivotTypes value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int changeAllLinePivots(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			// The typed CheckObject call raises a Lua error unless index 2 holds a value of that
			// enum type, and the boxed result is then unboxed by the cast.
			WMG_Text_Functions.WMGpivotTypes arg0 = (WMG_Text_Functions.WMGpivotTypes)ToLua.CheckObject(L, 2, typeof(WMG_Text_Functions.WMGpivotTypes));
			obj.changeAllLinePivots(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:getSeriesScaleVectors(flag, a, b) returns a List of Vector3. Four stack values
	/// are required: the graph, a boolean and two numbers narrowed to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int getSeriesScaleVectors(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
			System.Collections.Generic.List<UnityEngine.Vector3> o = obj.getSeriesScaleVectors(arg0, arg1, arg2);
			// The List is pushed as an object rather than copied into a Lua table. Lua can
			// therefore pass it straight back as the fifth or sixth argument of the animScale
			// methods, which read those positions as the same List type.
			ToLua.PushSealed(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:getMaxPointSize() returns a number. It is a float widened to a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int getMaxPointSize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			float o = obj.getMaxPointSize();
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:animScaleAllAtOnce(flag, a, b, ease, listA, listB). Seven stack values are
	/// required: the graph at index 1 and the six arguments at indexes 2 through 7.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int animScaleAllAtOnce(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 7);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
			// The ease must be a DG.Tweening.Ease value. Any other type raises a Lua error before
			// the animation starts.
			DG.Tweening.Ease arg3 = (DG.Tweening.Ease)ToLua.CheckObject(L, 5, typeof(DG.Tweening.Ease));
			// Both lists are checked against List<Vector3>. A plain Lua table does not satisfy
			// this check, which is why getSeriesScaleVectors returns the List object itself.
			System.Collections.Generic.List<UnityEngine.Vector3> arg4 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.CheckObject(L, 6, typeof(System.Collections.Generic.List<UnityEngine.Vector3>));
			System.Collections.Generic.List<UnityEngine.Vector3> arg5 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.CheckObject(L, 7, typeof(System.Collections.Generic.List<UnityEngine.Vector3>));
			obj.animScaleAllAtOnce(arg0, arg1, arg2, arg3, arg4, arg5);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:animScaleBySeries(...) takes the same seven stack values in the same order as
	/// animScaleAllAtOnce and forwards them unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int animScaleBySeries(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 7);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
			DG.Tweening.Ease arg3 = (DG.Tweening.Ease)ToLua.CheckObject(L, 5, typeof(DG.Tweening.Ease));
			System.Collections.Generic.List<UnityEngine.Vector3> arg4 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.CheckObject(L, 6, typeof(System.Collections.Generic.List<UnityEngine.Vector3>));
			System.Collections.Generic.List<UnityEngine.Vector3> arg5 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.CheckObject(L, 7, typeof(System.Collections.Generic.List<UnityEngine.Vector3>));
			obj.animScaleBySeries(arg0, arg1, arg2, arg3, arg4, arg5);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:animScaleOneByOne(...) takes eight stack values: the same six arguments as the
	/// other animScale methods, followed by an integer at index 8.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int animScaleOneByOne(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 8);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
			float arg2 = (float)LuaDLL.luaL_checknumber(L, 4);
			DG.Tweening.Ease arg3 = (DG.Tweening.Ease)ToLua.CheckObject(L, 5, typeof(DG.Tweening.Ease));
			System.Collections.Generic.List<UnityEngine.Vector3> arg4 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.CheckObject(L, 6, typeof(System.Collections.Generic.List<UnityEngine.Vector3>));
			System.Collections.Generic.List<UnityEngine.Vector3> arg5 = (System.Collections.Generic.List<UnityEngine.Vector3>)ToLua.CheckObject(L, 7, typeof(System.Collections.Generic.List<UnityEngine.Vector3>));
			// The trailing integer argument is truncated from the Lua number, so 2.9 becomes 2.
			int arg6 = (int)LuaDLL.luaL_checknumber(L, 8);
			obj.animScaleOneByOne(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:addSeries() returns the WMG_Series the graph creates. The series is pushed as a
	/// Unity object so Lua can keep configuring it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int addSeries(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			WMG_Series o = obj.addSeries();
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:deleteSeries(). It takes only the graph, forwards to it and returns no values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int deleteSeries(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			obj.deleteSeries();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:addSeriesAt(index) or graph:addSeriesAt(index, comboType). The overload is chosen
	/// by the raw stack size, which is why this method reads lua_gettop instead of calling
	/// CheckArgsCount.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int addSeriesAt(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Two stack values, the graph and an index, select the short form. For example,
			// graph:addSeriesAt(0) inserts at 0 with the combo type fixed to
			// WMG_Series.comboTypes.line.
			if (count == 2)
			{
				WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
				WMG_Series o = obj.addSeriesAt(arg0, WMG_Series.comboTypes.line);
				ToLua.Push(L, o);
				return 1;
			}
			else if (count == 3)
			{
				WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
				int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
				WMG_Series.comboTypes arg1 = (WMG_Series.comboTypes)ToLua.CheckObject(L, 3, typeof(WMG_Series.comboTypes));
				WMG_Series o = obj.addSeriesAt(arg0, arg1);
				ToLua.Push(L, o);
				return 1;
			}
			// Any other stack size, such as the graph alone or four values, ends with this Lua
			// error naming the method.
			return LuaDLL.luaL_throw(L, "invalid arguments to method: WMG_Axis_Graph.addSeriesAt");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Lua: graph:deleteSeriesAt(index). The index is truncated from the Lua number, so 1.7 deletes
	/// at 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int deleteSeriesAt(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 1);
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.deleteSeriesAt(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Backs Lua's == for wrapped graphs. Both operands are read with ToObject and without a type
	/// check, and then cast to UnityEngine.Object.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, so a destroyed Unity object compares
			// equal to null. An operand that is not a UnityEngine.Object fails the cast, and the
			// catch turns that into a Lua error.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Property getter template, reached from Lua as graph.yAxis. The receiver is read with
	/// ToObject and no type check, and then cast. A nil receiver leaves obj null, so the member
	/// access throws and the catch reports the nil-index message. A wrongly typed receiver throws
	/// at the cast instead.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_yAxis(IntPtr L)
	{
		// o is declared outside the try block so the catch can pass the receiver it actually read
		// to toluaL_exception along with the nil-index message.
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			// The WMG_Axis is pushed as a Unity object, so Lua receives the same component
			// instance the graph holds.
			WMG_Axis ret = obj.yAxis;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index yAxis on a nil value");
		}
	}

	/// <summary>
	/// Getter for xAxis. It follows the yAxis template and pushes the WMG_Axis component.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_xAxis(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis ret = obj.xAxis;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index xAxis on a nil value");
		}
	}

	/// <summary>
	/// Getter for yAxis2. It follows the same template as yAxis and xAxis.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_yAxis2(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis ret = obj.yAxis2;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index yAxis2 on a nil value");
		}
	}

	/// <summary>
	/// Getter for groups. The WMG_List&lt;string&gt; is pushed with PushObject as general object
	/// userdata rather than being converted into a Lua table.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_groups(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_List<string> ret = obj.groups;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index groups on a nil value");
		}
	}

	/// <summary>
	/// Getter for tooltipOffset. Vector2 is a struct, so Lua receives a copy. Changing its fields
	/// in Lua does not move the tooltip until the value is assigned back through set_tooltipOffset.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tooltipOffset(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 ret = obj.tooltipOffset;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipOffset on a nil value");
		}
	}

	/// <summary>
	/// Getter for tooltipNumberDecimals. The value is pushed as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tooltipNumberDecimals(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			int ret = obj.tooltipNumberDecimals;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipNumberDecimals on a nil value");
		}
	}

	/// <summary>
	/// Getter for tooltipDisplaySeriesName. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tooltipDisplaySeriesName(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.tooltipDisplaySeriesName;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipDisplaySeriesName on a nil value");
		}
	}

	/// <summary>
	/// Getter for tooltipAnimationsEnabled. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tooltipAnimationsEnabled(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.tooltipAnimationsEnabled;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipAnimationsEnabled on a nil value");
		}
	}

	/// <summary>
	/// Getter for tooltipAnimationsEasetype. The DG.Tweening.Ease value is pushed through the
	/// enum-aware Push, so the same value can be assigned back through the setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tooltipAnimationsEasetype(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			DG.Tweening.Ease ret = obj.tooltipAnimationsEasetype;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipAnimationsEasetype on a nil value");
		}
	}

	/// <summary>
	/// Getter for tooltipAnimationsDuration. The float is widened to a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tooltipAnimationsDuration(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.tooltipAnimationsDuration;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipAnimationsDuration on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoAnimationsEasetype. The Ease enum is pushed the same way as the tooltip ease
	/// type.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoAnimationsEasetype(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			DG.Tweening.Ease ret = obj.autoAnimationsEasetype;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoAnimationsEasetype on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoAnimationsDuration. The float is widened to a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoAnimationsDuration(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.autoAnimationsDuration;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoAnimationsDuration on a nil value");
		}
	}

	/// <summary>
	/// Getter for lineSeries. The List&lt;GameObject&gt; is pushed as an object, and Lua receives
	/// the list reference the graph holds rather than a Lua table copy.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_lineSeries(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			System.Collections.Generic.List<UnityEngine.GameObject> ret = obj.lineSeries;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineSeries on a nil value");
		}
	}

	/// <summary>
	/// Getter for pointPrefabs. The List&lt;UnityEngine.Object&gt; is pushed with PushSealed, in
	/// the same way as lineSeries.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_pointPrefabs(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			System.Collections.Generic.List<UnityEngine.Object> ret = obj.pointPrefabs;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointPrefabs on a nil value");
		}
	}

	/// <summary>
	/// Getter for linkPrefabs. It uses the same list-pushing form as pointPrefabs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_linkPrefabs(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			System.Collections.Generic.List<UnityEngine.Object> ret = obj.linkPrefabs;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index linkPrefabs on a nil value");
		}
	}

	/// <summary>
	/// Getter for barPrefab. A single UnityEngine.Object is pushed through the general Push
	/// overload.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_barPrefab(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Object ret = obj.barPrefab;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index barPrefab on a nil value");
		}
	}

	/// <summary>
	/// Getter for seriesPrefab. It follows the same form as barPrefab.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_seriesPrefab(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Object ret = obj.seriesPrefab;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesPrefab on a nil value");
		}
	}

	/// <summary>
	/// Getter for legend. The WMG_Legend component is pushed as a Unity object.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_legend(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Legend ret = obj.legend;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index legend on a nil value");
		}
	}

	/// <summary>
	/// Getter for graphTitle. The GameObject is pushed with PushSealed, in the same way as the
	/// other GameObject-typed properties below.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_graphTitle(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject ret = obj.graphTitle;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphTitle on a nil value");
		}
	}

	/// <summary>
	/// Getter for graphBackground. It uses the same GameObject form as graphTitle.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_graphBackground(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject ret = obj.graphBackground;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphBackground on a nil value");
		}
	}

	/// <summary>
	/// Getter for anchoredParent. The GameObject is pushed with PushSealed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_anchoredParent(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject ret = obj.anchoredParent;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index anchoredParent on a nil value");
		}
	}

	/// <summary>
	/// Getter for graphAreaBoundsParent. The GameObject is pushed with PushSealed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_graphAreaBoundsParent(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject ret = obj.graphAreaBoundsParent;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphAreaBoundsParent on a nil value");
		}
	}

	/// <summary>
	/// Getter for seriesParent. The GameObject is pushed with PushSealed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_seriesParent(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject ret = obj.seriesParent;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesParent on a nil value");
		}
	}

	/// <summary>
	/// Getter for toolTipPanel. The GameObject is pushed with PushSealed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_toolTipPanel(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject ret = obj.toolTipPanel;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index toolTipPanel on a nil value");
		}
	}

	/// <summary>
	/// Getter for toolTipLabel. The GameObject is pushed with PushSealed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_toolTipLabel(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject ret = obj.toolTipLabel;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index toolTipLabel on a nil value");
		}
	}

	/// <summary>
	/// Getter for theTooltip. The WMG_Graph_Tooltip is pushed through the general Push overload.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_theTooltip(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Graph_Tooltip ret = obj.theTooltip;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index theTooltip on a nil value");
		}
	}

	/// <summary>
	/// Getter for resizingChangesFontScaleInsteadOfFontSize. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_resizingChangesFontScaleInsteadOfFontSize(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.resizingChangesFontScaleInsteadOfFontSize;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resizingChangesFontScaleInsteadOfFontSize on a nil value");
		}
	}

	/// <summary>
	/// Getter for graphC. The WMG_Change_Obj is pushed with PushObject as plain object userdata,
	/// and Lua receives the graph's instance.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_graphC(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Change_Obj ret = obj.graphC;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphC on a nil value");
		}
	}

	/// <summary>
	/// Getter for seriesCountC. It uses the same PushObject form as graphC.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_seriesCountC(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Change_Obj ret = obj.seriesCountC;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesCountC on a nil value");
		}
	}

	/// <summary>
	/// Getter for seriesNoCountC. It uses the same PushObject form as graphC.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_seriesNoCountC(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Change_Obj ret = obj.seriesNoCountC;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesNoCountC on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoPaddingC. It uses the same PushObject form as graphC.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoPaddingC(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Change_Obj ret = obj.autoPaddingC;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoPaddingC on a nil value");
		}
	}

	/// <summary>
	/// Getter for graphType. The nested WMG_Axis_Graph.graphTypes value is pushed through Push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_graphType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis_Graph.graphTypes ret = obj.graphType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphType on a nil value");
		}
	}

	/// <summary>
	/// Getter for orientationType. The nested orientationTypes value is pushed through Push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_orientationType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis_Graph.orientationTypes ret = obj.orientationType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index orientationType on a nil value");
		}
	}

	/// <summary>
	/// Getter for axesType. The nested axesTypes value is pushed through Push.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_axesType(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis_Graph.axesTypes ret = obj.axesType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index axesType on a nil value");
		}
	}

	/// <summary>
	/// Getter for resizeEnabled. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_resizeEnabled(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.resizeEnabled;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resizeEnabled on a nil value");
		}
	}

	/// <summary>
	/// Getter for resizeProperties. The nested ResizeProperties value goes out through the general
	/// Push overload and comes back in through the typed CheckObject in its setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_resizeProperties(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis_Graph.ResizeProperties ret = obj.resizeProperties;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resizeProperties on a nil value");
		}
	}

	/// <summary>
	/// Getter for useGroups. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useGroups(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.useGroups;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useGroups on a nil value");
		}
	}

	/// <summary>
	/// Getter for paddingLeftRight. Lua receives a copy of the Vector2, so edits take effect only
	/// after assigning it back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_paddingLeftRight(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 ret = obj.paddingLeftRight;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index paddingLeftRight on a nil value");
		}
	}

	/// <summary>
	/// Getter for paddingTopBottom. It is the same Vector2 copy case as paddingLeftRight.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_paddingTopBottom(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 ret = obj.paddingTopBottom;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index paddingTopBottom on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoPaddingEnabled. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoPaddingEnabled(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.autoPaddingEnabled;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoPaddingEnabled on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoPaddingProperties. It uses the same general Push form as resizeProperties.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoPaddingProperties(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis_Graph.AutoPaddingProperties ret = obj.autoPaddingProperties;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoPaddingProperties on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoPaddingAmount. The float is widened to a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoPaddingAmount(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.autoPaddingAmount;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoPaddingAmount on a nil value");
		}
	}

	/// <summary>
	/// Getter for theOrigin. It returns a copied Vector2, so change the origin through the setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_theOrigin(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 ret = obj.theOrigin;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index theOrigin on a nil value");
		}
	}

	/// <summary>
	/// Getter for barWidth. The float is widened to a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_barWidth(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.barWidth;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index barWidth on a nil value");
		}
	}

	/// <summary>
	/// Getter for barAxisValue. The float is widened to a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_barAxisValue(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.barAxisValue;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index barAxisValue on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoUpdateOrigin. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoUpdateOrigin(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.autoUpdateOrigin;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdateOrigin on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoUpdateBarWidth. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoUpdateBarWidth(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.autoUpdateBarWidth;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdateBarWidth on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoUpdateBarWidthSpacing. The float is widened to a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoUpdateBarWidthSpacing(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.autoUpdateBarWidthSpacing;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdateBarWidthSpacing on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoUpdateSeriesAxisSpacing. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoUpdateSeriesAxisSpacing(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.autoUpdateSeriesAxisSpacing;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdateSeriesAxisSpacing on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoUpdateBarAxisValue. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoUpdateBarAxisValue(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.autoUpdateBarAxisValue;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdateBarAxisValue on a nil value");
		}
	}

	/// <summary>
	/// Getter for axisWidth. The int is pushed as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_axisWidth(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			int ret = obj.axisWidth;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index axisWidth on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoShrinkAtPercent. The float is widened to a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoShrinkAtPercent(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.autoShrinkAtPercent;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoShrinkAtPercent on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoGrowAndShrinkByPercent. The float is widened to a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoGrowAndShrinkByPercent(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.autoGrowAndShrinkByPercent;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoGrowAndShrinkByPercent on a nil value");
		}
	}

	/// <summary>
	/// Getter for tooltipEnabled. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tooltipEnabled(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.tooltipEnabled;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipEnabled on a nil value");
		}
	}

	/// <summary>
	/// Getter for autoAnimationsEnabled. The value is pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_autoAnimationsEnabled(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.autoAnimationsEnabled;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoAnimationsEnabled on a nil value");
		}
	}

	/// <summary>
	/// Getter for tickSize. It returns a Vector2 copy, like the other Vector2 getters.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_tickSize(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 ret = obj.tickSize;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tickSize on a nil value");
		}
	}

	/// <summary>
	/// Getter for graphTitleString. The C# string is pushed with lua_pushstring.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_graphTitleString(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			string ret = obj.graphTitleString;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphTitleString on a nil value");
		}
	}

	/// <summary>
	/// Getter for graphTitleOffset. It returns a Vector2 copy that takes effect only when assigned
	/// back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_graphTitleOffset(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 ret = obj.graphTitleOffset;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphTitleOffset on a nil value");
		}
	}

	/// <summary>
	/// Getter for graphTitleSize. The int is pushed as a Lua integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_graphTitleSize(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			int ret = obj.graphTitleSize;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphTitleSize on a nil value");
		}
	}

	/// <summary>
	/// Getter for xAxisLength. It is registered without a setter, so Lua can read this float but an
	/// assignment to it fails.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_xAxisLength(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.xAxisLength;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index xAxisLength on a nil value");
		}
	}

	/// <summary>
	/// Getter for yAxisLength. It is read-only from Lua, like xAxisLength.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_yAxisLength(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.yAxisLength;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index yAxisLength on a nil value");
		}
	}

	/// <summary>
	/// Getter for xAxisLengthOrienInd. It is read-only and pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_xAxisLengthOrienInd(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.xAxisLengthOrienInd;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index xAxisLengthOrienInd on a nil value");
		}
	}

	/// <summary>
	/// Getter for yAxisLengthOrienInd. It is read-only and pushed as a Lua number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_yAxisLengthOrienInd(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float ret = obj.yAxisLengthOrienInd;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index yAxisLengthOrienInd on a nil value");
		}
	}

	/// <summary>
	/// Getter for IsStacked. It is read-only and pushed as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_IsStacked(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool ret = obj.IsStacked;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index IsStacked on a nil value");
		}
	}

	/// <summary>
	/// Getter for TotalPointValues. It is read-only, and the List&lt;float&gt; is pushed as an
	/// object rather than converted to a Lua table.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TotalPointValues(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			System.Collections.Generic.List<float> ret = obj.TotalPointValues;
			ToLua.PushSealed(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index TotalPointValues on a nil value");
		}
	}

	/// <summary>
	/// Reading graph.GraphBackgroundChanged never touches the graph. It returns a fresh EventObject
	/// tagged with the handler type, and Lua-side + or - on that placeholder produces the
	/// EventObject carrying an operation and a function that set_GraphBackgroundChanged expects.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GraphBackgroundChanged(IntPtr L)
	{
		ToLua.Push(L, new EventObject(typeof(WMG_Axis_Graph.GraphBackgroundChangedHandler)));
		return 1;
	}

	/// <summary>
	/// Property setter template, reached from Lua as graph.yAxis = value. Lua passes the receiver
	/// at index 1 and the new value at index 2. The receiver is read without a type check, so a nil
	/// receiver surfaces as the nil-index message. The value is type-checked before it is assigned,
	/// and nothing is returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_yAxis(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			// CheckObject<WMG_Axis> raises a Lua error for a value of another type, so the graph's
			// field is left unchanged when the check fails.
			WMG_Axis arg0 = (WMG_Axis)ToLua.CheckObject<WMG_Axis>(L, 2);
			obj.yAxis = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index yAxis on a nil value");
		}
	}

	/// <summary>
	/// Setter for xAxis. It checks that the value is a WMG_Axis and then assigns it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_xAxis(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis arg0 = (WMG_Axis)ToLua.CheckObject<WMG_Axis>(L, 2);
			obj.xAxis = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index xAxis on a nil value");
		}
	}

	/// <summary>
	/// Setter for yAxis2. It uses the same WMG_Axis check as yAxis and xAxis.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_yAxis2(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis arg0 = (WMG_Axis)ToLua.CheckObject<WMG_Axis>(L, 2);
			obj.yAxis2 = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index yAxis2 on a nil value");
		}
	}

	/// <summary>
	/// Setter for groups. The value must be a WMG_List&lt;string&gt; object, and assigning it
	/// replaces the graph's list reference.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_groups(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_List<string> arg0 = (WMG_List<string>)ToLua.CheckObject<WMG_List<string>>(L, 2);
			obj.groups = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index groups on a nil value");
		}
	}

	/// <summary>
	/// Setter for tooltipOffset. The Vector2 at index 2 is converted with ToVector2 and stored by
	/// value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tooltipOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			obj.tooltipOffset = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipOffset on a nil value");
		}
	}

	/// <summary>
	/// Setter for tooltipNumberDecimals. The Lua number is truncated toward zero, so 2.8 stores 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tooltipNumberDecimals(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.tooltipNumberDecimals = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipNumberDecimals on a nil value");
		}
	}

	/// <summary>
	/// Setter for tooltipDisplaySeriesName. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tooltipDisplaySeriesName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.tooltipDisplaySeriesName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipDisplaySeriesName on a nil value");
		}
	}

	/// <summary>
	/// Setter for tooltipAnimationsEnabled. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tooltipAnimationsEnabled(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.tooltipAnimationsEnabled = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipAnimationsEnabled on a nil value");
		}
	}

	/// <summary>
	/// Setter for tooltipAnimationsEasetype. The typed CheckObject requires a DG.Tweening.Ease
	/// value before the unboxing cast.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tooltipAnimationsEasetype(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			DG.Tweening.Ease arg0 = (DG.Tweening.Ease)ToLua.CheckObject(L, 2, typeof(DG.Tweening.Ease));
			obj.tooltipAnimationsEasetype = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipAnimationsEasetype on a nil value");
		}
	}

	/// <summary>
	/// Setter for tooltipAnimationsDuration. The Lua number is narrowed to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tooltipAnimationsDuration(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.tooltipAnimationsDuration = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipAnimationsDuration on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoAnimationsEasetype. It uses the same Ease check as the tooltip ease setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoAnimationsEasetype(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			DG.Tweening.Ease arg0 = (DG.Tweening.Ease)ToLua.CheckObject(L, 2, typeof(DG.Tweening.Ease));
			obj.autoAnimationsEasetype = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoAnimationsEasetype on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoAnimationsDuration. The Lua number is narrowed to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoAnimationsDuration(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.autoAnimationsDuration = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoAnimationsDuration on a nil value");
		}
	}

	/// <summary>
	/// Setter for lineSeries. The value must already be a List&lt;GameObject&gt; object, and a
	/// plain Lua table fails the typed check.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_lineSeries(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			System.Collections.Generic.List<UnityEngine.GameObject> arg0 = (System.Collections.Generic.List<UnityEngine.GameObject>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.GameObject>));
			obj.lineSeries = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineSeries on a nil value");
		}
	}

	/// <summary>
	/// Setter for pointPrefabs. It requires a List&lt;UnityEngine.Object&gt; object at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_pointPrefabs(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			System.Collections.Generic.List<UnityEngine.Object> arg0 = (System.Collections.Generic.List<UnityEngine.Object>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Object>));
			obj.pointPrefabs = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointPrefabs on a nil value");
		}
	}

	/// <summary>
	/// Setter for linkPrefabs. It uses the same List&lt;UnityEngine.Object&gt; requirement as
	/// pointPrefabs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_linkPrefabs(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			System.Collections.Generic.List<UnityEngine.Object> arg0 = (System.Collections.Generic.List<UnityEngine.Object>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Object>));
			obj.linkPrefabs = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index linkPrefabs on a nil value");
		}
	}

	/// <summary>
	/// Setter for barPrefab. It accepts any UnityEngine.Object that passes the generic check.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_barPrefab(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 2);
			obj.barPrefab = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index barPrefab on a nil value");
		}
	}

	/// <summary>
	/// Setter for seriesPrefab. It accepts any UnityEngine.Object, like barPrefab.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_seriesPrefab(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 2);
			obj.seriesPrefab = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesPrefab on a nil value");
		}
	}

	/// <summary>
	/// Setter for legend. The value must be a WMG_Legend component.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_legend(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Legend arg0 = (WMG_Legend)ToLua.CheckObject<WMG_Legend>(L, 2);
			obj.legend = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index legend on a nil value");
		}
	}

	/// <summary>
	/// Setter for graphTitle. The typed CheckObject requires a GameObject before the cast.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_graphTitle(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.graphTitle = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphTitle on a nil value");
		}
	}

	/// <summary>
	/// Setter for graphBackground. It requires a GameObject, like graphTitle.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_graphBackground(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.graphBackground = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphBackground on a nil value");
		}
	}

	/// <summary>
	/// Setter for anchoredParent. It requires a GameObject at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_anchoredParent(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.anchoredParent = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index anchoredParent on a nil value");
		}
	}

	/// <summary>
	/// Setter for graphAreaBoundsParent. It requires a GameObject at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_graphAreaBoundsParent(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.graphAreaBoundsParent = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphAreaBoundsParent on a nil value");
		}
	}

	/// <summary>
	/// Setter for seriesParent. It requires a GameObject at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_seriesParent(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.seriesParent = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesParent on a nil value");
		}
	}

	/// <summary>
	/// Setter for toolTipPanel. It requires a GameObject at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_toolTipPanel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.toolTipPanel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index toolTipPanel on a nil value");
		}
	}

	/// <summary>
	/// Setter for toolTipLabel. It requires a GameObject at index 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_toolTipLabel(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
			obj.toolTipLabel = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index toolTipLabel on a nil value");
		}
	}

	/// <summary>
	/// Setter for theTooltip. The value must be a WMG_Graph_Tooltip.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_theTooltip(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Graph_Tooltip arg0 = (WMG_Graph_Tooltip)ToLua.CheckObject<WMG_Graph_Tooltip>(L, 2);
			obj.theTooltip = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index theTooltip on a nil value");
		}
	}

	/// <summary>
	/// Setter for resizingChangesFontScaleInsteadOfFontSize. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_resizingChangesFontScaleInsteadOfFontSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.resizingChangesFontScaleInsteadOfFontSize = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resizingChangesFontScaleInsteadOfFontSize on a nil value");
		}
	}

	/// <summary>
	/// Setter for graphC. It replaces the graph's WMG_Change_Obj with the checked object from index
	/// 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_graphC(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Change_Obj arg0 = (WMG_Change_Obj)ToLua.CheckObject<WMG_Change_Obj>(L, 2);
			obj.graphC = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphC on a nil value");
		}
	}

	/// <summary>
	/// Setter for seriesCountC. It uses the same WMG_Change_Obj check as graphC.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_seriesCountC(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Change_Obj arg0 = (WMG_Change_Obj)ToLua.CheckObject<WMG_Change_Obj>(L, 2);
			obj.seriesCountC = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesCountC on a nil value");
		}
	}

	/// <summary>
	/// Setter for seriesNoCountC. It uses the same WMG_Change_Obj check as graphC.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_seriesNoCountC(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Change_Obj arg0 = (WMG_Change_Obj)ToLua.CheckObject<WMG_Change_Obj>(L, 2);
			obj.seriesNoCountC = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesNoCountC on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoPaddingC. It uses the same WMG_Change_Obj check as graphC.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoPaddingC(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Change_Obj arg0 = (WMG_Change_Obj)ToLua.CheckObject<WMG_Change_Obj>(L, 2);
			obj.autoPaddingC = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoPaddingC on a nil value");
		}
	}

	/// <summary>
	/// Setter for graphType. The value must be a WMG_Axis_Graph.graphTypes value, which is checked
	/// and then unboxed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_graphType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis_Graph.graphTypes arg0 = (WMG_Axis_Graph.graphTypes)ToLua.CheckObject(L, 2, typeof(WMG_Axis_Graph.graphTypes));
			obj.graphType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphType on a nil value");
		}
	}

	/// <summary>
	/// Setter for orientationType. The value must be an orientationTypes value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_orientationType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis_Graph.orientationTypes arg0 = (WMG_Axis_Graph.orientationTypes)ToLua.CheckObject(L, 2, typeof(WMG_Axis_Graph.orientationTypes));
			obj.orientationType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index orientationType on a nil value");
		}
	}

	/// <summary>
	/// Setter for axesType. The value must be an axesTypes value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_axesType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis_Graph.axesTypes arg0 = (WMG_Axis_Graph.axesTypes)ToLua.CheckObject(L, 2, typeof(WMG_Axis_Graph.axesTypes));
			obj.axesType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index axesType on a nil value");
		}
	}

	/// <summary>
	/// Setter for resizeEnabled. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_resizeEnabled(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.resizeEnabled = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resizeEnabled on a nil value");
		}
	}

	/// <summary>
	/// Setter for resizeProperties. The typed CheckObject must match
	/// WMG_Axis_Graph.ResizeProperties before the cast, so the value read by get_resizeProperties
	/// can be assigned back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_resizeProperties(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis_Graph.ResizeProperties arg0 = (WMG_Axis_Graph.ResizeProperties)ToLua.CheckObject(L, 2, typeof(WMG_Axis_Graph.ResizeProperties));
			obj.resizeProperties = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index resizeProperties on a nil value");
		}
	}

	/// <summary>
	/// Setter for useGroups. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useGroups(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.useGroups = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index useGroups on a nil value");
		}
	}

	/// <summary>
	/// Setter for paddingLeftRight. This is the usual way to apply an edited copy obtained from the
	/// getter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_paddingLeftRight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			obj.paddingLeftRight = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index paddingLeftRight on a nil value");
		}
	}

	/// <summary>
	/// Setter for paddingTopBottom. It stores the converted Vector2 by value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_paddingTopBottom(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			obj.paddingTopBottom = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index paddingTopBottom on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoPaddingEnabled. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoPaddingEnabled(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoPaddingEnabled = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoPaddingEnabled on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoPaddingProperties. The value must match WMG_Axis_Graph.AutoPaddingProperties.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoPaddingProperties(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			WMG_Axis_Graph.AutoPaddingProperties arg0 = (WMG_Axis_Graph.AutoPaddingProperties)ToLua.CheckObject(L, 2, typeof(WMG_Axis_Graph.AutoPaddingProperties));
			obj.autoPaddingProperties = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoPaddingProperties on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoPaddingAmount. The Lua number is narrowed to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoPaddingAmount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.autoPaddingAmount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoPaddingAmount on a nil value");
		}
	}

	/// <summary>
	/// Setter for theOrigin. It writes back the full Vector2 rather than a single component.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_theOrigin(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			obj.theOrigin = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index theOrigin on a nil value");
		}
	}

	/// <summary>
	/// Setter for barWidth. The Lua number is narrowed to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_barWidth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.barWidth = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index barWidth on a nil value");
		}
	}

	/// <summary>
	/// Setter for barAxisValue. The Lua number is narrowed to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_barAxisValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.barAxisValue = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index barAxisValue on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoUpdateOrigin. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoUpdateOrigin(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoUpdateOrigin = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdateOrigin on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoUpdateBarWidth. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoUpdateBarWidth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoUpdateBarWidth = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdateBarWidth on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoUpdateBarWidthSpacing. The Lua number is narrowed to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoUpdateBarWidthSpacing(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.autoUpdateBarWidthSpacing = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdateBarWidthSpacing on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoUpdateSeriesAxisSpacing. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoUpdateSeriesAxisSpacing(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoUpdateSeriesAxisSpacing = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdateSeriesAxisSpacing on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoUpdateBarAxisValue. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoUpdateBarAxisValue(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoUpdateBarAxisValue = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoUpdateBarAxisValue on a nil value");
		}
	}

	/// <summary>
	/// Setter for axisWidth. The Lua number is truncated toward zero, so 2.5 stores 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_axisWidth(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.axisWidth = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index axisWidth on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoShrinkAtPercent. The Lua number is narrowed to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoShrinkAtPercent(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.autoShrinkAtPercent = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoShrinkAtPercent on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoGrowAndShrinkByPercent. The Lua number is narrowed to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoGrowAndShrinkByPercent(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.autoGrowAndShrinkByPercent = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoGrowAndShrinkByPercent on a nil value");
		}
	}

	/// <summary>
	/// Setter for tooltipEnabled. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tooltipEnabled(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.tooltipEnabled = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipEnabled on a nil value");
		}
	}

	/// <summary>
	/// Setter for autoAnimationsEnabled. It accepts only a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_autoAnimationsEnabled(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.autoAnimationsEnabled = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoAnimationsEnabled on a nil value");
		}
	}

	/// <summary>
	/// Setter for tickSize. The Vector2 is converted from index 2 and stored by value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_tickSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			obj.tickSize = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index tickSize on a nil value");
		}
	}

	/// <summary>
	/// Setter for graphTitleString. CheckString raises a Lua error if index 2 is not usable as a
	/// string.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_graphTitleString(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.graphTitleString = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphTitleString on a nil value");
		}
	}

	/// <summary>
	/// Setter for graphTitleOffset. It stores the converted Vector2 by value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_graphTitleOffset(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
			obj.graphTitleOffset = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphTitleOffset on a nil value");
		}
	}

	/// <summary>
	/// Setter for graphTitleSize. The Lua number is truncated toward zero, so 14.9 stores 14.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_graphTitleSize(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			WMG_Axis_Graph obj = (WMG_Axis_Graph)o;
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.graphTitleSize = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o, "attempt to index graphTitleSize on a nil value");
		}
	}

	/// <summary>
	/// Applies a Lua subscription change to the GraphBackgroundChanged event. Unlike the property
	/// setters, it type-checks the receiver with CheckObject, so a nil or foreign receiver fails
	/// before any handler is touched.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_GraphBackgroundChanged(IntPtr L)
	{
		try
		{
			WMG_Axis_Graph obj = (WMG_Axis_Graph)ToLua.CheckObject(L, 1, typeof(WMG_Axis_Graph));
			EventObject op = null;

			// Only userdata is accepted at index 2, and it is expected to be the EventObject built
			// from the getter's placeholder. Assigning a bare Lua function falls into the else
			// branch.
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				op = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				// The message tells the Lua caller that the event can only be changed with += or
				// -=, not replaced by plain assignment.
				return LuaDLL.luaL_throw(L, "The event 'WMG_Axis_Graph.GraphBackgroundChanged' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Axis_Graph'");
			}

			// EventOp.Add attaches the delegate carried in op.func, and EventOp.Sub detaches it.
			// Any other op value falls through both branches and returns without changing the
			// event.
			if (op.op == EventOp.Add)
			{
				// op.func must already be a GraphBackgroundChangedHandler, as built by the factory
				// below. A delegate of another type fails this cast, and the catch reports it as a
				// Lua error.
				WMG_Axis_Graph.GraphBackgroundChangedHandler ev = (WMG_Axis_Graph.GraphBackgroundChangedHandler)op.func;
				obj.GraphBackgroundChanged += ev;
			}
			else if (op.op == EventOp.Sub)
			{
				WMG_Axis_Graph.GraphBackgroundChangedHandler ev = (WMG_Axis_Graph.GraphBackgroundChangedHandler)op.func;
				obj.GraphBackgroundChanged -= ev;
			}

			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Delegate factory exposed to Lua as GraphBackgroundChangedHandler. It turns a Lua function,
	/// optionally paired with a self table, into a C# delegate of the event's handler type, which
	/// can then be added to or removed from the event.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int WMG_Axis_Graph_GraphBackgroundChangedHandler(IntPtr L)
	{
		try
		{
			// The stack size is read before any checks so the branch below can tell whether a self
			// table was supplied.
			int count = LuaDLL.lua_gettop(L);
			// The function must be at index 1. With an empty stack or a non-function there, this
			// raises a Lua error before either branch runs.
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			// With only the function, the delegate calls it directly. For example,
			// GraphBackgroundChangedHandler(f) yields a handler that invokes f.
			if (count == 1)
			{
				Delegate arg0 = DelegateTraits<WMG_Axis_Graph.GraphBackgroundChangedHandler>.Create(func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// With two or more values, index 2 must be a Lua table. It is bound as self, so a
				// method written as function obj:onChange() receives obj. Values after index 2 are
				// ignored.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateTraits<WMG_Axis_Graph.GraphBackgroundChangedHandler>.Create(func, self);
				ToLua.Push(L, arg0);
			}

			// Both branches push exactly one delegate, so the function always reports one result.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
