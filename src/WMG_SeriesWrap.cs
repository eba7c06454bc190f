/*
 * Exposes the chart series component WMG_Series to Lua scripts through the ToLua binding layer.
 * Register builds a Lua class table whose base is MonoBehaviour and binds each method, variable
 * and event name to one of the static callbacks below. Every callback reads its arguments off the
 * Lua stack L, converts them to C# values, forwards them to the series found in stack slot 1, and
 * returns how many results it pushed back. Exceptions raised inside a callback are caught and
 * turned into Lua errors. Events use paired getters and setters that pass an EventObject, and the
 * delegate factories at the end turn Lua functions into typed C# delegates.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only static members and is never instantiated; all state lives in the WMG_Series objects
/// that scripts pass in slot 1 of each call, so two scripts using different series never share
/// anything through this class.
/// </summary>
public class WMG_SeriesWrap
{
	/// <summary>
	/// Binds every Lua-visible name in one pass between BeginClass and EndClass. The string keys
	/// are what scripts index, so renaming a string changes the script API even though the C#
	/// member keeps its name, and each key must point at a callback defined further down in this
	/// class.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Naming MonoBehaviour as the base type lets a lookup for a name not registered in this
		// class continue into the base class table instead of failing outright.
		L.BeginClass(typeof(WMG_Series), typeof(UnityEngine.MonoBehaviour));
		// Method entries map a Lua key to a static callback. Scripts call them with colon syntax,
		// series:SetPointValues(arr), so that the series itself arrives in stack slot 1, which
		// every method callback below checks before doing anything else.
		L.RegFunction("SetPointValues", SetPointValues);
		L.RegFunction("formatSeriesDataLabel", formatSeriesDataLabel);
		L.RegFunction("defaultTooltipPointAnimator", defaultTooltipPointAnimator);
		L.RegFunction("Init", Init);
		L.RegFunction("PauseCallbacks", PauseCallbacks);
		L.RegFunction("ResumeCallbacks", ResumeCallbacks);
		L.RegFunction("pointColorsListChanged", pointColorsListChanged);
		L.RegFunction("pointValuesListChanged", pointValuesListChanged);
		L.RegFunction("pointValuesChanged", pointValuesChanged);
		L.RegFunction("pointValuesCountChanged", pointValuesCountChanged);
		L.RegFunction("UpdateFromDataSource", UpdateFromDataSource);
		L.RegFunction("RealTimeUpdate", RealTimeUpdate);
		L.RegFunction("setAnimatingFromPreviousData", setAnimatingFromPreviousData);
		L.RegFunction("setOriginalPropertyValues", setOriginalPropertyValues);
		L.RegFunction("getPoints", getPoints);
		L.RegFunction("getLastPoint", getLastPoint);
		L.RegFunction("getFirstPoint", getFirstPoint);
		L.RegFunction("getLines", getLines);
		L.RegFunction("getAreaShadingRects", getAreaShadingRects);
		L.RegFunction("getDataLabels", getDataLabels);
		L.RegFunction("getBarIsNegative", getBarIsNegative);
		L.RegFunction("getNodeValue", getNodeValue);
		L.RegFunction("CreateOrDeleteSpritesBasedOnPointValues", CreateOrDeleteSpritesBasedOnPointValues);
		// One key serves four C# overloads of UpdateVisuals; the callback decides which overload
		// to run from the number of values on the stack, not from their types.
		L.RegFunction("UpdateVisuals", UpdateVisuals);
		L.RegFunction("updateXdistBetween", updateXdistBetween);
		L.RegFunction("updateExtraXSpace", updateExtraXSpace);
		L.RegFunction("StartRealTimeUpdate", StartRealTimeUpdate);
		L.RegFunction("StopRealTimeUpdate", StopRealTimeUpdate);
		L.RegFunction("ResumeRealTimeUpdate", ResumeRealTimeUpdate);
		L.RegFunction("deleteAllNodesFromGraphManager", deleteAllNodesFromGraphManager);
		// Lua's == between two series userdata runs this __eq metamethod, routed to op_Equality,
		// so the comparison follows Unity object equality rather than raw userdata identity.
		L.RegFunction("__eq", op_Equality);
		// __tostring uses ToLua's shared helper, so tostring(series) and print(series) produce a
		// readable description instead of a bare userdata address.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a getter with a setter: reading series.pointValues in a script runs
		// the first callback, assigning to it runs the second, and both work on the series in slot
		// 1.
		L.RegVar("pointValues", get_pointValues, set_pointValues);
		L.RegVar("pointColors", get_pointColors, set_pointColors);
		L.RegVar("dataLabelPrefab", get_dataLabelPrefab, set_dataLabelPrefab);
		L.RegVar("dataLabelsParent", get_dataLabelsParent, set_dataLabelsParent);
		L.RegVar("areaShadingMatSolid", get_areaShadingMatSolid, set_areaShadingMatSolid);
		L.RegVar("areaShadingMatGradient", get_areaShadingMatGradient, set_areaShadingMatGradient);
		L.RegVar("areaShadingParent", get_areaShadingParent, set_areaShadingParent);
		L.RegVar("areaShadingPrefab", get_areaShadingPrefab, set_areaShadingPrefab);
		L.RegVar("areaShadingCSPrefab", get_areaShadingCSPrefab, set_areaShadingCSPrefab);
		L.RegVar("theGraph", get_theGraph, set_theGraph);
		L.RegVar("realTimeDataSource", get_realTimeDataSource, set_realTimeDataSource);
		L.RegVar("pointValuesDataSource", get_pointValuesDataSource, set_pointValuesDataSource);
		L.RegVar("legendEntryPrefab", get_legendEntryPrefab, set_legendEntryPrefab);
		L.RegVar("linkParent", get_linkParent, set_linkParent);
		L.RegVar("nodeParent", get_nodeParent, set_nodeParent);
		L.RegVar("legendEntry", get_legendEntry, set_legendEntry);
		L.RegVar("areaShadingTextureResolution", get_areaShadingTextureResolution, set_areaShadingTextureResolution);
		L.RegVar("pointValuesC", get_pointValuesC, set_pointValuesC);
		L.RegVar("pointValuesCountC", get_pointValuesCountC, set_pointValuesCountC);
		L.RegVar("prefabC", get_prefabC, set_prefabC);
		L.RegVar("seriesDataLabeler", get_seriesDataLabeler, set_seriesDataLabeler);
		L.RegVar("tooltipPointAnimator", get_tooltipPointAnimator, set_tooltipPointAnimator);
		L.RegVar("comboType", get_comboType, set_comboType);
		L.RegVar("useSecondYaxis", get_useSecondYaxis, set_useSecondYaxis);
		L.RegVar("seriesName", get_seriesName, set_seriesName);
		L.RegVar("pointWidthHeight", get_pointWidthHeight, set_pointWidthHeight);
		L.RegVar("lineScale", get_lineScale, set_lineScale);
		L.RegVar("pointColor", get_pointColor, set_pointColor);
		L.RegVar("usePointColors", get_usePointColors, set_usePointColors);
		L.RegVar("lineColor", get_lineColor, set_lineColor);
		L.RegVar("UseXDistBetweenToSpace", get_UseXDistBetweenToSpace, set_UseXDistBetweenToSpace);
		L.RegVar("ManuallySetXDistBetween", get_ManuallySetXDistBetween, set_ManuallySetXDistBetween);
		L.RegVar("xDistBetweenPoints", get_xDistBetweenPoints, set_xDistBetweenPoints);
		L.RegVar("ManuallySetExtraXSpace", get_ManuallySetExtraXSpace, set_ManuallySetExtraXSpace);
		L.RegVar("extraXSpace", get_extraXSpace, set_extraXSpace);
		L.RegVar("hidePoints", get_hidePoints, set_hidePoints);
		L.RegVar("hideLines", get_hideLines, set_hideLines);
		L.RegVar("connectFirstToLast", get_connectFirstToLast, set_connectFirstToLast);
		L.RegVar("linePadding", get_linePadding, set_linePadding);
		L.RegVar("dataLabelsEnabled", get_dataLabelsEnabled, set_dataLabelsEnabled);
		L.RegVar("dataLabelsNumDecimals", get_dataLabelsNumDecimals, set_dataLabelsNumDecimals);
		L.RegVar("dataLabelsFontSize", get_dataLabelsFontSize, set_dataLabelsFontSize);
		L.RegVar("dataLabelsColor", get_dataLabelsColor, set_dataLabelsColor);
		L.RegVar("dataLabelsFontStyle", get_dataLabelsFontStyle, set_dataLabelsFontStyle);
		L.RegVar("dataLabelsFont", get_dataLabelsFont, set_dataLabelsFont);
		L.RegVar("dataLabelsAnchoredLeftBot", get_dataLabelsAnchoredLeftBot, set_dataLabelsAnchoredLeftBot);
		L.RegVar("dataLabelsOffset", get_dataLabelsOffset, set_dataLabelsOffset);
		L.RegVar("areaShadingType", get_areaShadingType, set_areaShadingType);
		L.RegVar("areaShadingUsesComputeShader", get_areaShadingUsesComputeShader, set_areaShadingUsesComputeShader);
		L.RegVar("areaShadingColor", get_areaShadingColor, set_areaShadingColor);
		L.RegVar("areaShadingAxisValue", get_areaShadingAxisValue, set_areaShadingAxisValue);
		L.RegVar("pointPrefab", get_pointPrefab, set_pointPrefab);
		L.RegVar("linkPrefab", get_linkPrefab, set_linkPrefab);
		// Passing null as the setter makes the name read-only from Lua. The names registered from
		// here down to OrigWidths can be read but not assigned by a script, apart from the three
		// entries below that do register a setter.
		L.RegVar("seriesIsLine", get_seriesIsLine, null);
		L.RegVar("IsLast", get_IsLast, null);
		L.RegVar("yAxis", get_yAxis, null);
		L.RegVar("yAxisOrienInd", get_yAxisOrienInd, null);
		L.RegVar("xAxisOrienInd", get_xAxisOrienInd, null);
		L.RegVar("autoAnimTweenId", get_autoAnimTweenId, null);
		L.RegVar("origPointWidthHeight", get_origPointWidthHeight, null);
		L.RegVar("origLineScale", get_origLineScale, null);
		L.RegVar("origDataLabelsFontSize", get_origDataLabelsFontSize, null);
		// Unlike the other orig values around it, origDataLabelOffset keeps a setter, so scripts
		// may overwrite it directly.
		L.RegVar("origDataLabelOffset", get_origDataLabelOffset, set_origDataLabelOffset);
		L.RegVar("currentlyAnimating", get_currentlyAnimating, set_currentlyAnimating);
		L.RegVar("autoAnimationTimeline", get_autoAnimationTimeline, set_autoAnimationTimeline);
		L.RegVar("AfterPositions", get_AfterPositions, null);
		L.RegVar("AfterHeights", get_AfterHeights, null);
		L.RegVar("AfterWidths", get_AfterWidths, null);
		L.RegVar("OrigPositions", get_OrigPositions, null);
		L.RegVar("OrigHeights", get_OrigHeights, null);
		L.RegVar("OrigWidths", get_OrigWidths, null);
		// Events are registered as variables: the getter hands out an EventObject and the setter
		// applies it as += or -=. That is the only way a script subscribes; it cannot raise the
		// event or read the handler list through this binding.
		L.RegVar("SeriesAutoAnimStarted", get_SeriesAutoAnimStarted, set_SeriesAutoAnimStarted);
		L.RegVar("PointCreated", get_PointCreated, set_PointCreated);
		L.RegVar("PointSpriteUpdated", get_PointSpriteUpdated, set_PointSpriteUpdated);
		L.RegVar("PointShadingSpriteUpdated", get_PointShadingSpriteUpdated, set_PointShadingSpriteUpdated);
		// Delegate type names are exposed as constructor-like functions, so a script can turn a
		// Lua function into a typed C# delegate, for example before assigning tooltipPointAnimator
		// or combining a handler with PointCreated.
		L.RegFunction("TooltipPointAnimator", WMG_Series_TooltipPointAnimator);
		L.RegFunction("SeriesDataLabeler", WMG_Series_SeriesDataLabeler);
		L.RegFunction("PointShadingSpriteUpdatedHandler", WMG_Series_PointShadingSpriteUpdatedHandler);
		L.RegFunction("PointSpriteUpdatedHandler", WMG_Series_PointSpriteUpdatedHandler);
		L.RegFunction("PointCreatedHandler", WMG_Series_PointCreatedHandler);
		L.RegFunction("SeriesAutoAnimStartedHandler", WMG_Series_SeriesAutoAnimStartedHandler);
		// EndClass closes the WMG_Series class table; a registration placed after this call would
		// not belong to this class.
		L.EndClass();
	}

    /// <summary>
    /// MonoPInvokeCallback marks the static method as a native-callable entry point, which
    /// ahead-of-time compiled platforms need before a managed method can be handed to the Lua
    /// runtime as a C function. Every callback in this class carries it for the same reason.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int SetPointValues(IntPtr L)
    {
        // Each callback wraps its body in try/catch so that a C# exception never propagates into
        // the native Lua frames that called it; the catch turns it into a Lua error instead.
        try
        {
            // Two slots are required, the series and the array. A dot call such as
            // series.SetPointValues(arr) omits self, leaves one slot, and fails this check before
            // any value is read.
            ToLua.CheckArgsCount(L, 2);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            // CheckStructArray reads slot 2 as an array of Vector2 values and raises a Lua error
            // when it cannot, so a malformed argument never reaches the series.
            UnityEngine.Vector2[] arg0 = ToLua.CheckStructArray<UnityEngine.Vector2>(L, 2);
            obj.SetPointValues(arg0);
            // Returning 0 tells Lua that nothing was pushed, so the script-side call evaluates to
            // no values.
            return 0;
        }
        catch (Exception e)
        {
            // The exception becomes a Lua error raised on L; the returned int only satisfies the
            // callback signature.
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int formatSeriesDataLabel(IntPtr L)
    {
        try
        {
            // Four slots: self, the series being labelled, the numeric value and the decimal
            // count, in that order. For series:formatSeriesDataLabel(s, 3.14159, 2) the value
            // arrives as 3.14159f and the count as 2.
            ToLua.CheckArgsCount(L, 4);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            // The series to format for is a separate argument from self, so one series can format
            // a label on behalf of another.
            WMG_Series arg0 = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 2);
            float arg1 = (float)LuaDLL.luaL_checknumber(L, 3);
            // The double-to-int cast truncates toward zero: 2.9 becomes 2 and -1.5 becomes -1, so
            // a fractional decimal count is cut rather than rounded.
            int arg2 = (int)LuaDLL.luaL_checknumber(L, 4);
            string o = obj.formatSeriesDataLabel(arg0, arg1, arg2);
            // The formatted string is pushed and the callback returns 1, giving the script exactly
            // one result.
            LuaDLL.lua_pushstring(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int defaultTooltipPointAnimator(IntPtr L)
    {
        try
        {
            // Four slots: self, a series, a WMG_Node and a boolean flag, forwarded in that order.
            ToLua.CheckArgsCount(L, 4);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            WMG_Series arg0 = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 2);
            // CheckObject raises if slot 3 is not a WMG_Node, so passing some other object such as
            // the node's GameObject fails here rather than inside the series.
            WMG_Node arg1 = (WMG_Node)ToLua.CheckObject<WMG_Node>(L, 3);
            // luaL_checkboolean accepts only a real Lua boolean; nil or a number in slot 4 is a
            // type error rather than being treated as false or true by Lua truthiness.
            bool arg2 = LuaDLL.luaL_checkboolean(L, 4);
            obj.defaultTooltipPointAnimator(arg0, arg1, arg2);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int Init(IntPtr L)
    {
        try
        {
            // Only self and one number; the number is truncated to int before Init sees it, so a
            // script passing 3.7 initialises with 3.
            ToLua.CheckArgsCount(L, 2);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.Init(arg0);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int PauseCallbacks(IntPtr L)
    {
        try
        {
            // Exactly one slot, the series; series:PauseCallbacks(true) has two slots and fails
            // the count check before the series is touched.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.PauseCallbacks();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int ResumeCallbacks(IntPtr L)
    {
        try
        {
            // Takes nothing besides self, like PauseCallbacks. Scripts call the two as separate
            // methods, and nothing in this wrapper pairs them or tracks whether callbacks are
            // currently paused.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.ResumeCallbacks();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int pointColorsListChanged(IntPtr L)
    {
        try
        {
            // Five slots: self, three booleans and a number. The three flags share a type, so
            // swapping two of them in a script passes every check here and only changes what the
            // series does.
            ToLua.CheckArgsCount(L, 5);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
            bool arg2 = LuaDLL.luaL_checkboolean(L, 4);
            // The last argument is truncated toward zero, so 4.0 and 4.9 both arrive as 4.
            int arg3 = (int)LuaDLL.luaL_checknumber(L, 5);
            obj.pointColorsListChanged(arg0, arg1, arg2, arg3);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int pointValuesListChanged(IntPtr L)
    {
        try
        {
            // Same five-slot shape as pointColorsListChanged, forwarded to the point-values
            // handler instead; the booleans must be real Lua booleans and the final number is
            // truncated.
            ToLua.CheckArgsCount(L, 5);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
            bool arg2 = LuaDLL.luaL_checkboolean(L, 4);
            int arg3 = (int)LuaDLL.luaL_checknumber(L, 5);
            obj.pointValuesListChanged(arg0, arg1, arg2, arg3);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int pointValuesChanged(IntPtr L)
    {
        try
        {
            // Only self is accepted; any extra value from the script makes CheckArgsCount raise
            // before the series is read.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.pointValuesChanged();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int pointValuesCountChanged(IntPtr L)
    {
        try
        {
            // CheckArgsCount runs before CheckObject, so a wrong argument count is reported ahead
            // of a wrong type in slot 1.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.pointValuesCountChanged();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int UpdateFromDataSource(IntPtr L)
    {
        try
        {
            // Takes no value besides self, so nothing about this update can be chosen per call
            // from Lua.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.UpdateFromDataSource();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int RealTimeUpdate(IntPtr L)
    {
        try
        {
            // Self only, like the Start, Stop and Resume real-time entries further down; each is
            // an independent Lua call and this wrapper keeps no state between them.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.RealTimeUpdate();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int setAnimatingFromPreviousData(IntPtr L)
    {
        try
        {
            // CheckObject on slot 1 both type-checks and unwraps the userdata; a table or nil in
            // that slot raises an argument error naming the expected type.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.setAnimatingFromPreviousData();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int setOriginalPropertyValues(IntPtr L)
    {
        try
        {
            // Self only and no result; the call's effect is visible to scripts only through the
            // series' variables or later calls.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.setOriginalPropertyValues();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int getPoints(IntPtr L)
    {
        try
        {
            // The method returns a value but takes no arguments, so the count check still allows
            // only the self slot.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            System.Collections.Generic.List<UnityEngine.GameObject> o = obj.getPoints();
            // The list is pushed as userdata wrapping the C# List<GameObject>, not converted into
            // a Lua table, so scripts use it through the list's wrapped members rather than Lua
            // table syntax.
            ToLua.PushSealed(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int getLastPoint(IntPtr L)
    {
        try
        {
            // Self only; the single result is whatever GameObject the series reports as its last
            // point.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            UnityEngine.GameObject o = obj.getLastPoint();
            // If getLastPoint yields null, the push delivers nil to Lua, so a script should test
            // the result before indexing it.
            ToLua.PushSealed(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int getFirstPoint(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            // Mirror of getLastPoint for the first element; a null result likewise reaches the
            // script as nil.
            UnityEngine.GameObject o = obj.getFirstPoint();
            ToLua.PushSealed(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int getLines(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            System.Collections.Generic.List<UnityEngine.GameObject> o = obj.getLines();
            // Like getPoints, the line objects come back as one List userdata, so a script
            // receives the whole collection in a single call.
            ToLua.PushSealed(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int getAreaShadingRects(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            System.Collections.Generic.List<UnityEngine.GameObject> o = obj.getAreaShadingRects();
            // An empty list is still a non-null object and arrives as userdata, not nil; a script
            // checks its Count rather than testing for nil.
            ToLua.PushSealed(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int getDataLabels(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            System.Collections.Generic.List<UnityEngine.GameObject> o = obj.getDataLabels();
            // The data label objects arrive the same way as the points and lines, one list
            // userdata per call.
            ToLua.PushSealed(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int getBarIsNegative(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 2);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            // The bar index is truncated to int; for a script passing 2.5 the series is asked
            // about bar 2.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            bool o = obj.getBarIsNegative(arg0);
            // The answer is pushed as a Lua boolean and the callback returns one result.
            LuaDLL.lua_pushboolean(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int getNodeValue(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 2);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            // Slot 2 must hold a WMG_Node component; any other object raises an argument error
            // before the series is asked.
            WMG_Node arg0 = (WMG_Node)ToLua.CheckObject<WMG_Node>(L, 2);
            UnityEngine.Vector2 o = obj.getNodeValue(arg0);
            // The Vector2 overload of Push converts the struct to its Lua-side representation.
            // Since Vector2 is a value type, the script holds a copy, and changing it does not
            // alter anything in the series.
            ToLua.Push(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int CreateOrDeleteSpritesBasedOnPointValues(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            // Self only and no result; the sprite set is adjusted entirely inside the series.
            obj.CreateOrDeleteSpritesBasedOnPointValues();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int UpdateVisuals(IntPtr L)
    {
        try
        {
            // The overload is chosen purely from the number of stack slots, self included: 1 calls
            // UpdateVisuals(), 2 passes a position list, 3 adds one int list and 4 adds two. For
            // series:UpdateVisuals(pos, heights) the count is 3 and the two-list branch runs.
            int count = LuaDLL.lua_gettop(L);

            if (count == 1)
            {
                WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
                obj.UpdateVisuals();
                return 0;
            }
            else if (count == 2)
            {
                WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
                // The CheckObject overload taking a Type expects a List<Vector2> object in slot 2;
                // anything else raises rather than falling back to another overload.
                System.Collections.Generic.List<UnityEngine.Vector2> arg0 = (System.Collections.Generic.List<UnityEngine.Vector2>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Vector2>));
                obj.UpdateVisuals(arg0);
                return 0;
            }
            else if (count == 3)
            {
                WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
                System.Collections.Generic.List<UnityEngine.Vector2> arg0 = (System.Collections.Generic.List<UnityEngine.Vector2>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Vector2>));
                // The third slot must hold a List<int> object, passed as the second parameter
                // purely by its position on the stack.
                System.Collections.Generic.List<System.Int32> arg1 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 3, typeof(System.Collections.Generic.List<System.Int32>));
                obj.UpdateVisuals(arg0, arg1);
                return 0;
            }
            else if (count == 4)
            {
                WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
                System.Collections.Generic.List<UnityEngine.Vector2> arg0 = (System.Collections.Generic.List<UnityEngine.Vector2>)ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<UnityEngine.Vector2>));
                System.Collections.Generic.List<System.Int32> arg1 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 3, typeof(System.Collections.Generic.List<System.Int32>));
                // With four slots both int lists are required; slot 3 goes to the second parameter
                // and slot 4 to the third.
                System.Collections.Generic.List<System.Int32> arg2 = (System.Collections.Generic.List<System.Int32>)ToLua.CheckObject(L, 4, typeof(System.Collections.Generic.List<System.Int32>));
                obj.UpdateVisuals(arg0, arg1, arg2);
                return 0;
            }
            else
            {
                // Zero slots, or five and more, land here and raise a Lua error naming the method
                // instead of calling any overload.
                return LuaDLL.luaL_throw(L, "invalid arguments to method: WMG_Series.UpdateVisuals");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int updateXdistBetween(IntPtr L)
    {
        try
        {
            // Self only and nothing is returned to the script.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.updateXdistBetween();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int updateExtraXSpace(IntPtr L)
    {
        try
        {
            // Self only, with no result; like updateXdistBetween it takes no value from Lua.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.updateExtraXSpace();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int StartRealTimeUpdate(IntPtr L)
    {
        try
        {
            // Each of the three real-time control entries takes only self and returns nothing.
            // This wrapper keeps no running flag of its own, so any ordering between Start, Stop
            // and Resume is up to the series.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.StartRealTimeUpdate();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int StopRealTimeUpdate(IntPtr L)
    {
        try
        {
            // Stopping takes no arguments; a script passing anything else fails the count check.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.StopRealTimeUpdate();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int ResumeRealTimeUpdate(IntPtr L)
    {
        try
        {
            // Self only; the wrapper does not check whether a real-time update was started before
            // resuming.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.ResumeRealTimeUpdate();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int deleteAllNodesFromGraphManager(IntPtr L)
    {
        try
        {
            // Self only and no result; the deletion happens inside the series.
            ToLua.CheckArgsCount(L, 1);
            WMG_Series obj = (WMG_Series)ToLua.CheckObject<WMG_Series>(L, 1);
            obj.deleteAllNodesFromGraphManager();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int op_Equality(IntPtr L)
    {
        try
        {
            // Both operands are required; Lua supplies them in slots 1 and 2 when it runs __eq.
            ToLua.CheckArgsCount(L, 2);
            // ToObject does no type check here. A slot holding a C# object that is not a Unity
            // object makes the cast throw InvalidCastException, which the catch turns into a Lua
            // error.
            UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
            UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
            // Unity's overloaded == operator is used rather than reference equality, and that
            // operator also treats a destroyed Unity object as equal to null.
            bool o = arg0 == arg1;
            // The comparison result is pushed as a boolean, which Lua uses as the outcome of ==.
            LuaDLL.lua_pushboolean(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_pointValues(IntPtr L)
    {
        // o is declared outside the try so the catch can still see what was read from slot 1,
        // including the case where it stayed null.
        object o = null;

        try
        {
            // ToObject does no type check, unlike the CheckObject used by the methods: a nil self
            // gives null and the property read below throws, while a non-series object makes the
            // cast throw.
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_List<UnityEngine.Vector2> ret = obj.pointValues;
            ToLua.PushObject(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            // The catch passes o and a message naming the member, so that when o is null the Lua
            // error can read as indexing a nil value instead of a bare null-reference exception.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointValues on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_pointColors(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // pointColors is a separate list from pointValues and is handed over the same way, as
            // a WMG_List object rather than a Lua table.
            WMG_List<UnityEngine.Color> ret = obj.pointColors;
            ToLua.PushObject(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointColors on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dataLabelPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // The prefab field is typed as the base UnityEngine.Object, so the script gets a
            // generic Unity object reference whatever concrete asset is assigned.
            UnityEngine.Object ret = obj.dataLabelPrefab;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dataLabelsParent(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.GameObject ret = obj.dataLabelsParent;
            // GameObject values are pushed with PushSealed, the variant this class uses for
            // GameObject, Font and List values.
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsParent on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_areaShadingMatSolid(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Material ret = obj.areaShadingMatSolid;
            // Material references go through the ordinary Push overload; an unassigned material
            // reaches the script as nil.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingMatSolid on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_areaShadingMatGradient(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Material ret = obj.areaShadingMatGradient;
            // The gradient material is its own field; reading it never touches
            // areaShadingMatSolid.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingMatGradient on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_areaShadingParent(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.GameObject ret = obj.areaShadingParent;
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingParent on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_areaShadingPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Object ret = obj.areaShadingPrefab;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_areaShadingCSPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Object ret = obj.areaShadingCSPrefab;
            // This getter returns the compute-shader prefab whether or not
            // areaShadingUsesComputeShader is set; it reads nothing but the one field.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingCSPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_theGraph(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Axis_Graph ret = obj.theGraph;
            // theGraph is typed WMG_Axis_Graph, so a script can move from a series to the graph
            // object it stores and use that type's own wrapped members.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index theGraph on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_realTimeDataSource(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Data_Source ret = obj.realTimeDataSource;
            // realTimeDataSource and pointValuesDataSource are separate fields; each getter
            // returns only its own and they may hold different sources.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index realTimeDataSource on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_pointValuesDataSource(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Data_Source ret = obj.pointValuesDataSource;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointValuesDataSource on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_legendEntryPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Object ret = obj.legendEntryPrefab;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index legendEntryPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_linkParent(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.GameObject ret = obj.linkParent;
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index linkParent on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_nodeParent(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.GameObject ret = obj.nodeParent;
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nodeParent on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_legendEntry(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Legend_Entry ret = obj.legendEntry;
            // The legend entry is pushed through the Push overload for components; a series with
            // no entry gives the script nil.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index legendEntry on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_areaShadingTextureResolution(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            int ret = obj.areaShadingTextureResolution;
            // The int field is pushed with lua_pushinteger, so the script sees a whole number.
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingTextureResolution on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_pointValuesC(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Change_Obj ret = obj.pointValuesC;
            // The change object is pushed with PushObject; pointValuesCountC and prefabC below are
            // handled the same way and each can be replaced through its setter.
            ToLua.PushObject(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointValuesC on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_pointValuesCountC(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Change_Obj ret = obj.pointValuesCountC;
            ToLua.PushObject(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointValuesCountC on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_prefabC(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Change_Obj ret = obj.prefabC;
            ToLua.PushObject(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index prefabC on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_seriesDataLabeler(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Series.SeriesDataLabeler ret = obj.seriesDataLabeler;
            // A delegate field is pushed as it stands; if no labeler is assigned the script
            // receives nil.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesDataLabeler on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_tooltipPointAnimator(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Series.TooltipPointAnimator ret = obj.tooltipPointAnimator;
            // Returns the current animator delegate, or nil when none is assigned, in the same way
            // as seriesDataLabeler.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipPointAnimator on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_comboType(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Series.comboTypes ret = obj.comboType;
            // comboTypes is an enum nested in WMG_Series; the script gets an enum value of that
            // type, which the comboType setter accepts back.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index comboType on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_useSecondYaxis(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.useSecondYaxis;
            // Boolean fields are pushed as real Lua booleans, so scripts can test them directly.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index useSecondYaxis on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_seriesName(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            string ret = obj.seriesName;
            // Pushed with lua_pushstring; Lua strings are immutable, so the name in the series
            // changes only when a script assigns through the setter.
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesName on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_pointWidthHeight(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float ret = obj.pointWidthHeight;
            // The float is widened to double for lua_pushnumber, which is exact, so reading the
            // value and assigning it back leaves it unchanged.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointWidthHeight on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_lineScale(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float ret = obj.lineScale;
            // Same float-to-double push as pointWidthHeight; the script sees the exact stored
            // float value.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineScale on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_pointColor(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Color ret = obj.pointColor;
            // Color is a struct, so the script holds a copy; changing its r, g, b or a fields in
            // Lua does not recolour the series until the whole colour is assigned back.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_usePointColors(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.usePointColors;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index usePointColors on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_lineColor(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Color ret = obj.lineColor;
            // lineColor is a separate Color field from pointColor, pushed as its own copy.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_UseXDistBetweenToSpace(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.UseXDistBetweenToSpace;
            // Each spacing flag is a plain bool read from the series; its effect on layout is
            // decided inside the series, not here.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index UseXDistBetweenToSpace on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ManuallySetXDistBetween(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.ManuallySetXDistBetween;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index ManuallySetXDistBetween on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_xDistBetweenPoints(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float ret = obj.xDistBetweenPoints;
            // The spacing distance is pushed as a number; this getter performs no recalculation
            // before reading it.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index xDistBetweenPoints on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_ManuallySetExtraXSpace(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.ManuallySetExtraXSpace;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index ManuallySetExtraXSpace on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_extraXSpace(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float ret = obj.extraXSpace;
            // extraXSpace is read as stored, with no update triggered by the read.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index extraXSpace on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_hidePoints(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.hidePoints;
            // hidePoints and hideLines are independent flags, each read on its own.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index hidePoints on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_hideLines(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.hideLines;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index hideLines on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_connectFirstToLast(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.connectFirstToLast;
            // Read as a plain bool with no side effects on the series.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index connectFirstToLast on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_linePadding(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float ret = obj.linePadding;
            // linePadding is a float pushed as a Lua number.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index linePadding on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dataLabelsEnabled(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.dataLabelsEnabled;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsEnabled on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dataLabelsNumDecimals(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            int ret = obj.dataLabelsNumDecimals;
            // The decimal count is an int and arrives as a whole number; the same value appears in
            // the setter after truncation.
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsNumDecimals on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dataLabelsFontSize(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            int ret = obj.dataLabelsFontSize;
            // Font size is an int pushed with lua_pushinteger.
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsFontSize on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dataLabelsColor(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Color ret = obj.dataLabelsColor;
            // A Color copy, like pointColor; editing it in Lua leaves the labels unchanged until
            // assigned back.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dataLabelsFontStyle(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.FontStyle ret = obj.dataLabelsFontStyle;
            // FontStyle is a Unity enum, pushed as an enum value that the matching setter accepts
            // back.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsFontStyle on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dataLabelsFont(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Font ret = obj.dataLabelsFont;
            // Font references use PushSealed like the GameObject fields; an unset font reaches the
            // script as nil.
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsFont on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dataLabelsAnchoredLeftBot(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.dataLabelsAnchoredLeftBot;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsAnchoredLeftBot on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_dataLabelsOffset(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Vector2 ret = obj.dataLabelsOffset;
            // Vector2 is a value type, so the script gets a copy of the offset rather than a
            // handle into the series.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsOffset on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_areaShadingType(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Series.areaShadingTypes ret = obj.areaShadingType;
            // areaShadingTypes is an enum nested in WMG_Series, pushed as an enum value.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingType on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_areaShadingUsesComputeShader(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.areaShadingUsesComputeShader;
            // Read as a plain bool; this getter does not check that areaShadingCSPrefab is set.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingUsesComputeShader on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_areaShadingColor(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Color ret = obj.areaShadingColor;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_areaShadingAxisValue(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float ret = obj.areaShadingAxisValue;
            // The axis value is a float pushed as a Lua number.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingAxisValue on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_pointPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            int ret = obj.pointPrefab;
            // pointPrefab is an int, not an object reference, so the script gets a number and not
            // a prefab.
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_linkPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            int ret = obj.linkPrefab;
            // linkPrefab is likewise an int pushed as an integer.
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index linkPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_seriesIsLine(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.seriesIsLine;
            // Registered without a setter, so reading it here is the only script access; assigning
            // it from Lua is rejected.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesIsLine on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_IsLast(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.IsLast;
            // Read-only like seriesIsLine; the bool is pushed as it stands.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index IsLast on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_yAxis(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Axis ret = obj.yAxis;
            // Read-only: a script can inspect the axis object but cannot assign a different one
            // through this variable.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index yAxis on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_yAxisOrienInd(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Axis ret = obj.yAxisOrienInd;
            // The orientation indicators are typed WMG_Axis and pushed as components, read-only
            // from Lua.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index yAxisOrienInd on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_xAxisOrienInd(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Axis ret = obj.xAxisOrienInd;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index xAxisOrienInd on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_autoAnimTweenId(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            string ret = obj.autoAnimTweenId;
            // The tween id is a read-only string pushed with lua_pushstring.
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoAnimTweenId on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_origPointWidthHeight(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float ret = obj.origPointWidthHeight;
            // The orig values read here are registered without setters, so scripts can only read
            // them.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index origPointWidthHeight on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_origLineScale(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float ret = obj.origLineScale;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index origLineScale on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_origDataLabelsFontSize(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            int ret = obj.origDataLabelsFontSize;
            // Pushed as an integer, matching its int type; read-only from Lua.
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index origDataLabelsFontSize on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_origDataLabelOffset(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Vector2 ret = obj.origDataLabelOffset;
            // Read like the other orig values but, unlike them, it has a setter further down.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index origDataLabelOffset on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_currentlyAnimating(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool ret = obj.currentlyAnimating;
            // currentlyAnimating is a writable bool, so a script can both read and set it.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index currentlyAnimating on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_autoAnimationTimeline(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float ret = obj.autoAnimationTimeline;
            // The timeline value is a float and has a setter, unlike most of the animation state
            // around it.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoAnimationTimeline on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_AfterPositions(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            System.Collections.Generic.List<UnityEngine.Vector2> ret = obj.AfterPositions;
            // No setter is registered for AfterPositions, so a script cannot assign a different
            // list through this variable; the list arrives as userdata.
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index AfterPositions on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_AfterHeights(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            System.Collections.Generic.List<System.Int32> ret = obj.AfterHeights;
            // Int lists are pushed the same way as the Vector2 lists, as List userdata.
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index AfterHeights on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_AfterWidths(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            System.Collections.Generic.List<System.Int32> ret = obj.AfterWidths;
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index AfterWidths on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_OrigPositions(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            System.Collections.Generic.List<UnityEngine.Vector2> ret = obj.OrigPositions;
            // Read-only like the After lists; the script receives the list object the series
            // reports.
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index OrigPositions on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_OrigHeights(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            System.Collections.Generic.List<System.Int32> ret = obj.OrigHeights;
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index OrigHeights on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_OrigWidths(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            System.Collections.Generic.List<System.Int32> ret = obj.OrigWidths;
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index OrigWidths on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_SeriesAutoAnimStarted(IntPtr L)
    {
        // The event getter never reads slot 1 and returns a new EventObject carrying only the
        // handler type. A script combines it with a handler through + or - and assigns the result
        // back, which lands in set_SeriesAutoAnimStarted.
        ToLua.Push(L, new EventObject(typeof(WMG_Series.SeriesAutoAnimStartedHandler)));
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_PointCreated(IntPtr L)
    {
        // A new EventObject is created on every read, so it carries no current subscribers;
        // reading series.PointCreated cannot list or invoke handlers.
        ToLua.Push(L, new EventObject(typeof(WMG_Series.PointCreatedHandler)));
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_PointSpriteUpdated(IntPtr L)
    {
        // Same pattern as the other event getters: only the handler type is recorded and nothing
        // is read from the series.
        ToLua.Push(L, new EventObject(typeof(WMG_Series.PointSpriteUpdatedHandler)));
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_PointShadingSpriteUpdated(IntPtr L)
    {
        // The EventObject names PointShadingSpriteUpdatedHandler so the setter can cast the
        // attached handler to that type.
        ToLua.Push(L, new EventObject(typeof(WMG_Series.PointShadingSpriteUpdatedHandler)));
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_pointValues(IntPtr L)
    {
        object o = null;

        try
        {
            // Self is read with ToObject as in the getters, so a nil self surfaces as the indexing
            // message from the catch.
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // The new value is read with CheckObject, so a wrong type in slot 2 raises before the
            // assignment and the old list stays in place.
            WMG_List<UnityEngine.Vector2> arg0 = (WMG_List<UnityEngine.Vector2>)ToLua.CheckObject<WMG_List<UnityEngine.Vector2>>(L, 2);
            obj.pointValues = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointValues on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_pointColors(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // Same check-then-assign order as pointValues; the colour list is replaced only after
            // slot 2 passes its type check.
            WMG_List<UnityEngine.Color> arg0 = (WMG_List<UnityEngine.Color>)ToLua.CheckObject<WMG_List<UnityEngine.Color>>(L, 2);
            obj.pointColors = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointColors on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_dataLabelPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // Any UnityEngine.Object passes this check, so the setter does not verify that the
            // asset is usable as a label prefab.
            UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 2);
            obj.dataLabelPrefab = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_dataLabelsParent(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // GameObject setters use the CheckObject overload taking a Type and then cast; the
            // cast only runs after that check succeeds.
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            obj.dataLabelsParent = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsParent on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_areaShadingMatSolid(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // Material setters check slot 2 against Material before the field is replaced.
            UnityEngine.Material arg0 = (UnityEngine.Material)ToLua.CheckObject<UnityEngine.Material>(L, 2);
            obj.areaShadingMatSolid = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingMatSolid on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_areaShadingMatGradient(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Material arg0 = (UnityEngine.Material)ToLua.CheckObject<UnityEngine.Material>(L, 2);
            obj.areaShadingMatGradient = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingMatGradient on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_areaShadingParent(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            obj.areaShadingParent = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingParent on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_areaShadingPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 2);
            obj.areaShadingPrefab = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_areaShadingCSPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 2);
            obj.areaShadingCSPrefab = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingCSPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_theGraph(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // The wrapper only assigns the field; any rebinding of the series to the new graph
            // depends on what WMG_Series does on assignment.
            WMG_Axis_Graph arg0 = (WMG_Axis_Graph)ToLua.CheckObject<WMG_Axis_Graph>(L, 2);
            obj.theGraph = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index theGraph on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_realTimeDataSource(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // The two data-source setters are independent; assigning one leaves the other
            // unchanged.
            WMG_Data_Source arg0 = (WMG_Data_Source)ToLua.CheckObject<WMG_Data_Source>(L, 2);
            obj.realTimeDataSource = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index realTimeDataSource on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_pointValuesDataSource(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Data_Source arg0 = (WMG_Data_Source)ToLua.CheckObject<WMG_Data_Source>(L, 2);
            obj.pointValuesDataSource = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointValuesDataSource on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_legendEntryPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.CheckObject<UnityEngine.Object>(L, 2);
            obj.legendEntryPrefab = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index legendEntryPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_linkParent(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            obj.linkParent = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index linkParent on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_nodeParent(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            obj.nodeParent = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index nodeParent on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_legendEntry(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Legend_Entry arg0 = (WMG_Legend_Entry)ToLua.CheckObject<WMG_Legend_Entry>(L, 2);
            obj.legendEntry = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index legendEntry on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_areaShadingTextureResolution(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // The number is truncated to int before assignment, so 256.9 stores 256.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.areaShadingTextureResolution = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingTextureResolution on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_pointValuesC(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // The change object is replaced as a whole; it must be a WMG_Change_Obj or the check
            // raises.
            WMG_Change_Obj arg0 = (WMG_Change_Obj)ToLua.CheckObject<WMG_Change_Obj>(L, 2);
            obj.pointValuesC = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointValuesC on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_pointValuesCountC(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Change_Obj arg0 = (WMG_Change_Obj)ToLua.CheckObject<WMG_Change_Obj>(L, 2);
            obj.pointValuesCountC = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointValuesCountC on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_prefabC(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            WMG_Change_Obj arg0 = (WMG_Change_Obj)ToLua.CheckObject<WMG_Change_Obj>(L, 2);
            obj.prefabC = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index prefabC on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_seriesDataLabeler(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // CheckDelegate converts slot 2 to the SeriesDataLabeler type; the delegate factories
            // at the end of this class are one way for a script to build such a value from a Lua
            // function.
            WMG_Series.SeriesDataLabeler arg0 = (WMG_Series.SeriesDataLabeler)ToLua.CheckDelegate<WMG_Series.SeriesDataLabeler>(L, 2);
            obj.seriesDataLabeler = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesDataLabeler on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_tooltipPointAnimator(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // Same delegate check as seriesDataLabeler, for the TooltipPointAnimator type.
            WMG_Series.TooltipPointAnimator arg0 = (WMG_Series.TooltipPointAnimator)ToLua.CheckDelegate<WMG_Series.TooltipPointAnimator>(L, 2);
            obj.tooltipPointAnimator = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltipPointAnimator on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_comboType(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // The enum must arrive as the comboTypes type; the cast then unboxes it into the
            // field.
            WMG_Series.comboTypes arg0 = (WMG_Series.comboTypes)ToLua.CheckObject(L, 2, typeof(WMG_Series.comboTypes));
            obj.comboType = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index comboType on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_useSecondYaxis(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // A real Lua boolean is required; nil does not clear the flag and instead raises a
            // type error.
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.useSecondYaxis = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index useSecondYaxis on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_seriesName(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // CheckString reads slot 2 as a string and raises when it cannot be read as one.
            string arg0 = ToLua.CheckString(L, 2);
            obj.seriesName = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index seriesName on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_pointWidthHeight(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // Narrowing to float keeps the nearest representable value, so 0.1 is stored as about
            // 0.100000001.
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.pointWidthHeight = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointWidthHeight on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_lineScale(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.lineScale = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineScale on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_pointColor(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // ToColor is not a Check variant, so no explicit type check guards slot 2 here; the
            // script is expected to pass a Color.
            UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
            obj.pointColor = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_usePointColors(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.usePointColors = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index usePointColors on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_lineColor(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // lineColor is read from slot 2 the same unchecked way as pointColor.
            UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
            obj.lineColor = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index lineColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_UseXDistBetweenToSpace(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.UseXDistBetweenToSpace = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index UseXDistBetweenToSpace on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_ManuallySetXDistBetween(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.ManuallySetXDistBetween = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index ManuallySetXDistBetween on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_xDistBetweenPoints(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // Only the stored number changes here; whether the value takes effect alongside
            // ManuallySetXDistBetween is decided inside the series.
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.xDistBetweenPoints = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index xDistBetweenPoints on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_ManuallySetExtraXSpace(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.ManuallySetExtraXSpace = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index ManuallySetExtraXSpace on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_extraXSpace(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // A plain float assignment, narrowed from the Lua number as with the other float
            // setters.
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.extraXSpace = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index extraXSpace on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_hidePoints(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // Booleans must be real Lua booleans; passing 1 or nil raises rather than toggling the
            // flag.
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.hidePoints = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index hidePoints on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_hideLines(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.hideLines = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index hideLines on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_connectFirstToLast(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.connectFirstToLast = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index connectFirstToLast on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_linePadding(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.linePadding = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index linePadding on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_dataLabelsEnabled(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.dataLabelsEnabled = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsEnabled on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_dataLabelsNumDecimals(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // Truncated toward zero, so a script passing 2.9 decimals stores 2.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.dataLabelsNumDecimals = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsNumDecimals on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_dataLabelsFontSize(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // Font size is truncated to int the same way; 14.5 stores 14.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.dataLabelsFontSize = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsFontSize on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_dataLabelsColor(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
            obj.dataLabelsColor = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_dataLabelsFontStyle(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // FontStyle must arrive as that enum type; the value is unboxed by the cast after the
            // check.
            UnityEngine.FontStyle arg0 = (UnityEngine.FontStyle)ToLua.CheckObject(L, 2, typeof(UnityEngine.FontStyle));
            obj.dataLabelsFontStyle = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsFontStyle on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_dataLabelsFont(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // The font is checked against UnityEngine.Font before the field is replaced.
            UnityEngine.Font arg0 = (UnityEngine.Font)ToLua.CheckObject(L, 2, typeof(UnityEngine.Font));
            obj.dataLabelsFont = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsFont on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_dataLabelsAnchoredLeftBot(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.dataLabelsAnchoredLeftBot = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsAnchoredLeftBot on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_dataLabelsOffset(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // ToVector2 reads slot 2 without a Check variant, so no explicit type check guards the
            // offset.
            UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
            obj.dataLabelsOffset = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dataLabelsOffset on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_areaShadingType(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // The shading type must arrive as an areaShadingTypes value before it is stored.
            WMG_Series.areaShadingTypes arg0 = (WMG_Series.areaShadingTypes)ToLua.CheckObject(L, 2, typeof(WMG_Series.areaShadingTypes));
            obj.areaShadingType = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingType on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_areaShadingUsesComputeShader(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.areaShadingUsesComputeShader = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingUsesComputeShader on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_areaShadingColor(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // Another unchecked colour read, as for pointColor and lineColor.
            UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
            obj.areaShadingColor = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_areaShadingAxisValue(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.areaShadingAxisValue = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index areaShadingAxisValue on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_pointPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // The int field takes a truncated Lua number, so 1.8 stores 1.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.pointPrefab = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pointPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_linkPrefab(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.linkPrefab = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index linkPrefab on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_origDataLabelOffset(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // origDataLabelOffset is writable, unlike the other orig values registered as
            // read-only, and is read the same unchecked way as dataLabelsOffset.
            UnityEngine.Vector2 arg0 = ToLua.ToVector2(L, 2);
            obj.origDataLabelOffset = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index origDataLabelOffset on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_currentlyAnimating(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // The flag is stored as given; nothing here starts or stops an animation.
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.currentlyAnimating = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index currentlyAnimating on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_autoAnimationTimeline(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            WMG_Series obj = (WMG_Series)o;
            // Narrowed to float like the other float setters before it is stored.
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.autoAnimationTimeline = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index autoAnimationTimeline on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_SeriesAutoAnimStarted(IntPtr L)
    {
        try
        {
            // Slot 1 goes through CheckObject here, unlike the property setters, so a nil or wrong
            // self raises an argument error straight away.
            WMG_Series obj = (WMG_Series)ToLua.CheckObject(L, 1,typeof(WMG_Series));
            EventObject op=null;

            // Only userdata is accepted on the right-hand side; series.SeriesAutoAnimStarted =
            // someFunction passes a Lua function, fails this test and raises the message below.
            if (LuaDLL.lua_isuserdata(L, 2) != 0)
            {
                op = (EventObject)ToLua.ToObject(L, 2);
            }
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Series.SeriesAutoAnimStarted' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Series'");
			}
			
			// The EventObject records which operator produced it: Add subscribes, Sub
			// unsubscribes, and any other op falls through both branches and returns 0 with no
			// change.
			if (op.op == EventOp.Add)
            {
                // op.func is cast to the handler type; an EventObject built for a different
                // delegate type throws InvalidCastException here, which the catch turns into a Lua
                // error.
                WMG_Series.SeriesAutoAnimStartedHandler ev = (WMG_Series.SeriesAutoAnimStartedHandler)op.func;
                obj.SeriesAutoAnimStarted += ev;
			}
            else if (op.op == EventOp.Sub)
            {
                WMG_Series.SeriesAutoAnimStartedHandler ev = (WMG_Series.SeriesAutoAnimStartedHandler)op.func;
                // C# -= removes a handler equal to the supplied delegate; removing one that was
                // never added leaves the event unchanged and raises nothing.
                obj.SeriesAutoAnimStarted -= ev;
			}

			return 0;
        }
        catch (Exception e)
        {
			return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_PointCreated(IntPtr L)
    {
        try
        {
            // Same shape as set_SeriesAutoAnimStarted: self is type-checked first, then the
            // EventObject decides between adding and removing.
            WMG_Series obj = (WMG_Series)ToLua.CheckObject(L, 1,typeof(WMG_Series));
            EventObject op=null;

            if (LuaDLL.lua_isuserdata(L, 2) != 0)
            {
                op = (EventObject)ToLua.ToObject(L, 2);
            }
			else
			{
				// Assigning anything other than an EventObject, such as a plain function, lands
				// here and raises.
				return LuaDLL.luaL_throw(L, "The event 'WMG_Series.PointCreated' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Series'");
			}
			
			if (op.op == EventOp.Add)
            {
                // The attached handler must be a PointCreatedHandler; a mismatched delegate type
                // makes this cast throw.
                WMG_Series.PointCreatedHandler ev = (WMG_Series.PointCreatedHandler)op.func;
                obj.PointCreated += ev;
			}
            else if (op.op == EventOp.Sub)
            {
                WMG_Series.PointCreatedHandler ev = (WMG_Series.PointCreatedHandler)op.func;
                obj.PointCreated -= ev;
			}

			return 0;
        }
        catch (Exception e)
        {
			return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_PointSpriteUpdated(IntPtr L)
    {
        try
        {
            // The sprite-updated event follows the same checks; only the handler type differs.
            WMG_Series obj = (WMG_Series)ToLua.CheckObject(L, 1,typeof(WMG_Series));
            EventObject op=null;

            if (LuaDLL.lua_isuserdata(L, 2) != 0)
            {
                op = (EventObject)ToLua.ToObject(L, 2);
            }
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Series.PointSpriteUpdated' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Series'");
			}
			
			// An EventObject whose op is neither Add nor Sub passes through both branches and
			// leaves the subscribers untouched.
			if (op.op == EventOp.Add)
            {
                WMG_Series.PointSpriteUpdatedHandler ev = (WMG_Series.PointSpriteUpdatedHandler)op.func;
                obj.PointSpriteUpdated += ev;
			}
            else if (op.op == EventOp.Sub)
            {
                WMG_Series.PointSpriteUpdatedHandler ev = (WMG_Series.PointSpriteUpdatedHandler)op.func;
                obj.PointSpriteUpdated -= ev;
			}

			return 0;
        }
        catch (Exception e)
        {
			return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_PointShadingSpriteUpdated(IntPtr L)
    {
        try
        {
            // The shading-sprite event uses the same userdata test and Add/Sub dispatch as the
            // other three events.
            WMG_Series obj = (WMG_Series)ToLua.CheckObject(L, 1,typeof(WMG_Series));
            EventObject op=null;

            if (LuaDLL.lua_isuserdata(L, 2) != 0)
            {
                op = (EventObject)ToLua.ToObject(L, 2);
            }
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'WMG_Series.PointShadingSpriteUpdated' can only appear on the left hand side of += or -= when used outside of the type 'WMG_Series'");
			}
			
			if (op.op == EventOp.Add)
            {
                WMG_Series.PointShadingSpriteUpdatedHandler ev = (WMG_Series.PointShadingSpriteUpdatedHandler)op.func;
                obj.PointShadingSpriteUpdated += ev;
			}
            else if (op.op == EventOp.Sub)
            {
                WMG_Series.PointShadingSpriteUpdatedHandler ev = (WMG_Series.PointShadingSpriteUpdatedHandler)op.func;
                // Unsubscribing needs a delegate equal to the one added earlier, otherwise the
                // event is left as it was.
                obj.PointShadingSpriteUpdated -= ev;
			}

			return 0;
        }
        catch (Exception e)
        {
			return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int WMG_Series_TooltipPointAnimator(IntPtr L)
    {
        try
        {
            // count covers every value passed: 1 means a bare function, and anything larger means
            // a function plus a self table.
            int count = LuaDLL.lua_gettop(L);
            // Slot 1 must be a Lua function; a call with no arguments fails here before count is
            // used.
            LuaFunction func = ToLua.CheckLuaFunction(L, 1);

            if (count == 1)
            {
                // Without self, the delegate calls the Lua function with only the delegate's own
                // arguments.
                Delegate arg0 = DelegateTraits<WMG_Series.TooltipPointAnimator>.Create(func);
                ToLua.Push(L, arg0);
            }
            else
            {
                // With a second slot it must be a Lua table, which the delegate binds as self so
                // the function runs like a method of that table; slots beyond 2 are ignored.
                LuaTable self = ToLua.CheckLuaTable(L, 2);
                Delegate arg0 = DelegateTraits<WMG_Series.TooltipPointAnimator>.Create(func, self);
                ToLua.Push(L, arg0);
            }

            // One result: the delegate userdata, ready to assign to tooltipPointAnimator or use
            // elsewhere a delegate of this type is expected.
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int WMG_Series_SeriesDataLabeler(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);
            // Same factory shape for SeriesDataLabeler; slot 1 must be a function or the call
            // raises.
            LuaFunction func = ToLua.CheckLuaFunction(L, 1);

            if (count == 1)
            {
                Delegate arg0 = DelegateTraits<WMG_Series.SeriesDataLabeler>.Create(func);
                ToLua.Push(L, arg0);
            }
            else
            {
                // A non-table in slot 2, such as a string, raises instead of being ignored, so any
                // second argument has to be the self table.
                LuaTable self = ToLua.CheckLuaTable(L, 2);
                Delegate arg0 = DelegateTraits<WMG_Series.SeriesDataLabeler>.Create(func, self);
                ToLua.Push(L, arg0);
            }

            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int WMG_Series_PointShadingSpriteUpdatedHandler(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);
            // Builds a PointShadingSpriteUpdatedHandler for use with + or - on the
            // PointShadingSpriteUpdated event.
            LuaFunction func = ToLua.CheckLuaFunction(L, 1);

            if (count == 1)
            {
                Delegate arg0 = DelegateTraits<WMG_Series.PointShadingSpriteUpdatedHandler>.Create(func);
                ToLua.Push(L, arg0);
            }
            else
            {
                // The bound table is passed as the first argument on every invocation, which lets
                // one Lua object serve as handler owner.
                LuaTable self = ToLua.CheckLuaTable(L, 2);
                Delegate arg0 = DelegateTraits<WMG_Series.PointShadingSpriteUpdatedHandler>.Create(func, self);
                ToLua.Push(L, arg0);
            }

            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int WMG_Series_PointSpriteUpdatedHandler(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);
            // Builds a PointSpriteUpdatedHandler; count again decides whether a self table is
            // bound.
            LuaFunction func = ToLua.CheckLuaFunction(L, 1);

            if (count == 1)
            {
                Delegate arg0 = DelegateTraits<WMG_Series.PointSpriteUpdatedHandler>.Create(func);
                ToLua.Push(L, arg0);
            }
            else
            {
                LuaTable self = ToLua.CheckLuaTable(L, 2);
                Delegate arg0 = DelegateTraits<WMG_Series.PointSpriteUpdatedHandler>.Create(func, self);
                ToLua.Push(L, arg0);
            }

            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int WMG_Series_PointCreatedHandler(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);
            // Builds a PointCreatedHandler for combining with the PointCreated EventObject before
            // assigning it back.
            LuaFunction func = ToLua.CheckLuaFunction(L, 1);

            if (count == 1)
            {
                Delegate arg0 = DelegateTraits<WMG_Series.PointCreatedHandler>.Create(func);
                ToLua.Push(L, arg0);
            }
            else
            {
                // With two or more slots the second must be a table; for PointCreatedHandler(f,
                // owner) the handler runs f with owner first.
                LuaTable self = ToLua.CheckLuaTable(L, 2);
                Delegate arg0 = DelegateTraits<WMG_Series.PointCreatedHandler>.Create(func, self);
                ToLua.Push(L, arg0);
            }

            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int WMG_Series_SeriesAutoAnimStartedHandler(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);
            // Last factory, for SeriesAutoAnimStartedHandler; it follows the same one-or-two-slot
            // rule as the others.
            LuaFunction func = ToLua.CheckLuaFunction(L, 1);

            if (count == 1)
            {
                Delegate arg0 = DelegateTraits<WMG_Series.SeriesAutoAnimStartedHandler>.Create(func);
                ToLua.Push(L, arg0);
            }
            else
            {
                LuaTable self = ToLua.CheckLuaTable(L, 2);
                Delegate arg0 = DelegateTraits<WMG_Series.SeriesAutoAnimStartedHandler>.Create(func, self);
                ToLua.Push(L, arg0);
            }

            // Returns the single delegate value; nothing is subscribed until the script applies it
            // to the event with + or -.
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }
}
