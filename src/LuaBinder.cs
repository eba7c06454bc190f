/// <summary>
/// 把C#类注册到Lua
/// </summary>
public static class LuaBinder
{
    public static void Bind(LuaInterface.LuaState L)
    {
        // Each BeginModule pushes a table that its EndModule pops, so calls must nest and stay
        // paired.
        L.BeginModule(null);
        CConfigLoadManagerWrap.Register(L);
        L.BeginModule("LuaFramework");
        LuaFramework_AppConstWrap.Register(L);
        L.EndModule();
        L.EndModule();
    }
}
