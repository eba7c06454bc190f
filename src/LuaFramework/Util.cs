/*
 * Calls a function stored in a Lua table through LuaManager.instance: ("Game", "Start") looks up
 * Game.Start.
 */
namespace LuaFramework
{
    public static class Util
    {
        /// <summary>
        /// 调用Lua的module.func
        /// </summary>
        public static object[] CallMethod(string module, string func, params object[] args)
        {
            return LuaManager.instance.CallFunction(module + "." + func, args);
        }
    }
}
