/*
 * Builds delegates backed by Lua functions for the ShareSDK event handler, the ShareREC recorder
 * and share callbacks, the UI InputField validation callback and a graph background handler, and
 * supplies type checks and stack pushes for those delegate types. Each factory method takes a Lua
 * function, a self table and a flag. A null function yields an empty delegate with the matching
 * signature. Otherwise a per-type event wrapper is built, and its Call or CallWithSelf method
 * becomes the returned delegate. The Check methods pass the type test to TypeChecker, and the Push
 * methods hand a delegate to ToLua.Push.
 */
using System;
using LuaInterface;
using UnityEngine;

public partial class DelegateFactory
{
	/// <summary>
	/// Turns a Lua function into a ShareSDK EventHandler. When the returned delegate is invoked,
	/// its four arguments go to whichever wrapper method was bound below.
	/// </summary>
	public cn.sharesdk.unity3d.ShareSDK.EventHandler cn_sharesdk_unity3d_ShareSDK_EventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		// A null function never produces a null delegate. The caller gets a lambda that ignores
		// all four arguments, so invoking the result does nothing instead of throwing.
		if (func == null)
		{
			cn.sharesdk.unity3d.ShareSDK.EventHandler fn = (param0, param1, param2, param3) =>
			{
			};
			return fn;
		}

		// Only the flag chooses the binding. With flag false, self is not given to the wrapper at
		// all. For example, flag false with a non-null self still binds Call, not CallWithSelf.
		if (!flag)
		{
			var fn = new cn_sharesdk_unity3d_ShareSDK_EventHandler_Event(func);
			// fn.Call is bound to this particular wrapper instance, so every factory call yields a
			// delegate tied to its own captured function.
			cn.sharesdk.unity3d.ShareSDK.EventHandler d = fn.Call;
			// The wrapper's method field receives the MethodInfo of the delegate just created from
			// it. The wrapper must already exist for d.Method to be read.
			fn.method = d.Method;
			return d;
		}
		else
		{
			// With flag true, self travels into the wrapper together with the function, and
			// CallWithSelf is bound instead of Call.
			var fn = new cn_sharesdk_unity3d_ShareSDK_EventHandler_Event(func, self);
			cn.sharesdk.unity3d.ShareSDK.EventHandler d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// The type test is handed entirely to TypeChecker.CheckDelegateType, using the EventHandler
	/// type and the stack position pos.
	/// </summary>
	bool Check_cn_sharesdk_unity3d_ShareSDK_EventHandler(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharesdk.unity3d.ShareSDK.EventHandler), L, pos);
	}

	/// <summary>
	/// The declared type of o decides at compile time which ToLua.Push overload this call uses. No
	/// per-type conversion happens here.
	/// </summary>
	void Push_cn_sharesdk_unity3d_ShareSDK_EventHandler(IntPtr L, cn.sharesdk.unity3d.ShareSDK.EventHandler o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Uses the same three-way choice for a parameterless ShareREC callback: null gives an empty
	/// lambda, flag false binds Call, and flag true binds CallWithSelf with self.
	/// </summary>
	public cn.sharerec.ShareREC.OnRecorderStarting cn_sharerec_ShareREC_OnRecorderStarting(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The delegate takes no arguments, so the placeholder has an empty parameter list and
			// an empty body.
			cn.sharerec.ShareREC.OnRecorderStarting fn = () =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderStarting_Event(func);
			// Creating the delegate from the wrapper's instance method is what ties this callback
			// to func. A fresh wrapper is made on each call, so two calls with the same func give
			// two distinct delegates.
			cn.sharerec.ShareREC.OnRecorderStarting d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderStarting_Event(func, self);
			cn.sharerec.ShareREC.OnRecorderStarting d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Checks that the value at pos can serve as an OnRecorderStarting delegate. The result comes
	/// only from TypeChecker.
	/// </summary>
	bool Check_cn_sharerec_ShareREC_OnRecorderStarting(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnRecorderStarting), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnRecorderStarting(IntPtr L, cn.sharerec.ShareREC.OnRecorderStarting o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the parameterless OnRecorderStarted callback in the same way as the starting callback
	/// above.
	/// </summary>
	public cn.sharerec.ShareREC.OnRecorderStarted cn_sharerec_ShareREC_OnRecorderStarted(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.sharerec.ShareREC.OnRecorderStarted fn = () =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderStarted_Event(func);
			cn.sharerec.ShareREC.OnRecorderStarted d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderStarted_Event(func, self);
			cn.sharerec.ShareREC.OnRecorderStarted d = fn.CallWithSelf;
			// The method field is set after the delegate exists, because its value is read from
			// the delegate itself.
			fn.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharerec_ShareREC_OnRecorderStarted(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnRecorderStarted), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnRecorderStarted(IntPtr L, cn.sharerec.ShareREC.OnRecorderStarted o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the parameterless OnRecorderPausing callback. Null, flag false and flag true are
	/// handled exactly as for the other recorder callbacks.
	/// </summary>
	public cn.sharerec.ShareREC.OnRecorderPausing cn_sharerec_ShareREC_OnRecorderPausing(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.sharerec.ShareREC.OnRecorderPausing fn = () =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderPausing_Event(func);
			cn.sharerec.ShareREC.OnRecorderPausing d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderPausing_Event(func, self);
			cn.sharerec.ShareREC.OnRecorderPausing d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Returns only TypeChecker's verdict for the OnRecorderPausing type at pos.
	/// </summary>
	bool Check_cn_sharerec_ShareREC_OnRecorderPausing(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnRecorderPausing), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnRecorderPausing(IntPtr L, cn.sharerec.ShareREC.OnRecorderPausing o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the parameterless OnRecorderPaused callback. A null func gives a no-op rather than
	/// null.
	/// </summary>
	public cn.sharerec.ShareREC.OnRecorderPaused cn_sharerec_ShareREC_OnRecorderPaused(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.sharerec.ShareREC.OnRecorderPaused fn = () =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderPaused_Event(func);
			cn.sharerec.ShareREC.OnRecorderPaused d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderPaused_Event(func, self);
			// Here self goes to the wrapper, and CallWithSelf is bound.
			cn.sharerec.ShareREC.OnRecorderPaused d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharerec_ShareREC_OnRecorderPaused(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnRecorderPaused), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnRecorderPaused(IntPtr L, cn.sharerec.ShareREC.OnRecorderPaused o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the parameterless OnRecorderResuming callback, wrapping func through a new event
	/// wrapper.
	/// </summary>
	public cn.sharerec.ShareREC.OnRecorderResuming cn_sharerec_ShareREC_OnRecorderResuming(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.sharerec.ShareREC.OnRecorderResuming fn = () =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderResuming_Event(func);
			cn.sharerec.ShareREC.OnRecorderResuming d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderResuming_Event(func, self);
			cn.sharerec.ShareREC.OnRecorderResuming d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharerec_ShareREC_OnRecorderResuming(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnRecorderResuming), L, pos);
	}

	/// <summary>
	/// Passes the delegate unchanged to ToLua.Push.
	/// </summary>
	void Push_cn_sharerec_ShareREC_OnRecorderResuming(IntPtr L, cn.sharerec.ShareREC.OnRecorderResuming o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the parameterless OnRecorderResumed callback. The flag alone decides between Call and
	/// CallWithSelf.
	/// </summary>
	public cn.sharerec.ShareREC.OnRecorderResumed cn_sharerec_ShareREC_OnRecorderResumed(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.sharerec.ShareREC.OnRecorderResumed fn = () =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderResumed_Event(func);
			cn.sharerec.ShareREC.OnRecorderResumed d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderResumed_Event(func, self);
			cn.sharerec.ShareREC.OnRecorderResumed d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharerec_ShareREC_OnRecorderResumed(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnRecorderResumed), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnRecorderResumed(IntPtr L, cn.sharerec.ShareREC.OnRecorderResumed o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the parameterless OnRecorderStopping callback.
	/// </summary>
	public cn.sharerec.ShareREC.OnRecorderStopping cn_sharerec_ShareREC_OnRecorderStopping(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// Calling this placeholder has no effect, so a null func silently turns the callback
			// off.
			cn.sharerec.ShareREC.OnRecorderStopping fn = () =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderStopping_Event(func);
			cn.sharerec.ShareREC.OnRecorderStopping d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderStopping_Event(func, self);
			cn.sharerec.ShareREC.OnRecorderStopping d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharerec_ShareREC_OnRecorderStopping(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnRecorderStopping), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnRecorderStopping(IntPtr L, cn.sharerec.ShareREC.OnRecorderStopping o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the parameterless OnRecorderStopped callback, using the same null, flag false and
	/// flag true cases as the others.
	/// </summary>
	public cn.sharerec.ShareREC.OnRecorderStopped cn_sharerec_ShareREC_OnRecorderStopped(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.sharerec.ShareREC.OnRecorderStopped fn = () =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderStopped_Event(func);
			cn.sharerec.ShareREC.OnRecorderStopped d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnRecorderStopped_Event(func, self);
			cn.sharerec.ShareREC.OnRecorderStopped d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharerec_ShareREC_OnRecorderStopped(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnRecorderStopped), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnRecorderStopped(IntPtr L, cn.sharerec.ShareREC.OnRecorderStopped o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the parameterless OnReturnFromShare callback.
	/// </summary>
	public cn.sharerec.ShareREC.OnReturnFromShare cn_sharerec_ShareREC_OnReturnFromShare(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.sharerec.ShareREC.OnReturnFromShare fn = () =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnReturnFromShare_Event(func);
			cn.sharerec.ShareREC.OnReturnFromShare d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnReturnFromShare_Event(func, self);
			cn.sharerec.ShareREC.OnReturnFromShare d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Tests the stack value at pos against the OnReturnFromShare delegate type through
	/// TypeChecker.
	/// </summary>
	bool Check_cn_sharerec_ShareREC_OnReturnFromShare(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnReturnFromShare), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnReturnFromShare(IntPtr L, cn.sharerec.ShareREC.OnReturnFromShare o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the parameterless OnReturnFromProfile callback.
	/// </summary>
	public cn.sharerec.ShareREC.OnReturnFromProfile cn_sharerec_ShareREC_OnReturnFromProfile(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.sharerec.ShareREC.OnReturnFromProfile fn = () =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			// Flag false means the wrapper holds only func, and the plain Call method is bound.
			var fn = new cn_sharerec_ShareREC_OnReturnFromProfile_Event(func);
			cn.sharerec.ShareREC.OnReturnFromProfile d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnReturnFromProfile_Event(func, self);
			cn.sharerec.ShareREC.OnReturnFromProfile d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharerec_ShareREC_OnReturnFromProfile(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnReturnFromProfile), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnReturnFromProfile(IntPtr L, cn.sharerec.ShareREC.OnReturnFromProfile o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the parameterless OnReturnFromVideoCenter callback.
	/// </summary>
	public cn.sharerec.ShareREC.OnReturnFromVideoCenter cn_sharerec_ShareREC_OnReturnFromVideoCenter(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.sharerec.ShareREC.OnReturnFromVideoCenter fn = () =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnReturnFromVideoCenter_Event(func);
			cn.sharerec.ShareREC.OnReturnFromVideoCenter d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			// Flag true means the wrapper keeps self next to func, and CallWithSelf is bound.
			var fn = new cn_sharerec_ShareREC_OnReturnFromVideoCenter_Event(func, self);
			cn.sharerec.ShareREC.OnReturnFromVideoCenter d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharerec_ShareREC_OnReturnFromVideoCenter(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnReturnFromVideoCenter), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnReturnFromVideoCenter(IntPtr L, cn.sharerec.ShareREC.OnReturnFromVideoCenter o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the ShareREC OnPlatformSelected callback, which takes two arguments. They go to the
	/// bound wrapper method when it is invoked.
	/// </summary>
	public cn.sharerec.ShareREC.OnPlatformSelected cn_sharerec_ShareREC_OnPlatformSelected(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// The placeholder must accept both arguments to match the delegate signature, and it
			// ignores them.
			cn.sharerec.ShareREC.OnPlatformSelected fn = (param0, param1) =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnPlatformSelected_Event(func);
			cn.sharerec.ShareREC.OnPlatformSelected d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnPlatformSelected_Event(func, self);
			cn.sharerec.ShareREC.OnPlatformSelected d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Tests the value at pos against the two-argument OnPlatformSelected delegate type.
	/// </summary>
	bool Check_cn_sharerec_ShareREC_OnPlatformSelected(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnPlatformSelected), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnPlatformSelected(IntPtr L, cn.sharerec.ShareREC.OnPlatformSelected o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the one-argument OnShareCancel callback. Its null, flag false and flag true cases
	/// match the callbacks above.
	/// </summary>
	public cn.sharerec.ShareREC.OnShareCancel cn_sharerec_ShareREC_OnShareCancel(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// This one-parameter lambda discards its argument.
			cn.sharerec.ShareREC.OnShareCancel fn = (param0) =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnShareCancel_Event(func);
			cn.sharerec.ShareREC.OnShareCancel d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnShareCancel_Event(func, self);
			cn.sharerec.ShareREC.OnShareCancel d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharerec_ShareREC_OnShareCancel(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnShareCancel), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnShareCancel(IntPtr L, cn.sharerec.ShareREC.OnShareCancel o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the one-argument OnShareComplete callback.
	/// </summary>
	public cn.sharerec.ShareREC.OnShareComplete cn_sharerec_ShareREC_OnShareComplete(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			cn.sharerec.ShareREC.OnShareComplete fn = (param0) =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnShareComplete_Event(func);
			cn.sharerec.ShareREC.OnShareComplete d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			// With flag true, the wrapper is built with both func and self.
			var fn = new cn_sharerec_ShareREC_OnShareComplete_Event(func, self);
			cn.sharerec.ShareREC.OnShareComplete d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharerec_ShareREC_OnShareComplete(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnShareComplete), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnShareComplete(IntPtr L, cn.sharerec.ShareREC.OnShareComplete o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the one-argument OnShareError callback.
	/// </summary>
	public cn.sharerec.ShareREC.OnShareError cn_sharerec_ShareREC_OnShareError(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// With a null func, an error report passed to this delegate is dropped.
			cn.sharerec.ShareREC.OnShareError fn = (param0) =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new cn_sharerec_ShareREC_OnShareError_Event(func);
			cn.sharerec.ShareREC.OnShareError d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new cn_sharerec_ShareREC_OnShareError_Event(func, self);
			cn.sharerec.ShareREC.OnShareError d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	bool Check_cn_sharerec_ShareREC_OnShareError(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(cn.sharerec.ShareREC.OnShareError), L, pos);
	}

	void Push_cn_sharerec_ShareREC_OnShareError(IntPtr L, cn.sharerec.ShareREC.OnShareError o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the UnityEngine.UI InputField OnValidateInput callback. It takes three arguments and,
	/// unlike every other delegate here, must return a char.
	/// </summary>
	public UnityEngine.UI.InputField.OnValidateInput UnityEngine_UI_InputField_OnValidateInput(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// Because the delegate returns a char, the placeholder for a null func cannot have an
			// empty body.
			UnityEngine.UI.InputField.OnValidateInput fn = (param0, param1, param2) =>
			{
				// The placeholder returns char zero for every input. For example, any character
				// passed in yields '\0', whatever the text and position arguments are.
				return (char)0;
			};
			return fn;
		}

		if (!flag)
		{
			// With flag false, the wrapper's Call supplies the char result that the bound delegate
			// returns.
			var fn = new UnityEngine_UI_InputField_OnValidateInput_Event(func);
			UnityEngine.UI.InputField.OnValidateInput d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			var fn = new UnityEngine_UI_InputField_OnValidateInput_Event(func, self);
			UnityEngine.UI.InputField.OnValidateInput d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}

	/// <summary>
	/// Tests the value at pos against the InputField.OnValidateInput type, which is nested in the
	/// UnityEngine.UI InputField class.
	/// </summary>
	bool Check_UnityEngine_UI_InputField_OnValidateInput(IntPtr L, int pos)
	{
		return TypeChecker.CheckDelegateType(typeof(UnityEngine.UI.InputField.OnValidateInput), L, pos);
	}

	/// <summary>
	/// Pushes the validation delegate unchanged.
	/// </summary>
	void Push_UnityEngine_UI_InputField_OnValidateInput(IntPtr L, UnityEngine.UI.InputField.OnValidateInput o)
	{
		ToLua.Push(L, o);
	}

	/// <summary>
	/// Builds the one-argument GraphBackgroundChangedHandler of WMG_Axis_Graph. It follows the same
	/// null, flag false and flag true rules as the callbacks above.
	/// </summary>
	public WMG_Axis_Graph.GraphBackgroundChangedHandler WMG_Axis_Graph_GraphBackgroundChangedHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if (func == null)
		{
			// With a null func, the background change notification reaches a lambda that ignores
			// it.
			WMG_Axis_Graph.GraphBackgroundChangedHandler fn = (param0) =>
			{
			};
			return fn;
		}

		if (!flag)
		{
			var fn = new WMG_Axis_Graph_GraphBackgroundChangedHandler_Event(func);
			WMG_Axis_Graph.GraphBackgroundChangedHandler d = fn.Call;
			fn.method = d.Method;
			return d;
		}
		else
		{
			// The self table is stored in the wrapper only on this branch, and the delegate is
			// bound to CallWithSelf.
			var fn = new WMG_Axis_Graph_GraphBackgroundChangedHandler_Event(func, self);
			WMG_Axis_Graph.GraphBackgroundChangedHandler d = fn.CallWithSelf;
			fn.method = d.Method;
			return d;
		}
	}
}
