/*
 * Holds one static slot per delegate type: parameterless actions, Int32 predicates, comparisons
 * and functions, Unity camera, application, audio, async-operation and layout callbacks, XML event
 * handlers, input validation, and a run of third-party recorder, share and WMG_ event and series
 * delegates. None of the slots is assigned here, so each stays null until other DelegateFactory
 * code sets it. Init is the public entry point and does nothing but call Register.
 */
using UnityEngine;
using System;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;
using System.Xml;

public partial class DelegateFactory 
{
	/// <summary>
	/// Static fields last for the whole app domain and are shared by every caller; with no access
	/// modifier they are private, so only DelegateFactory members can read or write them.
	/// </summary>
	static System.Action s_Init;
	static UnityEngine.Events.UnityAction s_UnityAction;
	/// <summary>
	/// The Int32 slots differ only in shape: Predicate returns a bool, Comparison returns an int
	/// ordering two values, and Func maps one int to another.
	/// </summary>
	static System.Predicate<System.Int32> s_Predicate_int;
	static System.Action<System.Int32> s_Action_int;
	static System.Comparison<System.Int32> s_Comparison_int;
	static System.Func<System.Int32, System.Int32> s_Func_int_int;
	static UnityEngine.Camera.CameraCallback s_CameraCallback;
	static UnityEngine.Application.LowMemoryCallback s_LowMemoryCallback;
	static UnityEngine.Application.AdvertisingIdentifierCallback s_AdvertisingIdentifierCallback;
	static UnityEngine.Application.LogCallback s_LogCallback;
	static UnityEngine.AudioClip.PCMReaderCallback s_PCMReaderCallback;
	static UnityEngine.AudioClip.PCMSetPositionCallback s_PCMSetPositionCallback;
	static System.Action<UnityEngine.AsyncOperation> s_Action_AsyncOperation;
	static UnityEngine.RectTransform.ReapplyDrivenProperties s_ReapplyDrivenProperties;
	/// <summary>
	/// Unlike the qualified slots around them, these two name their payload types without a
	/// namespace, so those types resolve through the global namespace or the using directives
	/// above.
	/// </summary>
	static System.Action<DownLoadCallData> s_Action_DownLoadCallData;
	static System.Action<NotiData> s_Action_NotiData;
	static System.Xml.XmlNodeChangedEventHandler s_XmlNodeChangedEventHandler;
	static System.Xml.Schema.ValidationEventHandler s_ValidationEventHandler;
	/// <summary>
	/// From here through the OnShareError slot, each field is typed by a delegate nested in a
	/// cn.sharesdk or cn.sharerec class, one field per event.
	/// </summary>
	static cn.sharesdk.unity3d.ShareSDK.EventHandler s_EventHandler;
	static cn.sharerec.ShareREC.OnRecorderStarting s_OnRecorderStarting;
	static cn.sharerec.ShareREC.OnRecorderStarted s_OnRecorderStarted;
	static cn.sharerec.ShareREC.OnRecorderPausing s_OnRecorderPausing;
	static cn.sharerec.ShareREC.OnRecorderPaused s_OnRecorderPaused;
	static cn.sharerec.ShareREC.OnRecorderResuming s_OnRecorderResuming;
	static cn.sharerec.ShareREC.OnRecorderResumed s_OnRecorderResumed;
	static cn.sharerec.ShareREC.OnRecorderStopping s_OnRecorderStopping;
	static cn.sharerec.ShareREC.OnRecorderStopped s_OnRecorderStopped;
	static cn.sharerec.ShareREC.OnReturnFromShare s_OnReturnFromShare;
	static cn.sharerec.ShareREC.OnReturnFromProfile s_OnReturnFromProfile;
	static cn.sharerec.ShareREC.OnReturnFromVideoCenter s_OnReturnFromVideoCenter;
	static cn.sharerec.ShareREC.OnPlatformSelected s_OnPlatformSelected;
	static cn.sharerec.ShareREC.OnShareCancel s_OnShareCancel;
	static cn.sharerec.ShareREC.OnShareComplete s_OnShareComplete;
	static cn.sharerec.ShareREC.OnShareError s_OnShareError;
	/// <summary>
	/// OnValidateInput is the InputField hook that receives the text, the caret index and the typed
	/// character, and returns the character to insert.
	/// </summary>
	static UnityEngine.UI.InputField.OnValidateInput s_OnValidateInput;
	/// <summary>
	/// Each remaining field uses a delegate nested in a WMG_ type, named after that delegate with
	/// an s_ prefix.
	/// </summary>
	static WMG_Axis_Graph.GraphBackgroundChangedHandler s_GraphBackgroundChangedHandler;
	static WMG_Events.WMG_Click_H s_WMG_Click_H;
	static WMG_Events.WMG_Link_Click_H s_WMG_Link_Click_H;
	static WMG_Events.WMG_Click_Leg_H s_WMG_Click_Leg_H;
	static WMG_Events.WMG_Link_Click_Leg_H s_WMG_Link_Click_Leg_H;
	static WMG_Events.WMG_Pie_Slice_Click_H s_WMG_Pie_Slice_Click_H;
	static WMG_Events.WMG_Pie_Legend_Entry_Click_H s_WMG_Pie_Legend_Entry_Click_H;
	static WMG_Events.WMG_Ring_Click_H s_WMG_Ring_Click_H;
	static WMG_Events.WMG_MouseEnter_H s_WMG_MouseEnter_H;
	static WMG_Events.WMG_Link_MouseEnter_H s_WMG_Link_MouseEnter_H;
	static WMG_Events.WMG_MouseEnter_Leg_H s_WMG_MouseEnter_Leg_H;
	static WMG_Events.WMG_Link_MouseEnter_Leg_H s_WMG_Link_MouseEnter_Leg_H;
	static WMG_Events.WMG_Pie_Slice_MouseEnter_H s_WMG_Pie_Slice_MouseEnter_H;
	static WMG_Events.WMG_Ring_MouseEnter_H s_WMG_Ring_MouseEnter_H;
	static WMG_Series.SeriesDataLabeler s_SeriesDataLabeler;
	static WMG_Series.TooltipPointAnimator s_TooltipPointAnimator;
	static WMG_Series.SeriesAutoAnimStartedHandler s_SeriesAutoAnimStartedHandler;
	static WMG_Series.PointCreatedHandler s_PointCreatedHandler;
	static WMG_Series.PointSpriteUpdatedHandler s_PointSpriteUpdatedHandler;
	static WMG_Series.PointShadingSpriteUpdatedHandler s_PointShadingSpriteUpdatedHandler;

    /// <summary>
    /// Each call runs Register exactly once, so calling Init twice runs Register twice.
    /// </summary>
    public static void Init()
    {
        Register();
    }
}
