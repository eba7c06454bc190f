/*
 * Registers Vuforia.TurnOffBehaviour as a Lua class under MonoBehaviour with only equality and
 * string conversion. op_Equality compares its two stack arguments through UnityEngine.Object's ==
 * and pushes the boolean result.
 */
using System;
using LuaInterface;

public class Vuforia_TurnOffBehaviourWrap
{
	public Vuforia_TurnOffBehaviourWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Vuforia.TurnOffBehaviour), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// A non-Object argument fails the cast and is reported through the catch.
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool b = obj == obj2;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
}
