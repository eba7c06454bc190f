/*
 * Lets Lua scripts call the methods of WMG_GUI_Functions through the tolua binding layer. Register
 * builds a Lua class table for the type, with WMG_Text_Functions as its base, and binds each
 * Lua-visible name to one static callback in this class. When Lua calls a method, its callback
 * checks the argument count and reads the instance from stack slot 1. It reads the other arguments
 * from the later slots, forwards them to the C# method, pushes any result and returns how many
 * values it pushed. No state is kept between calls: each callback works only on the Lua stack
 * handed to it as L.
 */
using System;
using UnityEngine;
using LuaInterface;

/// <summary>
/// Has no fields, and every member is static. Lua reaches the private callbacks only through the
/// function table that Register fills, so they are not meant to be called from C#.
/// </summary>
public class WMG_GUI_FunctionsWrap
{
	/// <summary>
	/// Needs an open LuaState. The RegFunction calls add entries to the class table that BeginClass
	/// opened, so they must stay between BeginClass and EndClass. The string is the name scripts
	/// use: renaming a C# callback is harmless, but changing a string breaks every Lua caller of
	/// the old name.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Naming WMG_Text_Functions as the base type makes Lua look up any member not registered
		// here on the base class's bindings. Methods inherited from that class stay callable on a
		// WMG_GUI_Functions object as long as the base is also registered.
		L.BeginClass(typeof(WMG_GUI_Functions), typeof(WMG_Text_Functions));
		// Lua names match the C# method names exactly, including the ones that start in lowercase.
		// A script writes gui:changeSpriteAlpha(go, 0.5), and the colon syntax passes gui as the
		// first argument.
		L.RegFunction("SetActive", SetActive);
		L.RegFunction("activeInHierarchy", activeInHierarchy);
		L.RegFunction("SetActiveAnchoredSprite", SetActiveAnchoredSprite);
		L.RegFunction("SetActiveImage", SetActiveImage);
		L.RegFunction("getTexture", getTexture);
		L.RegFunction("setTexture", setTexture);
		L.RegFunction("changeSpriteFill", changeSpriteFill);
		L.RegFunction("changeRadialSpriteRotation", changeRadialSpriteRotation);
		L.RegFunction("changeSpriteColor", changeSpriteColor);
		L.RegFunction("changeSpriteAlpha", changeSpriteAlpha);
		L.RegFunction("getSpriteAlpha", getSpriteAlpha);
		L.RegFunction("changeSpriteWidth", changeSpriteWidth);
		L.RegFunction("changeSpriteHeight", changeSpriteHeight);
		L.RegFunction("setTextureMaterial", setTextureMaterial);
		L.RegFunction("getTextureMaterial", getTextureMaterial);
		L.RegFunction("changeSpriteSize", changeSpriteSize);
		L.RegFunction("changeSpriteSizeFloat", changeSpriteSizeFloat);
		L.RegFunction("getSpriteSize", getSpriteSize);
		L.RegFunction("changeBarWidthHeight", changeBarWidthHeight);
		L.RegFunction("getSpriteWidth", getSpriteWidth);
		L.RegFunction("getSpriteHeight", getSpriteHeight);
		L.RegFunction("getTextWidth", getTextWidth);
		L.RegFunction("getTextHeight", getTextHeight);
		L.RegFunction("forceUpdateText", forceUpdateText);
		L.RegFunction("setAnchor", setAnchor);
		L.RegFunction("setAnchoredPosition", setAnchoredPosition);
		L.RegFunction("stretchToParent", stretchToParent);
		L.RegFunction("rectIntersectRect", rectIntersectRect);
		L.RegFunction("getRectDiffs", getRectDiffs);
		L.RegFunction("getSpritePositionX", getSpritePositionX);
		L.RegFunction("getSpritePositionY", getSpritePositionY);
		L.RegFunction("getSpritePositionXY", getSpritePositionXY);
		L.RegFunction("getSpritePivotTopToBot", getSpritePivotTopToBot);
		L.RegFunction("getPositionRelativeTransform", getPositionRelativeTransform);
		L.RegFunction("changePositionByRelativeTransform", changePositionByRelativeTransform);
		L.RegFunction("changeSpritePositionTo", changeSpritePositionTo);
		L.RegFunction("changeSpritePositionToX", changeSpritePositionToX);
		L.RegFunction("changeSpritePositionToY", changeSpritePositionToY);
		L.RegFunction("getChangeSpritePositionTo", getChangeSpritePositionTo);
		L.RegFunction("changeSpritePositionRelativeToObjBy", changeSpritePositionRelativeToObjBy);
		L.RegFunction("changeSpritePositionRelativeToObjByX", changeSpritePositionRelativeToObjByX);
		L.RegFunction("changeSpritePositionRelativeToObjByY", changeSpritePositionRelativeToObjByY);
		L.RegFunction("getSpritePivot", getSpritePivot);
		L.RegFunction("changeSpriteParent", changeSpriteParent);
		L.RegFunction("getFirstCanvasOnSelfOrParent", getFirstCanvasOnSelfOrParent);
		L.RegFunction("addRaycaster", addRaycaster);
		L.RegFunction("setAsNotInteractible", setAsNotInteractible);
		L.RegFunction("bringSpriteToFront", bringSpriteToFront);
		L.RegFunction("sendSpriteToBack", sendSpriteToBack);
		// __eq is the metamethod Lua consults for == between two wrapped objects. Registering it
		// routes script comparisons through op_Equality, which applies Unity's own equality rule
		// instead of raw userdata identity.
		L.RegFunction("__eq", op_Equality);
		// Lets tostring() and print() in Lua show the wrapped object, through the shared
		// ToLua.op_ToString helper.
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as a callback from native code. Ahead-of-time platforms such as
	/// IL2CPP need this to build a native entry point for the delegate handed to Lua. Every
	/// callback below carries the same attribute for the same reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetActive(IntPtr L)
	{
		// All the work that can throw stays inside the try, so a managed exception never unwinds
		// through the native Lua call. The catch turns it into a Lua error and returns whatever
		// toluaL_exception returns.
		try
		{
			// Requires exactly three stack values. With colon syntax, gui:SetActive(go, true)
			// places gui in slot 1, so the script writes two arguments while the count here is
			// three.
			ToLua.CheckArgsCount(L, 3);
			// Slot 1 must hold a WMG_GUI_Functions instance, or a subclass of it. The cast only
			// restates the type that CheckObject has already verified.
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			bool active = LuaDLL.luaL_checkboolean(L, 3);
			wMG_GUI_Functions.SetActive(target, active);
			// Returning 0 tells Lua the call produced no results, so a script that assigns the
			// result gets nil.
			return 0;
		}
		catch (Exception e)
		{
			// This is the error path shared by every callback. The exception is handed to
			// toluaL_exception, and the callback returns its result to Lua instead of the normal
			// result count.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int activeInHierarchy(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			bool b = wMG_GUI_Functions.activeInHierarchy(target);
			// Pushes the boolean onto the Lua stack. The return of 1 below is the number of
			// results the script receives.
			LuaDLL.lua_pushboolean(L, b);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetActiveAnchoredSprite(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			bool active = LuaDLL.luaL_checkboolean(L, 3);
			wMG_GUI_Functions.SetActiveAnchoredSprite(target, active);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetActiveImage(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			bool active = LuaDLL.luaL_checkboolean(L, 3);
			wMG_GUI_Functions.SetActiveImage(target, active);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getTexture(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Returns the target's texture as a Texture2D, which the next line pushes as the
			// single result.
			Texture2D p = wMG_GUI_Functions.getTexture(target);
			// Texture2D is a sealed Unity class, so PushSealed can use its static type rather than
			// look up the runtime type of the value.
			ToLua.PushSealed(L, p);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int setTexture(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// The setter requires a Sprite in slot 3, not a Texture2D. A value taken from
			// getTexture therefore fails this type check if passed straight back.
			Sprite newTexture = (Sprite)ToLua.CheckObject(L, 3, typeof(Sprite));
			wMG_GUI_Functions.setTexture(target, newTexture);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpriteFill(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// luaL_checknumber yields a double, and the cast narrows it to float. A Lua value such
			// as 0.123456789 arrives as roughly 0.1234568.
			float newFill = (float)LuaDLL.luaL_checknumber(L, 3);
			wMG_GUI_Functions.changeSpriteFill(target, newFill);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeRadialSpriteRotation(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Converts the Lua Vector3 in slot 3 into a Unity Vector3 struct. The C# method gets a
			// value copy, so it cannot alter the script's vector.
			Vector3 newRotation = ToLua.ToVector3(L, 3);
			wMG_GUI_Functions.changeRadialSpriteRotation(target, newRotation);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpriteColor(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Converts the Lua Color value in slot 3 into a Unity Color struct before the call.
			Color newColor = ToLua.ToColor(L, 3);
			wMG_GUI_Functions.changeSpriteColor(target, newColor);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpriteAlpha(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Narrowed from double to float like the other numeric arguments.
			float alpha = (float)LuaDLL.luaL_checknumber(L, 3);
			wMG_GUI_Functions.changeSpriteAlpha(target, alpha);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getSpriteAlpha(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			float spriteAlpha = wMG_GUI_Functions.getSpriteAlpha(target);
			// The float widens back to a Lua number, which is a double, so no precision is lost on
			// the way out.
			LuaDLL.lua_pushnumber(L, spriteAlpha);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpriteWidth(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// The cast to int truncates toward zero: 120.9 becomes 120 and -3.7 becomes -3.
			// Fractional sizes need changeSpriteSizeFloat. A double outside int range gives an
			// unspecified value in C#'s default unchecked conversion.
			int newWidth = (int)LuaDLL.luaL_checknumber(L, 3);
			wMG_GUI_Functions.changeSpriteWidth(target, newWidth);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpriteHeight(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Truncated to int in the same way as the width above.
			int newHeight = (int)LuaDLL.luaL_checknumber(L, 3);
			wMG_GUI_Functions.changeSpriteHeight(target, newHeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int setTextureMaterial(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// The generic CheckObject<Material> form performs the same type check on slot 3 as the
			// typeof form used for GameObject.
			Material mat = (Material)ToLua.CheckObject<Material>(L, 3);
			wMG_GUI_Functions.setTextureMaterial(target, mat);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getTextureMaterial(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			Material textureMaterial = wMG_GUI_Functions.getTextureMaterial(target);
			// Uses the general Push overload, not PushSealed, for the returned Material.
			ToLua.Push(L, textureMaterial);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpriteSize(IntPtr L)
	{
		try
		{
			// Four slots: the instance, the target, the width and the height. Omitting the height
			// fails the count check rather than defaulting it.
			ToLua.CheckArgsCount(L, 4);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			int newWidth = (int)LuaDLL.luaL_checknumber(L, 3);
			// Both width and height are truncated to int. Lua values 99.5 and 40.2 arrive as 99
			// and 40.
			int newHeight = (int)LuaDLL.luaL_checknumber(L, 4);
			wMG_GUI_Functions.changeSpriteSize(target, newWidth, newHeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpriteSizeFloat(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Unlike changeSpriteSize, fractions survive here apart from float narrowing, so 10.5
			// stays 10.5.
			float newWidth = (float)LuaDLL.luaL_checknumber(L, 3);
			float newHeight = (float)LuaDLL.luaL_checknumber(L, 4);
			wMG_GUI_Functions.changeSpriteSizeFloat(target, newWidth, newHeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getSpriteSize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// The Vector2 size is pushed as a single Lua Vector2 value, not as two separate
			// numbers.
			Vector2 spriteSize = wMG_GUI_Functions.getSpriteSize(target);
			ToLua.Push(L, spriteSize);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeBarWidthHeight(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Same int truncation and four-slot layout as changeSpriteSize.
			int newWidth = (int)LuaDLL.luaL_checknumber(L, 3);
			int newHeight = (int)LuaDLL.luaL_checknumber(L, 4);
			wMG_GUI_Functions.changeBarWidthHeight(target, newWidth, newHeight);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getSpriteWidth(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// The getter returns a float even though changeSpriteWidth accepts only an int.
			float spriteWidth = wMG_GUI_Functions.getSpriteWidth(target);
			LuaDLL.lua_pushnumber(L, spriteWidth);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getSpriteHeight(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			float spriteHeight = wMG_GUI_Functions.getSpriteHeight(target);
			LuaDLL.lua_pushnumber(L, spriteHeight);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getTextWidth(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Takes a GameObject like the sprite getters and returns a float pushed as a Lua
			// number.
			float textWidth = wMG_GUI_Functions.getTextWidth(target);
			LuaDLL.lua_pushnumber(L, textWidth);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getTextHeight(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			float textHeight = wMG_GUI_Functions.getTextHeight(target);
			LuaDLL.lua_pushnumber(L, textHeight);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int forceUpdateText(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Has no result. The script calls it for its effect on the target only.
			wMG_GUI_Functions.forceUpdateText(target);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int setAnchor(IntPtr L)
	{
		try
		{
			// Five slots: the instance, the target and three Vector2 values, passed in order as
			// aMin, aMax and p.
			ToLua.CheckArgsCount(L, 5);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// All three vectors are read with the same converter and have the same type. If a
			// script swaps their order, the values are passed in the wrong places with no error
			// raised.
			Vector2 aMin = ToLua.ToVector2(L, 3);
			Vector2 aMax = ToLua.ToVector2(L, 4);
			Vector2 p = ToLua.ToVector2(L, 5);
			wMG_GUI_Functions.setAnchor(target, aMin, aMax, p);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int setAnchoredPosition(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Reads one Vector2 and passes it straight through as p.
			Vector2 p = ToLua.ToVector2(L, 3);
			wMG_GUI_Functions.setAnchoredPosition(target, p);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int stretchToParent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Takes only the target, and pushes nothing back.
			wMG_GUI_Functions.stretchToParent(target);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int rectIntersectRect(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			GameObject target2 = (GameObject)ToLua.CheckObject(L, 3, typeof(GameObject));
			// Compares two GameObjects in the order they sit on the stack, slot 2 then slot 3, and
			// returns one boolean.
			bool b = wMG_GUI_Functions.rectIntersectRect(target, target2);
			LuaDLL.lua_pushboolean(L, b);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getRectDiffs(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 5);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			GameObject target2 = (GameObject)ToLua.CheckObject(L, 3, typeof(GameObject));
			// Lua cannot pass by reference, so the script supplies starting values for both ref
			// parameters in slots 4 and 5.
			Vector2 bottomLeft = ToLua.ToVector2(L, 4);
			Vector2 topRight = ToLua.ToVector2(L, 5);
			// The C# method may overwrite bottomLeft and topRight through ref. The Lua values the
			// script passed in are not changed, because only these local copies are written.
			wMG_GUI_Functions.getRectDiffs(target, target2, ref bottomLeft, ref topRight);
			ToLua.Push(L, bottomLeft);
			ToLua.Push(L, topRight);
			// Two results in order, bottomLeft then topRight. A script reads them as local bl, tr
			// = gui:getRectDiffs(a, b, v1, v2).
			return 2;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getSpritePositionX(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Returns the X component alone. getSpritePositionXY returns both at once as a
			// Vector2.
			float spritePositionX = wMG_GUI_Functions.getSpritePositionX(target);
			LuaDLL.lua_pushnumber(L, spritePositionX);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getSpritePositionY(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			float spritePositionY = wMG_GUI_Functions.getSpritePositionY(target);
			LuaDLL.lua_pushnumber(L, spritePositionY);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getSpritePositionXY(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Pushed as one Lua Vector2 value.
			Vector2 spritePositionXY = wMG_GUI_Functions.getSpritePositionXY(target);
			ToLua.Push(L, spritePositionXY);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getSpritePivotTopToBot(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// A single float result pushed as a Lua number.
			float spritePivotTopToBot = wMG_GUI_Functions.getSpritePivotTopToBot(target);
			LuaDLL.lua_pushnumber(L, spritePivotTopToBot);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getPositionRelativeTransform(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			GameObject target2 = (GameObject)ToLua.CheckObject(L, 3, typeof(GameObject));
			// The two GameObjects are passed in stack order, slot 2 first. Swapping them in a
			// script changes which object the result is computed for. The result comes back as a
			// Vector3.
			Vector3 local = wMG_GUI_Functions.getPositionRelativeTransform(target, target2);
			ToLua.Push(L, local);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changePositionByRelativeTransform(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			GameObject target2 = (GameObject)ToLua.CheckObject(L, 3, typeof(GameObject));
			// This method takes a Vector2 as its offset, while changeSpritePositionTo below takes
			// a Vector3.
			Vector2 local = ToLua.ToVector2(L, 4);
			wMG_GUI_Functions.changePositionByRelativeTransform(target, target2, local);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpritePositionTo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Reads a full Vector3, so a script must pass a Vector3 value here, not two numbers.
			Vector3 newPos = ToLua.ToVector3(L, 3);
			wMG_GUI_Functions.changeSpritePositionTo(target, newPos);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpritePositionToX(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Only one coordinate is passed, narrowed from double to float.
			float newPos = (float)LuaDLL.luaL_checknumber(L, 3);
			wMG_GUI_Functions.changeSpritePositionToX(target, newPos);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpritePositionToY(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			float newPos = (float)LuaDLL.luaL_checknumber(L, 3);
			wMG_GUI_Functions.changeSpritePositionToY(target, newPos);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getChangeSpritePositionTo(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Takes a Vector2 and returns a Vector2 computed by the C# method, pushed as the
			// single result.
			Vector2 newPos = ToLua.ToVector2(L, 3);
			Vector2 changeSpritePositionTo = wMG_GUI_Functions.getChangeSpritePositionTo(target, newPos);
			ToLua.Push(L, changeSpritePositionTo);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpritePositionRelativeToObjBy(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			GameObject target2 = (GameObject)ToLua.CheckObject(L, 3, typeof(GameObject));
			// Two GameObjects plus a Vector3 make four slots in total, counting the instance.
			Vector3 relativePos = ToLua.ToVector3(L, 4);
			wMG_GUI_Functions.changeSpritePositionRelativeToObjBy(target, target2, relativePos);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpritePositionRelativeToObjByX(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			GameObject target2 = (GameObject)ToLua.CheckObject(L, 3, typeof(GameObject));
			// A single float offset, narrowed from double, for the X-axis variant.
			float relativePos = (float)LuaDLL.luaL_checknumber(L, 4);
			wMG_GUI_Functions.changeSpritePositionRelativeToObjByX(target, target2, relativePos);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpritePositionRelativeToObjByY(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			GameObject target2 = (GameObject)ToLua.CheckObject(L, 3, typeof(GameObject));
			float relativePos = (float)LuaDLL.luaL_checknumber(L, 4);
			wMG_GUI_Functions.changeSpritePositionRelativeToObjByY(target, target2, relativePos);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getSpritePivot(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Returns the pivot as a Vector2 pushed as one Lua value.
			Vector2 spritePivot = wMG_GUI_Functions.getSpritePivot(target);
			ToLua.Push(L, spritePivot);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int changeSpriteParent(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Both slots must hold GameObjects. Passing a Transform as the new parent fails the
			// type check in CheckObject.
			GameObject newParent = (GameObject)ToLua.CheckObject(L, 3, typeof(GameObject));
			wMG_GUI_Functions.changeSpriteParent(target, newParent);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int getFirstCanvasOnSelfOrParent(IntPtr L)
	{
		try
		{
			// Three slots: the instance, a Transform and a Canvas.
			ToLua.CheckArgsCount(L, 3);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			// This is the only callback here whose second slot is a Transform instead of a
			// GameObject. A script passing go instead of go.transform fails this check.
			Transform transform = (Transform)ToLua.CheckObject<Transform>(L, 2);
			Canvas target = (Canvas)ToLua.CheckObject(L, 3, typeof(Canvas));
			// The Canvas is a ref parameter, so the C# method may replace it. The script gets the
			// possibly new reference only as the return value, never through its own variable.
			wMG_GUI_Functions.getFirstCanvasOnSelfOrParent(transform, ref target);
			// Pushes the Canvas as it stands after the call, with PushSealed because Canvas is a
			// sealed Unity class.
			ToLua.PushSealed(L, target);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int addRaycaster(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Takes only the target, and pushes nothing back.
			wMG_GUI_Functions.addRaycaster(target);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int setAsNotInteractible(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Same shape: the instance plus one GameObject, with no result.
			wMG_GUI_Functions.setAsNotInteractible(target);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int bringSpriteToFront(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// Has no result. The script calls it for its effect on the target only.
			wMG_GUI_Functions.bringSpriteToFront(target);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int sendSpriteToBack(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			WMG_GUI_Functions wMG_GUI_Functions = (WMG_GUI_Functions)ToLua.CheckObject<WMG_GUI_Functions>(L, 1);
			GameObject target = (GameObject)ToLua.CheckObject(L, 2, typeof(GameObject));
			// The same two-slot layout as bringSpriteToFront, also returning nothing.
			wMG_GUI_Functions.sendSpriteToBack(target);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		try
		{
			// Unlike the other callbacks, there is no instance in slot 1. The two slots are the
			// two operands of the Lua == expression.
			ToLua.CheckArgsCount(L, 2);
			// ToObject does not check the type, so the cast does the checking. An operand that is
			// not a UnityEngine.Object makes it throw, and the catch reports that as a Lua error.
			UnityEngine.Object x = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object y = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Uses UnityEngine.Object's overloaded ==, which treats a destroyed object as equal to
			// null. Two destroyed objects therefore compare equal here, while two live references
			// are equal only when they refer to the same object.
			bool b = x == y;
			LuaDLL.lua_pushboolean(L, b);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
