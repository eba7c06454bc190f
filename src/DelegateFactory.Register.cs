/*
 * Fills four lookup structures that connect each supported delegate type to the factory object's
 * per-type methods. Register first empties dict, then walks the same list of 55 delegate types
 * four times. The first pass adds a dict entry that wraps a creator method in DelegateCreate. The
 * second calls DelegateTraits<T>.Init with that same creator, the third calls TypeTraits<T>.Init
 * with the Check_ method, and the fourth assigns the Push_ method to StackTraits<T>.Push. dict is
 * keyed by a runtime Type value, while the three generic classes are reached through a
 * compile-time type argument. Every line reads the shared factory member, so it has to be set
 * before Register runs.
 */
using System;
using LuaInterface;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class DelegateFactory
{
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is the state it writes into dict
    /// and into the static members of DelegateTraits&lt;T&gt;, TypeTraits&lt;T&gt; and
    /// StackTraits&lt;T&gt; for each listed type. Each delegate built from factory.X binds the
    /// object factory refers to at that moment. If factory is replaced later, the registered
    /// delegates keep pointing at the old object until Register runs again.
    /// </summary>
    public static void Register()
    {
        // Emptying dict first means a second Register call rebuilds the table from scratch instead
        // of meeting keys left by the first call. The generic-class slots below are not cleared;
        // they are simply written again.
        dict.Clear();
        // Each dict entry maps a delegate Type to a DelegateCreate built from the factory method
        // of the same name. The key is a plain Type value, so the compiler does not check that key
        // and method belong together, and a wrong pairing still compiles. Example:
        // typeof(System.Action) is paired with factory.System_Action, the same method later passed
        // to DelegateTraits<System.Action>.Init.
        dict.Add(typeof(System.Action), new DelegateCreate(factory.System_Action));
        // UnityAction and System.Action both take no arguments and return void, yet they are
        // distinct types whose typeof values differ, so each needs its own entry and its own
        // creator method.
        dict.Add(typeof(UnityEngine.Events.UnityAction), new DelegateCreate(factory.UnityEngine_Events_UnityAction));
        // Closed generic delegates are keyed per type argument list. Predicate<int>, Action<int>,
        // Comparison<int> and Func<int, int> are four separate keys, and another instantiation
        // such as Action<float> would need a line of its own here and in each block below.
        dict.Add(typeof(System.Predicate<int>), new DelegateCreate(factory.System_Predicate_int));
        dict.Add(typeof(System.Action<int>), new DelegateCreate(factory.System_Action_int));
        dict.Add(typeof(System.Comparison<int>), new DelegateCreate(factory.System_Comparison_int));
        dict.Add(typeof(System.Func<int, int>), new DelegateCreate(factory.System_Func_int_int));
        // Delegate types nested inside Unity classes are written with their outer class, as in
        // Camera.CameraCallback. With the full namespace in front, these keys mean the same type
        // whatever using directives are in force.
        dict.Add(typeof(UnityEngine.Camera.CameraCallback), new DelegateCreate(factory.UnityEngine_Camera_CameraCallback));
        dict.Add(typeof(UnityEngine.Application.LowMemoryCallback), new DelegateCreate(factory.UnityEngine_Application_LowMemoryCallback));
        dict.Add(typeof(UnityEngine.Application.AdvertisingIdentifierCallback), new DelegateCreate(factory.UnityEngine_Application_AdvertisingIdentifierCallback));
        dict.Add(typeof(UnityEngine.Application.LogCallback), new DelegateCreate(factory.UnityEngine_Application_LogCallback));
        dict.Add(typeof(UnityEngine.AudioClip.PCMReaderCallback), new DelegateCreate(factory.UnityEngine_AudioClip_PCMReaderCallback));
        dict.Add(typeof(UnityEngine.AudioClip.PCMSetPositionCallback), new DelegateCreate(factory.UnityEngine_AudioClip_PCMSetPositionCallback));
        // Action<UnityEngine.AsyncOperation> is keyed by its closed generic type, like
        // Action<int>. Its creator name appends the argument's full name, giving
        // System_Action_UnityEngine_AsyncOperation, so Action<T> entries whose argument types
        // share a short name in different namespaces still get distinct method names.
        dict.Add(typeof(System.Action<UnityEngine.AsyncOperation>), new DelegateCreate(factory.System_Action_UnityEngine_AsyncOperation));
        dict.Add(typeof(UnityEngine.RectTransform.ReapplyDrivenProperties), new DelegateCreate(factory.UnityEngine_RectTransform_ReapplyDrivenProperties));
        // Action<DownLoadCallData> and Action<NotiData> share the generic Action<T> but are
        // separate closed types, so they get separate keys here and separate static slots in every
        // generic class below.
        dict.Add(typeof(System.Action<DownLoadCallData>), new DelegateCreate(factory.System_Action_DownLoadCallData));
        dict.Add(typeof(System.Action<NotiData>), new DelegateCreate(factory.System_Action_NotiData));
        // The XML handler types come from System.Xml and System.Xml.Schema. Like every other entry
        // they are written in full, which is why the using list does not need those namespaces for
        // this method.
        dict.Add(typeof(System.Xml.XmlNodeChangedEventHandler), new DelegateCreate(factory.System_Xml_XmlNodeChangedEventHandler));
        dict.Add(typeof(System.Xml.Schema.ValidationEventHandler), new DelegateCreate(factory.System_Xml_Schema_ValidationEventHandler));
        // Each of these nested handler types gets its own entry, creator, Check_ method and Push_
        // method. A type added here but left out of a later block gets a dict entry but no
        // matching Init call or Push value.
        dict.Add(typeof(cn.sharesdk.unity3d.ShareSDK.EventHandler), new DelegateCreate(factory.cn_sharesdk_unity3d_ShareSDK_EventHandler));
        dict.Add(typeof(cn.sharerec.ShareREC.OnRecorderStarting), new DelegateCreate(factory.cn_sharerec_ShareREC_OnRecorderStarting));
        dict.Add(typeof(cn.sharerec.ShareREC.OnRecorderStarted), new DelegateCreate(factory.cn_sharerec_ShareREC_OnRecorderStarted));
        dict.Add(typeof(cn.sharerec.ShareREC.OnRecorderPausing), new DelegateCreate(factory.cn_sharerec_ShareREC_OnRecorderPausing));
        dict.Add(typeof(cn.sharerec.ShareREC.OnRecorderPaused), new DelegateCreate(factory.cn_sharerec_ShareREC_OnRecorderPaused));
        dict.Add(typeof(cn.sharerec.ShareREC.OnRecorderResuming), new DelegateCreate(factory.cn_sharerec_ShareREC_OnRecorderResuming));
        dict.Add(typeof(cn.sharerec.ShareREC.OnRecorderResumed), new DelegateCreate(factory.cn_sharerec_ShareREC_OnRecorderResumed));
        dict.Add(typeof(cn.sharerec.ShareREC.OnRecorderStopping), new DelegateCreate(factory.cn_sharerec_ShareREC_OnRecorderStopping));
        dict.Add(typeof(cn.sharerec.ShareREC.OnRecorderStopped), new DelegateCreate(factory.cn_sharerec_ShareREC_OnRecorderStopped));
        dict.Add(typeof(cn.sharerec.ShareREC.OnReturnFromShare), new DelegateCreate(factory.cn_sharerec_ShareREC_OnReturnFromShare));
        dict.Add(typeof(cn.sharerec.ShareREC.OnReturnFromProfile), new DelegateCreate(factory.cn_sharerec_ShareREC_OnReturnFromProfile));
        dict.Add(typeof(cn.sharerec.ShareREC.OnReturnFromVideoCenter), new DelegateCreate(factory.cn_sharerec_ShareREC_OnReturnFromVideoCenter));
        dict.Add(typeof(cn.sharerec.ShareREC.OnPlatformSelected), new DelegateCreate(factory.cn_sharerec_ShareREC_OnPlatformSelected));
        dict.Add(typeof(cn.sharerec.ShareREC.OnShareCancel), new DelegateCreate(factory.cn_sharerec_ShareREC_OnShareCancel));
        dict.Add(typeof(cn.sharerec.ShareREC.OnShareComplete), new DelegateCreate(factory.cn_sharerec_ShareREC_OnShareComplete));
        dict.Add(typeof(cn.sharerec.ShareREC.OnShareError), new DelegateCreate(factory.cn_sharerec_ShareREC_OnShareError));
        // Every creator name is the type's full name with dots turned into underscores and generic
        // arguments appended. For example, System.Func<int, int> becomes System_Func_int_int and
        // UnityEngine.UI.InputField.OnValidateInput becomes
        // UnityEngine_UI_InputField_OnValidateInput; new types should follow the same pattern.
        dict.Add(typeof(UnityEngine.UI.InputField.OnValidateInput), new DelegateCreate(factory.UnityEngine_UI_InputField_OnValidateInput));
        // The 20 entries from here to the end of the dict block are delegate types nested in
        // project classes. They are registered exactly like the system and engine ones, with the
        // outer class name kept in both the key and the creator name.
        dict.Add(typeof(WMG_Axis_Graph.GraphBackgroundChangedHandler), new DelegateCreate(factory.WMG_Axis_Graph_GraphBackgroundChangedHandler));
        dict.Add(typeof(WMG_Events.WMG_Click_H), new DelegateCreate(factory.WMG_Events_WMG_Click_H));
        dict.Add(typeof(WMG_Events.WMG_Link_Click_H), new DelegateCreate(factory.WMG_Events_WMG_Link_Click_H));
        dict.Add(typeof(WMG_Events.WMG_Click_Leg_H), new DelegateCreate(factory.WMG_Events_WMG_Click_Leg_H));
        dict.Add(typeof(WMG_Events.WMG_Link_Click_Leg_H), new DelegateCreate(factory.WMG_Events_WMG_Link_Click_Leg_H));
        dict.Add(typeof(WMG_Events.WMG_Pie_Slice_Click_H), new DelegateCreate(factory.WMG_Events_WMG_Pie_Slice_Click_H));
        dict.Add(typeof(WMG_Events.WMG_Pie_Legend_Entry_Click_H), new DelegateCreate(factory.WMG_Events_WMG_Pie_Legend_Entry_Click_H));
        dict.Add(typeof(WMG_Events.WMG_Ring_Click_H), new DelegateCreate(factory.WMG_Events_WMG_Ring_Click_H));
        dict.Add(typeof(WMG_Events.WMG_MouseEnter_H), new DelegateCreate(factory.WMG_Events_WMG_MouseEnter_H));
        dict.Add(typeof(WMG_Events.WMG_Link_MouseEnter_H), new DelegateCreate(factory.WMG_Events_WMG_Link_MouseEnter_H));
        dict.Add(typeof(WMG_Events.WMG_MouseEnter_Leg_H), new DelegateCreate(factory.WMG_Events_WMG_MouseEnter_Leg_H));
        dict.Add(typeof(WMG_Events.WMG_Link_MouseEnter_Leg_H), new DelegateCreate(factory.WMG_Events_WMG_Link_MouseEnter_Leg_H));
        dict.Add(typeof(WMG_Events.WMG_Pie_Slice_MouseEnter_H), new DelegateCreate(factory.WMG_Events_WMG_Pie_Slice_MouseEnter_H));
        dict.Add(typeof(WMG_Events.WMG_Ring_MouseEnter_H), new DelegateCreate(factory.WMG_Events_WMG_Ring_MouseEnter_H));
        dict.Add(typeof(WMG_Series.SeriesDataLabeler), new DelegateCreate(factory.WMG_Series_SeriesDataLabeler));
        dict.Add(typeof(WMG_Series.TooltipPointAnimator), new DelegateCreate(factory.WMG_Series_TooltipPointAnimator));
        dict.Add(typeof(WMG_Series.SeriesAutoAnimStartedHandler), new DelegateCreate(factory.WMG_Series_SeriesAutoAnimStartedHandler));
        dict.Add(typeof(WMG_Series.PointCreatedHandler), new DelegateCreate(factory.WMG_Series_PointCreatedHandler));
        dict.Add(typeof(WMG_Series.PointSpriteUpdatedHandler), new DelegateCreate(factory.WMG_Series_PointSpriteUpdatedHandler));
        // Last of the 55 dict entries. The three blocks that follow repeat the same 55 types in
        // the same order, so the nth line of every block names the same type and a missing or
        // extra line shows up when the blocks are compared side by side.
        dict.Add(typeof(WMG_Series.PointShadingSpriteUpdatedHandler), new DelegateCreate(factory.WMG_Series_PointShadingSpriteUpdatedHandler));
        // DelegateTraits<T>.Init receives the same creator methods as dict, but through a type
        // argument, so the compiler checks each method group against the parameter type Init has
        // for that T. Static members of a generic class exist once per closed type, so
        // DelegateTraits<System.Action> and DelegateTraits<UnityAction> are separate and each gets
        // its own call.
        DelegateTraits<System.Action>.Init(factory.System_Action);
        DelegateTraits<UnityEngine.Events.UnityAction>.Init(factory.UnityEngine_Events_UnityAction);
        DelegateTraits<System.Predicate<int>>.Init(factory.System_Predicate_int);
        DelegateTraits<System.Action<int>>.Init(factory.System_Action_int);
        DelegateTraits<System.Comparison<int>>.Init(factory.System_Comparison_int);
        DelegateTraits<System.Func<int, int>>.Init(factory.System_Func_int_int);
        DelegateTraits<UnityEngine.Camera.CameraCallback>.Init(factory.UnityEngine_Camera_CameraCallback);
        DelegateTraits<UnityEngine.Application.LowMemoryCallback>.Init(factory.UnityEngine_Application_LowMemoryCallback);
        DelegateTraits<UnityEngine.Application.AdvertisingIdentifierCallback>.Init(factory.UnityEngine_Application_AdvertisingIdentifierCallback);
        DelegateTraits<UnityEngine.Application.LogCallback>.Init(factory.UnityEngine_Application_LogCallback);
        DelegateTraits<UnityEngine.AudioClip.PCMReaderCallback>.Init(factory.UnityEngine_AudioClip_PCMReaderCallback);
        DelegateTraits<UnityEngine.AudioClip.PCMSetPositionCallback>.Init(factory.UnityEngine_AudioClip_PCMSetPositionCallback);
        DelegateTraits<System.Action<UnityEngine.AsyncOperation>>.Init(factory.System_Action_UnityEngine_AsyncOperation);
        DelegateTraits<UnityEngine.RectTransform.ReapplyDrivenProperties>.Init(factory.UnityEngine_RectTransform_ReapplyDrivenProperties);
        // Trace for Action<DownLoadCallData>: dict holds typeof(Action<DownLoadCallData>) with a
        // DelegateCreate over System_Action_DownLoadCallData, and this line passes that same
        // method to DelegateTraits. TypeTraits then gets Check_System_Action_DownLoadCallData, and
        // StackTraits gets Push_System_Action_DownLoadCallData.
        DelegateTraits<System.Action<DownLoadCallData>>.Init(factory.System_Action_DownLoadCallData);
        DelegateTraits<System.Action<NotiData>>.Init(factory.System_Action_NotiData);
        DelegateTraits<System.Xml.XmlNodeChangedEventHandler>.Init(factory.System_Xml_XmlNodeChangedEventHandler);
        DelegateTraits<System.Xml.Schema.ValidationEventHandler>.Init(factory.System_Xml_Schema_ValidationEventHandler);
        DelegateTraits<cn.sharesdk.unity3d.ShareSDK.EventHandler>.Init(factory.cn_sharesdk_unity3d_ShareSDK_EventHandler);
        DelegateTraits<cn.sharerec.ShareREC.OnRecorderStarting>.Init(factory.cn_sharerec_ShareREC_OnRecorderStarting);
        DelegateTraits<cn.sharerec.ShareREC.OnRecorderStarted>.Init(factory.cn_sharerec_ShareREC_OnRecorderStarted);
        DelegateTraits<cn.sharerec.ShareREC.OnRecorderPausing>.Init(factory.cn_sharerec_ShareREC_OnRecorderPausing);
        DelegateTraits<cn.sharerec.ShareREC.OnRecorderPaused>.Init(factory.cn_sharerec_ShareREC_OnRecorderPaused);
        DelegateTraits<cn.sharerec.ShareREC.OnRecorderResuming>.Init(factory.cn_sharerec_ShareREC_OnRecorderResuming);
        DelegateTraits<cn.sharerec.ShareREC.OnRecorderResumed>.Init(factory.cn_sharerec_ShareREC_OnRecorderResumed);
        DelegateTraits<cn.sharerec.ShareREC.OnRecorderStopping>.Init(factory.cn_sharerec_ShareREC_OnRecorderStopping);
        DelegateTraits<cn.sharerec.ShareREC.OnRecorderStopped>.Init(factory.cn_sharerec_ShareREC_OnRecorderStopped);
        DelegateTraits<cn.sharerec.ShareREC.OnReturnFromShare>.Init(factory.cn_sharerec_ShareREC_OnReturnFromShare);
        DelegateTraits<cn.sharerec.ShareREC.OnReturnFromProfile>.Init(factory.cn_sharerec_ShareREC_OnReturnFromProfile);
        DelegateTraits<cn.sharerec.ShareREC.OnReturnFromVideoCenter>.Init(factory.cn_sharerec_ShareREC_OnReturnFromVideoCenter);
        DelegateTraits<cn.sharerec.ShareREC.OnPlatformSelected>.Init(factory.cn_sharerec_ShareREC_OnPlatformSelected);
        DelegateTraits<cn.sharerec.ShareREC.OnShareCancel>.Init(factory.cn_sharerec_ShareREC_OnShareCancel);
        DelegateTraits<cn.sharerec.ShareREC.OnShareComplete>.Init(factory.cn_sharerec_ShareREC_OnShareComplete);
        DelegateTraits<cn.sharerec.ShareREC.OnShareError>.Init(factory.cn_sharerec_ShareREC_OnShareError);
        DelegateTraits<UnityEngine.UI.InputField.OnValidateInput>.Init(factory.UnityEngine_UI_InputField_OnValidateInput);
        DelegateTraits<WMG_Axis_Graph.GraphBackgroundChangedHandler>.Init(factory.WMG_Axis_Graph_GraphBackgroundChangedHandler);
        DelegateTraits<WMG_Events.WMG_Click_H>.Init(factory.WMG_Events_WMG_Click_H);
        DelegateTraits<WMG_Events.WMG_Link_Click_H>.Init(factory.WMG_Events_WMG_Link_Click_H);
        DelegateTraits<WMG_Events.WMG_Click_Leg_H>.Init(factory.WMG_Events_WMG_Click_Leg_H);
        DelegateTraits<WMG_Events.WMG_Link_Click_Leg_H>.Init(factory.WMG_Events_WMG_Link_Click_Leg_H);
        DelegateTraits<WMG_Events.WMG_Pie_Slice_Click_H>.Init(factory.WMG_Events_WMG_Pie_Slice_Click_H);
        DelegateTraits<WMG_Events.WMG_Pie_Legend_Entry_Click_H>.Init(factory.WMG_Events_WMG_Pie_Legend_Entry_Click_H);
        DelegateTraits<WMG_Events.WMG_Ring_Click_H>.Init(factory.WMG_Events_WMG_Ring_Click_H);
        DelegateTraits<WMG_Events.WMG_MouseEnter_H>.Init(factory.WMG_Events_WMG_MouseEnter_H);
        DelegateTraits<WMG_Events.WMG_Link_MouseEnter_H>.Init(factory.WMG_Events_WMG_Link_MouseEnter_H);
        DelegateTraits<WMG_Events.WMG_MouseEnter_Leg_H>.Init(factory.WMG_Events_WMG_MouseEnter_Leg_H);
        DelegateTraits<WMG_Events.WMG_Link_MouseEnter_Leg_H>.Init(factory.WMG_Events_WMG_Link_MouseEnter_Leg_H);
        DelegateTraits<WMG_Events.WMG_Pie_Slice_MouseEnter_H>.Init(factory.WMG_Events_WMG_Pie_Slice_MouseEnter_H);
        DelegateTraits<WMG_Events.WMG_Ring_MouseEnter_H>.Init(factory.WMG_Events_WMG_Ring_MouseEnter_H);
        DelegateTraits<WMG_Series.SeriesDataLabeler>.Init(factory.WMG_Series_SeriesDataLabeler);
        DelegateTraits<WMG_Series.TooltipPointAnimator>.Init(factory.WMG_Series_TooltipPointAnimator);
        DelegateTraits<WMG_Series.SeriesAutoAnimStartedHandler>.Init(factory.WMG_Series_SeriesAutoAnimStartedHandler);
        DelegateTraits<WMG_Series.PointCreatedHandler>.Init(factory.WMG_Series_PointCreatedHandler);
        DelegateTraits<WMG_Series.PointSpriteUpdatedHandler>.Init(factory.WMG_Series_PointSpriteUpdatedHandler);
        // Last DelegateTraits call. Each of the 55 closed DelegateTraits types now has had Init
        // called exactly once by this method.
        DelegateTraits<WMG_Series.PointShadingSpriteUpdatedHandler>.Init(factory.WMG_Series_PointShadingSpriteUpdatedHandler);
        // TypeTraits<T>.Init takes the Check_ counterpart of each creator method rather than the
        // creator itself; for System.Action that is factory.Check_System_Action. As with
        // DelegateTraits, the call is per closed type, so TypeTraits<System.Action> and
        // TypeTraits<UnityAction> are set independently.
        TypeTraits<System.Action>.Init(factory.Check_System_Action);
        TypeTraits<UnityEngine.Events.UnityAction>.Init(factory.Check_UnityEngine_Events_UnityAction);
        TypeTraits<System.Predicate<int>>.Init(factory.Check_System_Predicate_int);
        TypeTraits<System.Action<int>>.Init(factory.Check_System_Action_int);
        TypeTraits<System.Comparison<int>>.Init(factory.Check_System_Comparison_int);
        TypeTraits<System.Func<int, int>>.Init(factory.Check_System_Func_int_int);
        TypeTraits<UnityEngine.Camera.CameraCallback>.Init(factory.Check_UnityEngine_Camera_CameraCallback);
        TypeTraits<UnityEngine.Application.LowMemoryCallback>.Init(factory.Check_UnityEngine_Application_LowMemoryCallback);
        TypeTraits<UnityEngine.Application.AdvertisingIdentifierCallback>.Init(factory.Check_UnityEngine_Application_AdvertisingIdentifierCallback);
        TypeTraits<UnityEngine.Application.LogCallback>.Init(factory.Check_UnityEngine_Application_LogCallback);
        TypeTraits<UnityEngine.AudioClip.PCMReaderCallback>.Init(factory.Check_UnityEngine_AudioClip_PCMReaderCallback);
        TypeTraits<UnityEngine.AudioClip.PCMSetPositionCallback>.Init(factory.Check_UnityEngine_AudioClip_PCMSetPositionCallback);
        TypeTraits<System.Action<UnityEngine.AsyncOperation>>.Init(factory.Check_System_Action_UnityEngine_AsyncOperation);
        TypeTraits<UnityEngine.RectTransform.ReapplyDrivenProperties>.Init(factory.Check_UnityEngine_RectTransform_ReapplyDrivenProperties);
        TypeTraits<System.Action<DownLoadCallData>>.Init(factory.Check_System_Action_DownLoadCallData);
        TypeTraits<System.Action<NotiData>>.Init(factory.Check_System_Action_NotiData);
        TypeTraits<System.Xml.XmlNodeChangedEventHandler>.Init(factory.Check_System_Xml_XmlNodeChangedEventHandler);
        TypeTraits<System.Xml.Schema.ValidationEventHandler>.Init(factory.Check_System_Xml_Schema_ValidationEventHandler);
        TypeTraits<cn.sharesdk.unity3d.ShareSDK.EventHandler>.Init(factory.Check_cn_sharesdk_unity3d_ShareSDK_EventHandler);
        TypeTraits<cn.sharerec.ShareREC.OnRecorderStarting>.Init(factory.Check_cn_sharerec_ShareREC_OnRecorderStarting);
        TypeTraits<cn.sharerec.ShareREC.OnRecorderStarted>.Init(factory.Check_cn_sharerec_ShareREC_OnRecorderStarted);
        TypeTraits<cn.sharerec.ShareREC.OnRecorderPausing>.Init(factory.Check_cn_sharerec_ShareREC_OnRecorderPausing);
        TypeTraits<cn.sharerec.ShareREC.OnRecorderPaused>.Init(factory.Check_cn_sharerec_ShareREC_OnRecorderPaused);
        TypeTraits<cn.sharerec.ShareREC.OnRecorderResuming>.Init(factory.Check_cn_sharerec_ShareREC_OnRecorderResuming);
        // The handlers here fill TypeTraits in the same order as in dict and DelegateTraits. The
        // lines for any one handler therefore sit at the same position in every block, which helps
        // when adding or removing a type.
        TypeTraits<cn.sharerec.ShareREC.OnRecorderResumed>.Init(factory.Check_cn_sharerec_ShareREC_OnRecorderResumed);
        TypeTraits<cn.sharerec.ShareREC.OnRecorderStopping>.Init(factory.Check_cn_sharerec_ShareREC_OnRecorderStopping);
        TypeTraits<cn.sharerec.ShareREC.OnRecorderStopped>.Init(factory.Check_cn_sharerec_ShareREC_OnRecorderStopped);
        TypeTraits<cn.sharerec.ShareREC.OnReturnFromShare>.Init(factory.Check_cn_sharerec_ShareREC_OnReturnFromShare);
        TypeTraits<cn.sharerec.ShareREC.OnReturnFromProfile>.Init(factory.Check_cn_sharerec_ShareREC_OnReturnFromProfile);
        TypeTraits<cn.sharerec.ShareREC.OnReturnFromVideoCenter>.Init(factory.Check_cn_sharerec_ShareREC_OnReturnFromVideoCenter);
        TypeTraits<cn.sharerec.ShareREC.OnPlatformSelected>.Init(factory.Check_cn_sharerec_ShareREC_OnPlatformSelected);
        TypeTraits<cn.sharerec.ShareREC.OnShareCancel>.Init(factory.Check_cn_sharerec_ShareREC_OnShareCancel);
        TypeTraits<cn.sharerec.ShareREC.OnShareComplete>.Init(factory.Check_cn_sharerec_ShareREC_OnShareComplete);
        TypeTraits<cn.sharerec.ShareREC.OnShareError>.Init(factory.Check_cn_sharerec_ShareREC_OnShareError);
        // Each Check_ name is the creator name with a Check_ prefix, e.g.
        // Check_UnityEngine_UI_InputField_OnValidateInput. Keeping this pairing lets a new type be
        // added by copying a neighbouring line and changing the type in both places.
        TypeTraits<UnityEngine.UI.InputField.OnValidateInput>.Init(factory.Check_UnityEngine_UI_InputField_OnValidateInput);
        TypeTraits<WMG_Axis_Graph.GraphBackgroundChangedHandler>.Init(factory.Check_WMG_Axis_Graph_GraphBackgroundChangedHandler);
        TypeTraits<WMG_Events.WMG_Click_H>.Init(factory.Check_WMG_Events_WMG_Click_H);
        TypeTraits<WMG_Events.WMG_Link_Click_H>.Init(factory.Check_WMG_Events_WMG_Link_Click_H);
        TypeTraits<WMG_Events.WMG_Click_Leg_H>.Init(factory.Check_WMG_Events_WMG_Click_Leg_H);
        TypeTraits<WMG_Events.WMG_Link_Click_Leg_H>.Init(factory.Check_WMG_Events_WMG_Link_Click_Leg_H);
        TypeTraits<WMG_Events.WMG_Pie_Slice_Click_H>.Init(factory.Check_WMG_Events_WMG_Pie_Slice_Click_H);
        TypeTraits<WMG_Events.WMG_Pie_Legend_Entry_Click_H>.Init(factory.Check_WMG_Events_WMG_Pie_Legend_Entry_Click_H);
        TypeTraits<WMG_Events.WMG_Ring_Click_H>.Init(factory.Check_WMG_Events_WMG_Ring_Click_H);
        TypeTraits<WMG_Events.WMG_MouseEnter_H>.Init(factory.Check_WMG_Events_WMG_MouseEnter_H);
        TypeTraits<WMG_Events.WMG_Link_MouseEnter_H>.Init(factory.Check_WMG_Events_WMG_Link_MouseEnter_H);
        TypeTraits<WMG_Events.WMG_MouseEnter_Leg_H>.Init(factory.Check_WMG_Events_WMG_MouseEnter_Leg_H);
        TypeTraits<WMG_Events.WMG_Link_MouseEnter_Leg_H>.Init(factory.Check_WMG_Events_WMG_Link_MouseEnter_Leg_H);
        TypeTraits<WMG_Events.WMG_Pie_Slice_MouseEnter_H>.Init(factory.Check_WMG_Events_WMG_Pie_Slice_MouseEnter_H);
        TypeTraits<WMG_Events.WMG_Ring_MouseEnter_H>.Init(factory.Check_WMG_Events_WMG_Ring_MouseEnter_H);
        TypeTraits<WMG_Series.SeriesDataLabeler>.Init(factory.Check_WMG_Series_SeriesDataLabeler);
        TypeTraits<WMG_Series.TooltipPointAnimator>.Init(factory.Check_WMG_Series_TooltipPointAnimator);
        TypeTraits<WMG_Series.SeriesAutoAnimStartedHandler>.Init(factory.Check_WMG_Series_SeriesAutoAnimStartedHandler);
        TypeTraits<WMG_Series.PointCreatedHandler>.Init(factory.Check_WMG_Series_PointCreatedHandler);
        TypeTraits<WMG_Series.PointSpriteUpdatedHandler>.Init(factory.Check_WMG_Series_PointSpriteUpdatedHandler);
        TypeTraits<WMG_Series.PointShadingSpriteUpdatedHandler>.Init(factory.Check_WMG_Series_PointShadingSpriteUpdatedHandler);
        // StackTraits<T>.Push is assigned with = rather than passed to an Init method, so each
        // Register call replaces whatever Push held for that T instead of combining with it. The
        // value is the Push_ method for the same type, e.g. Push_System_Action for
        // StackTraits<System.Action>, bound to the current factory object.
        StackTraits<System.Action>.Push = factory.Push_System_Action;
        StackTraits<UnityEngine.Events.UnityAction>.Push = factory.Push_UnityEngine_Events_UnityAction;
        StackTraits<System.Predicate<int>>.Push = factory.Push_System_Predicate_int;
        StackTraits<System.Action<int>>.Push = factory.Push_System_Action_int;
        StackTraits<System.Comparison<int>>.Push = factory.Push_System_Comparison_int;
        StackTraits<System.Func<int, int>>.Push = factory.Push_System_Func_int_int;
        StackTraits<UnityEngine.Camera.CameraCallback>.Push = factory.Push_UnityEngine_Camera_CameraCallback;
        StackTraits<UnityEngine.Application.LowMemoryCallback>.Push = factory.Push_UnityEngine_Application_LowMemoryCallback;
        StackTraits<UnityEngine.Application.AdvertisingIdentifierCallback>.Push = factory.Push_UnityEngine_Application_AdvertisingIdentifierCallback;
        StackTraits<UnityEngine.Application.LogCallback>.Push = factory.Push_UnityEngine_Application_LogCallback;
        StackTraits<UnityEngine.AudioClip.PCMReaderCallback>.Push = factory.Push_UnityEngine_AudioClip_PCMReaderCallback;
        StackTraits<UnityEngine.AudioClip.PCMSetPositionCallback>.Push = factory.Push_UnityEngine_AudioClip_PCMSetPositionCallback;
        StackTraits<System.Action<UnityEngine.AsyncOperation>>.Push = factory.Push_System_Action_UnityEngine_AsyncOperation;
        StackTraits<UnityEngine.RectTransform.ReapplyDrivenProperties>.Push = factory.Push_UnityEngine_RectTransform_ReapplyDrivenProperties;
        StackTraits<System.Action<DownLoadCallData>>.Push = factory.Push_System_Action_DownLoadCallData;
        StackTraits<System.Action<NotiData>>.Push = factory.Push_System_Action_NotiData;
        StackTraits<System.Xml.XmlNodeChangedEventHandler>.Push = factory.Push_System_Xml_XmlNodeChangedEventHandler;
        StackTraits<System.Xml.Schema.ValidationEventHandler>.Push = factory.Push_System_Xml_Schema_ValidationEventHandler;
        StackTraits<cn.sharesdk.unity3d.ShareSDK.EventHandler>.Push = factory.Push_cn_sharesdk_unity3d_ShareSDK_EventHandler;
        StackTraits<cn.sharerec.ShareREC.OnRecorderStarting>.Push = factory.Push_cn_sharerec_ShareREC_OnRecorderStarting;
        StackTraits<cn.sharerec.ShareREC.OnRecorderStarted>.Push = factory.Push_cn_sharerec_ShareREC_OnRecorderStarted;
        StackTraits<cn.sharerec.ShareREC.OnRecorderPausing>.Push = factory.Push_cn_sharerec_ShareREC_OnRecorderPausing;
        StackTraits<cn.sharerec.ShareREC.OnRecorderPaused>.Push = factory.Push_cn_sharerec_ShareREC_OnRecorderPaused;
        StackTraits<cn.sharerec.ShareREC.OnRecorderResuming>.Push = factory.Push_cn_sharerec_ShareREC_OnRecorderResuming;
        StackTraits<cn.sharerec.ShareREC.OnRecorderResumed>.Push = factory.Push_cn_sharerec_ShareREC_OnRecorderResumed;
        StackTraits<cn.sharerec.ShareREC.OnRecorderStopping>.Push = factory.Push_cn_sharerec_ShareREC_OnRecorderStopping;
        StackTraits<cn.sharerec.ShareREC.OnRecorderStopped>.Push = factory.Push_cn_sharerec_ShareREC_OnRecorderStopped;
        StackTraits<cn.sharerec.ShareREC.OnReturnFromShare>.Push = factory.Push_cn_sharerec_ShareREC_OnReturnFromShare;
        StackTraits<cn.sharerec.ShareREC.OnReturnFromProfile>.Push = factory.Push_cn_sharerec_ShareREC_OnReturnFromProfile;
        StackTraits<cn.sharerec.ShareREC.OnReturnFromVideoCenter>.Push = factory.Push_cn_sharerec_ShareREC_OnReturnFromVideoCenter;
        StackTraits<cn.sharerec.ShareREC.OnPlatformSelected>.Push = factory.Push_cn_sharerec_ShareREC_OnPlatformSelected;
        StackTraits<cn.sharerec.ShareREC.OnShareCancel>.Push = factory.Push_cn_sharerec_ShareREC_OnShareCancel;
        StackTraits<cn.sharerec.ShareREC.OnShareComplete>.Push = factory.Push_cn_sharerec_ShareREC_OnShareComplete;
        StackTraits<cn.sharerec.ShareREC.OnShareError>.Push = factory.Push_cn_sharerec_ShareREC_OnShareError;
        // Nothing in this method resets a Push slot before writing it. A type left out of this
        // block keeps whatever StackTraits<T>.Push held before Register ran.
        StackTraits<UnityEngine.UI.InputField.OnValidateInput>.Push = factory.Push_UnityEngine_UI_InputField_OnValidateInput;
        StackTraits<WMG_Axis_Graph.GraphBackgroundChangedHandler>.Push = factory.Push_WMG_Axis_Graph_GraphBackgroundChangedHandler;
        StackTraits<WMG_Events.WMG_Click_H>.Push = factory.Push_WMG_Events_WMG_Click_H;
        StackTraits<WMG_Events.WMG_Link_Click_H>.Push = factory.Push_WMG_Events_WMG_Link_Click_H;
        StackTraits<WMG_Events.WMG_Click_Leg_H>.Push = factory.Push_WMG_Events_WMG_Click_Leg_H;
        StackTraits<WMG_Events.WMG_Link_Click_Leg_H>.Push = factory.Push_WMG_Events_WMG_Link_Click_Leg_H;
        StackTraits<WMG_Events.WMG_Pie_Slice_Click_H>.Push = factory.Push_WMG_Events_WMG_Pie_Slice_Click_H;
        StackTraits<WMG_Events.WMG_Pie_Legend_Entry_Click_H>.Push = factory.Push_WMG_Events_WMG_Pie_Legend_Entry_Click_H;
        StackTraits<WMG_Events.WMG_Ring_Click_H>.Push = factory.Push_WMG_Events_WMG_Ring_Click_H;
        StackTraits<WMG_Events.WMG_MouseEnter_H>.Push = factory.Push_WMG_Events_WMG_MouseEnter_H;
        StackTraits<WMG_Events.WMG_Link_MouseEnter_H>.Push = factory.Push_WMG_Events_WMG_Link_MouseEnter_H;
        StackTraits<WMG_Events.WMG_MouseEnter_Leg_H>.Push = factory.Push_WMG_Events_WMG_MouseEnter_Leg_H;
        StackTraits<WMG_Events.WMG_Link_MouseEnter_Leg_H>.Push = factory.Push_WMG_Events_WMG_Link_MouseEnter_Leg_H;
        StackTraits<WMG_Events.WMG_Pie_Slice_MouseEnter_H>.Push = factory.Push_WMG_Events_WMG_Pie_Slice_MouseEnter_H;
        StackTraits<WMG_Events.WMG_Ring_MouseEnter_H>.Push = factory.Push_WMG_Events_WMG_Ring_MouseEnter_H;
        StackTraits<WMG_Series.SeriesDataLabeler>.Push = factory.Push_WMG_Series_SeriesDataLabeler;
        StackTraits<WMG_Series.TooltipPointAnimator>.Push = factory.Push_WMG_Series_TooltipPointAnimator;
        StackTraits<WMG_Series.SeriesAutoAnimStartedHandler>.Push = factory.Push_WMG_Series_SeriesAutoAnimStartedHandler;
        StackTraits<WMG_Series.PointCreatedHandler>.Push = factory.Push_WMG_Series_PointCreatedHandler;
        StackTraits<WMG_Series.PointSpriteUpdatedHandler>.Push = factory.Push_WMG_Series_PointSpriteUpdatedHandler;
        // Final assignment. After this line, each of the 55 types has a dict entry, a
        // DelegateTraits Init call, a TypeTraits Init call and a StackTraits Push value, all bound
        // to the same factory object.
        StackTraits<WMG_Series.PointShadingSpriteUpdatedHandler>.Push = factory.Push_WMG_Series_PointShadingSpriteUpdatedHandler;
    }
}
