/*
 * Owns the app's Lua state: Awake creates it, binds the C# classes and listens for
 * GameVersionCheckEnd, and that event runs Main.lua from dataPath's Lua folder and then its global
 * Main. OnDestroy removes the listener and closes the state.
 */
using LuaInterface;
using UnityEngine;

namespace LuaFramework
{
    /// <summary>
    /// 启动Lua: 版本检查通过后运行Main.lua的Main()
    /// </summary>
    public class LuaManager : MonoBehaviour
    {
        public static LuaManager instance;
        private LuaState lua;

        void Awake()
        {
            instance = this;
            lua = new LuaState();
            LuaBinder.Bind(lua);
            EventListener.registerEvent(Events.GameVersionCheckEnd, OnVersionCheckEnd);
        }

        void OnVersionCheckEnd(object data)
        {
            lua.DoFile(Application.dataPath + "/" + AppConst.LuaTempDir + "Main.lua");
            CallFunction("Main");
        }

        public object[] CallFunction(string funcName, params object[] args)
        {
            LuaFunction func = lua.GetFunction(funcName);
            // A missing function is logged and gives null; an error raised inside Lua comes back
            // as a LuaException instead.
            if (func == null)
            {
                Debug.LogError("Lua function not found: " + funcName);
                return null;
            }
            return func.Call(args);
        }

        void OnDestroy()
        {
            EventListener.deleteEvent(Events.GameVersionCheckEnd, OnVersionCheckEnd);
            lua.Dispose();
            instance = null;
        }
    }
}
