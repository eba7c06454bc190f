// Stand-in for the Lua runtime of the scripting layer (ToLua-style API), on KeraLua (Lua 5.4).
// Registered C# functions never raise a Lua error themselves (a longjmp through a C# frame ends
// the process here): they flag it, and a small Lua wrapper raises it once they have returned.
using System;
using System.Collections.Generic;
using System.Text;
using KeraLua;

namespace LuaInterface
{
    public delegate int LuaCSFunction(IntPtr L);

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }

    public class LuaException : Exception
    {
        public LuaException(string message) : base(message)
        {
        }
    }

    public class LuaState : IDisposable
    {
        // Classes are tables holding functions and constants, with getters in ".get", setters in
        // ".set" and the base class in ".base"; a class table is also its instances' metatable.
        const string Prelude = @"
local ERR = {}
local function raise(first, ...)
  if rawequal(first, ERR) then error((...), 2) end
  return first, ...
end
local function wrap(f) return function(...) return raise(f(...)) end end
local function lookup(cls, obj, key)
  while cls do
    local v = rawget(cls, key)
    if v ~= nil then return v end
    local get = rawget(cls, '.get')[key]
    if get then return get(obj) end
    cls = rawget(cls, '.base')
  end
end
local function assign(cls, obj, key, value)
  local c = cls
  while c do
    local set = rawget(c, '.set')[key]
    if set then return set(obj, value) end
    if rawget(c, '.get')[key] then error('field ' .. key .. ' is read-only', 3) end
    c = rawget(c, '.base')
  end
  if rawequal(obj, cls) then rawset(cls, key, value) else error('field ' .. tostring(key) .. ' does not exist', 3) end
end
local function class(base)
  local cls = {['.get'] = {}, ['.set'] = {}, ['.base'] = base}
  cls.__index = function(obj, key) return lookup(cls, obj, key) end
  cls.__newindex = function(obj, key, value) assign(cls, obj, key, value) end
  return setmetatable(cls, {__index = cls.__index, __newindex = cls.__newindex})
end
return ERR, wrap, class";

        internal static LuaState current;
        internal readonly Lua lua;
        /// <summary>
        /// Every pushed object stays in this list and in ids for the life of the state; ToLua's
        /// translator drops an object once its userdata is garbage collected.
        /// </summary>
        internal readonly List<object> objects = new List<object>();
        internal readonly Dictionary<object, int> ids = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
        internal readonly Dictionary<Type, int> classes = new Dictionary<Type, int>();
        readonly List<KeraLua.LuaFunction> keep = new List<KeraLua.LuaFunction>();
        internal string pendingError;
        internal readonly int errRef, wrapRef, classRef, objectsRef;

        public LuaState()
        {
            lua = new Lua();
            lua.Encoding = Encoding.UTF8;
            current = this;
            lua.LoadString(Prelude, "prelude");
            lua.Call(0, 3);
            classRef = lua.Ref(LuaRegistry.Index);
            wrapRef = lua.Ref(LuaRegistry.Index);
            errRef = lua.Ref(LuaRegistry.Index);
            lua.NewTable();
            objectsRef = lua.Ref(LuaRegistry.Index);
        }

        /// <summary>
        /// The path is loaded exactly as given; ToLua's DoFile instead looks the name up through
        /// its Lua search paths.
        /// </summary>
        public void DoFile(string fileName)
        {
            if (lua.LoadFile(fileName) != LuaStatus.OK) Fail();
            Run();
        }

        public void DoString(string chunk, string chunkName = "chunk")
        {
            if (lua.LoadString(chunk, chunkName) != LuaStatus.OK) Fail();
            Run();
        }

        void Run()
        {
            if (lua.PCall(0, 0, 0) != LuaStatus.OK) Fail();
        }

        void Fail()
        {
            string message = lua.ToString(-1);
            lua.Pop(1);
            throw new LuaException(message);
        }

        // "Module.func": null when there is no such function.
        public LuaFunction GetFunction(string name)
        {
            int top = lua.GetTop();
            lua.PushGlobalTable();
            foreach (string part in name.Split('.'))
            {
                if (!lua.IsTable(-1))
                {
                    lua.SetTop(top);
                    return null;
                }
                lua.GetField(-1, part);
                lua.Remove(-2);
            }
            if (!lua.IsFunction(-1))
            {
                lua.SetTop(top);
                return null;
            }
            return new LuaFunction(this, lua.Ref(LuaRegistry.Index));
        }

        // A module is a table in the current one (null: the global table).
        public void BeginModule(string name)
        {
            if (name == null)
            {
                lua.PushGlobalTable();
                return;
            }
            lua.GetField(-1, name);
            if (!lua.IsTable(-1))
            {
                lua.Pop(1);
                lua.NewTable();
                lua.PushCopy(-1);
                lua.SetField(-3, name);
            }
        }

        public void EndModule()
        {
            lua.Pop(1);
        }

        public void BeginClass(Type t, Type baseType, string name = null)
        {
            lua.RawGetInteger(LuaRegistry.Index, classRef);
            int baseRef = ClassOf(baseType);
            if (baseRef == 0) lua.PushNil(); else lua.RawGetInteger(LuaRegistry.Index, baseRef);
            lua.Call(1, 1);
            lua.PushCopy(-1);
            lua.SetField(-3, name ?? t.Name);
            lua.PushCopy(-1);
            classes[t] = lua.Ref(LuaRegistry.Index);
        }

        public void EndClass()
        {
            lua.Pop(1);
        }

        public void RegFunction(string name, LuaCSFunction fn)
        {
            PushFunction(fn);
            lua.SetField(-2, name);
        }

        public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
        {
            lua.GetField(-1, ".get");
            PushFunction(get);
            lua.SetField(-2, name);
            lua.Pop(1);
            if (set == null) return;
            lua.GetField(-1, ".set");
            PushFunction(set);
            lua.SetField(-2, name);
            lua.Pop(1);
        }

        public void RegConstant(string name, double d)
        {
            lua.PushNumber(d);
            lua.SetField(-2, name);
        }

        // The registry reference of the class registered for the type or its nearest base; 0 for none.
        internal int ClassOf(Type t)
        {
            for (; t != null; t = t.BaseType)
            {
                int reference;
                if (classes.TryGetValue(t, out reference)) return reference;
            }
            return 0;
        }

        void PushFunction(LuaCSFunction fn)
        {
            KeraLua.LuaFunction raw = L => Invoke(fn, L);
            keep.Add(raw);
            lua.RawGetInteger(LuaRegistry.Index, wrapRef);
            lua.PushCFunction(raw);
            lua.Call(1, 1);
        }

        // Runs the C# function; a flagged error goes back as (ERR, message) for the wrapper to raise.
        static int Invoke(LuaCSFunction fn, IntPtr L)
        {
            LuaState state = current;
            int n;
            try
            {
                n = fn(L);
            }
            catch (Exception e)
            {
                state.pendingError = e.Message;
                n = 0;
            }
            if (state.pendingError == null) return n;
            Lua lua = Lua.FromIntPtr(L);
            string message = state.pendingError;
            state.pendingError = null;
            lua.SetTop(0);
            lua.RawGetInteger(LuaRegistry.Index, state.errRef);
            lua.PushString(message);
            return 2;
        }

        public void Dispose()
        {
            lua.Close();
            if (current == this) current = null;
        }
    }

    public class LuaFunction
    {
        readonly LuaState state;
        readonly int reference;

        internal LuaFunction(LuaState state, int reference)
        {
            this.state = state;
            this.reference = reference;
        }

        internal void Push(Lua lua)
        {
            lua.RawGetInteger(LuaRegistry.Index, reference);
        }

        // Calls the function with the args; returns what it returns. A Lua error is thrown as a
        // LuaException.
        public object[] Call(params object[] args)
        {
            Lua lua = state.lua;
            int top = lua.GetTop();
            Push(lua);
            foreach (object arg in args) ToLua.Push(lua.Handle, arg);
            if (lua.PCall(args.Length, -1, 0) != LuaStatus.OK)
            {
                string message = lua.ToString(-1);
                lua.SetTop(top);
                throw new LuaException(message);
            }
            object[] results = new object[lua.GetTop() - top];
            for (int i = 0; i < results.Length; i++) results[i] = ToLua.ToObject(lua.Handle, top + 1 + i);
            lua.SetTop(top);
            return results;
        }
    }
}
