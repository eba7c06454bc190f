// Stand-in for the Lua runtime of the scripting layer (ToLua-style API), on KeraLua: moving
// values between the Lua stack and C#. A C# object goes to Lua as a userdata holding its id,
// whose metatable is the class registered for its type or nearest base (none: plain userdata).
using System;
using System.Runtime.InteropServices;
using KeraLua;

namespace LuaInterface
{
    public static class ToLua
    {
        public static void CheckArgsCount(IntPtr L, int count)
        {
            int n = LuaDLL.lua_gettop(L);
            if (n != count) throw new LuaException("no overload for method takes '" + n + "' arguments");
        }

        public static object ToObject(IntPtr L, int pos)
        {
            Lua lua = Lua.FromIntPtr(L);
            switch (lua.Type(pos))
            {
                case LuaType.Number: return lua.ToNumber(pos);
                case LuaType.String: return lua.ToString(pos);
                case LuaType.Boolean: return lua.ToBoolean(pos);
                case LuaType.UserData: return LuaState.current.objects[Marshal.ReadInt32(lua.ToUserData(pos))];
                case LuaType.Function:
                    lua.PushCopy(pos);
                    return new LuaFunction(LuaState.current, lua.Ref(LuaRegistry.Index));
                default: return null;
            }
        }

        // Nil gives null; a value of another type is an error.
        public static object CheckObject(IntPtr L, int pos, Type type)
        {
            object o = ToObject(L, pos);
            if (o != null && !type.IsInstanceOfType(o))
            {
                throw new LuaException("expected " + type.Name + " at argument " + pos + ", got " + o.GetType().Name);
            }
            return o;
        }

        public static object CheckObject<T>(IntPtr L, int pos)
        {
            return CheckObject(L, pos, typeof(T));
        }

        public static string CheckString(IntPtr L, int pos)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (lua.IsNil(pos)) return null;
            if (!lua.IsStringOrNumber(pos)) throw new LuaException("expected string at argument " + pos + ", got " + lua.TypeName(pos));
            return lua.ToString(pos);
        }

        // A null or destroyed engine object goes as nil.
        public static void Push(IntPtr L, object o)
        {
            Lua lua = Lua.FromIntPtr(L);
            // int and long reach Lua 5.4 as integers, so tostring gives "2", while a float gives
            // "2.0"; under ToLua's LuaJIT every number is a double.
            if (o == null || (o is UnityEngine.Object && (UnityEngine.Object)o == null)) lua.PushNil();
            else if (o is string) lua.PushString((string)o);
            else if (o is bool) lua.PushBoolean((bool)o);
            else if (o is int || o is long) lua.PushInteger(Convert.ToInt64(o));
            else if (o is float || o is double) lua.PushNumber(Convert.ToDouble(o));
            else if (o is LuaFunction) ((LuaFunction)o).Push(lua);
            else PushObject(L, o);
        }

        public static void PushSealed<T>(IntPtr L, T o)
        {
            Push(L, o);
        }

        // The same object is always the same userdata.
        public static void PushObject(IntPtr L, object o)
        {
            LuaState state = LuaState.current;
            Lua lua = Lua.FromIntPtr(L);
            lua.RawGetInteger(LuaRegistry.Index, state.objectsRef);
            int id;
            if (state.ids.TryGetValue(o, out id))
            {
                lua.RawGetInteger(-1, id);
                lua.Remove(-2);
                return;
            }
            id = state.objects.Count;
            state.objects.Add(o);
            state.ids[o] = id;
            Marshal.WriteInt32(lua.NewUserData(sizeof(int)), id);
            int cls = state.ClassOf(o.GetType());
            if (cls != 0)
            {
                lua.RawGetInteger(LuaRegistry.Index, cls);
                lua.SetMetaTable(-2);
            }
            lua.PushCopy(-1);
            lua.RawSetInteger(-3, id);
            lua.Remove(-2);
        }

        public static int op_ToString(IntPtr L)
        {
            object o = ToObject(L, 1);
            LuaDLL.lua_pushstring(L, o == null ? "null" : o.ToString());
            return 1;
        }
    }

    public static class LuaDLL
    {
        public static int lua_gettop(IntPtr L)
        {
            return Lua.FromIntPtr(L).GetTop();
        }

        public static void lua_pushboolean(IntPtr L, bool value)
        {
            Lua.FromIntPtr(L).PushBoolean(value);
        }

        public static void lua_pushstring(IntPtr L, string str)
        {
            Lua.FromIntPtr(L).PushString(str);
        }

        public static void lua_pushinteger(IntPtr L, long n)
        {
            Lua.FromIntPtr(L).PushInteger(n);
        }

        public static bool luaL_checkboolean(IntPtr L, int stackPos)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (!lua.IsBoolean(stackPos)) throw new LuaException("expected boolean at argument " + stackPos + ", got " + lua.TypeName(stackPos));
            return lua.ToBoolean(stackPos);
        }

        public static double luaL_checknumber(IntPtr L, int stackPos)
        {
            Lua lua = Lua.FromIntPtr(L);
            if (!lua.IsNumber(stackPos)) throw new LuaException("expected number at argument " + stackPos + ", got " + lua.TypeName(stackPos));
            return lua.ToNumber(stackPos);
        }

        // The error is raised in Lua once the C# function has returned.
        public static int luaL_throw(IntPtr L, string message)
        {
            LuaState.current.pendingError = message;
            return 0;
        }

        public static int toluaL_exception(IntPtr L, Exception e, object o = null, string msg = null)
        {
            LuaState.current.pendingError = o == null && msg != null ? msg : e.Message;
            return 0;
        }
    }
}
