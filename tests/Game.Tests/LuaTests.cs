/*
 * Drives the Lua bindings from C#. Fields and methods of AppConst and CConfigLoadManager are read,
 * written and called from Lua, and wrong calls must surface as Lua errors. LuaManager must run
 * Main once the version check ends. Run wraps a chunk in a global function named result and calls
 * it, so the chunk can return values to the test. Lua numbers arrive in C# as double, hence 30.0
 * and 1.0 in the expected arrays.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using LuaFramework;
using LuaInterface;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public class LuaTests
    {
        static object[] Run(LuaState lua, string chunk)
        {
            // Each call redefines the global result, so chunks replace each other's function but
            // share all other globals.
            lua.DoString("function result() " + chunk + " end");
            return lua.GetFunction("result").Call();
        }

        [Fact]
        public void LuaReachesAppConstAndTheManager()
        {
            using (Scene scene = new Scene())
            using (LuaState lua = new LuaState())
            {
                LuaBinder.Bind(lua);
                object[] r = Run(lua, "LuaFramework.AppConst.ServerUrl = 'http://127.0.0.1:9/' return LuaFramework.AppConst.ServerUrl, LuaFramework.AppConst.GameFrameRate");
                Assert.Equal("http://127.0.0.1:9/", AppConst.ServerUrl);
                Assert.Equal(new object[] { "http://127.0.0.1:9/", 30.0 }, r);

                string dir = Path.Combine(scene.device, "xml");
                Directory.CreateDirectory(dir);
                File.WriteAllText(Path.Combine(dir, "a.xml"), "<QCARConfig/>");
                File.WriteAllText(Path.Combine(dir, "a.dat"), "");
                // Of a.xml and a.dat, only the XML path comes back, as a C# List of strings.
                List<string> paths = (List<string>)Run(lua, "return LuaFramework.AppConst.XmlPathsForOther('" + dir + "')")[0];
                Assert.Equal(new[] { Path.Combine(dir, "a.xml") }, paths);

                // With the flag cleared, the manager sends no version request, so only its fields
                // are used here.
                AppConst.isFirstOpenClient = false;
                CConfigLoadManager m = VersionCheckTests.Manager();
                Engine.Run(1);
                Text other = new GameObject("other").AddComponent<Text>();
                // swap uses colon syntax so ShowUpdateTip gets the instance. It then replaces
                // m_text with the given Text and returns the old one.
                lua.DoString("function swap(t) local m = CConfigLoadManager._instance m:ShowUpdateTip() local old = m.m_text m.m_text = t return old end");
                Assert.Same(GameObject.Find("m_text").GetComponent<Text>(), lua.GetFunction("swap").Call(other)[0]);
                Assert.True(m.texObj.gameObject.activeSelf);
                Assert.Same(other, m.m_text);
            }
        }

        [Fact]
        public void WrongCallsAreLuaErrors()
        {
            using (new Scene())
            using (LuaState lua = new LuaState())
            {
                LuaBinder.Bind(lua);
                // Each wrong call runs under pcall, so its error text comes back as a value. The
                // calls are: ShowUpdateTip without an instance, a table for a string field, a
                // write to the read-only AppName, and a constructor given a number.
                object[] r = Run(lua, @"
                    local a, e1 = pcall(CConfigLoadManager.ShowUpdateTip)
                    local b, e2 = pcall(function() LuaFramework.AppConst.ServerUrl = {} end)
                    local c, e3 = pcall(function() LuaFramework.AppConst.AppName = 'x' end)
                    local d, e4 = pcall(LuaFramework.AppConst.New, 1)
                    return a, e1, b, e2, c, e3, d, e4, LuaFramework.AppConst.AppName");
                Assert.Equal(false, r[0]);
                Assert.Contains("'0' arguments", (string)r[1]);
                Assert.Equal(false, r[2]);
                Assert.Contains("expected string", (string)r[3]);
                Assert.Equal(false, r[4]);
                Assert.Contains("read-only", (string)r[5]);
                Assert.Equal(false, r[6]);
                Assert.Contains("invalid arguments to ctor", (string)r[7]);
                // The refused write left AppName as it was.
                Assert.Equal("LuaFramework", r[8]);
                // Without pcall, the same error is raised in C# as a LuaException.
                Assert.Throws<LuaException>(() => lua.DoString("CConfigLoadManager.ShowUpdateTip()"));
            }
        }

        [Fact]
        public void StartRunsMainAfterTheVersionCheck()
        {
            using (Scene scene = new Scene())
            using (Server server = new Server())
            {
                Directory.CreateDirectory(Path.Combine(Application.dataPath, "Lua"));
                File.WriteAllText(Path.Combine(Application.dataPath, "Lua", "Main.lua"), @"
                    ran = false
                    function Main() ran = true end
                    MainManager = {}
                    function MainManager.X(a, b) got = {a, b} end
                    function MainManager.Fn() return function(o, s) got = {o, s} end end
                    function Got() return ran, got and got[1], got and got[2] end");
                // The answer names version 1.0.0, which counts as current, so the check ends and
                // Lua starts.
                server.files["/AndroidVersion.php"] = Encoding.UTF8.GetBytes("1.0.0|notes|url");
                AppConst.ServerUrl = server.url;
                new GameObject("LuaManager").AddComponent<LuaManager>();
                VersionCheckTests.Manager();
                Assert.True(Engine.RunUntil(() => !AppConst.isFirstOpenClient));

                Assert.Equal(new object[] { true, null, null }, LuaManager.instance.CallFunction("Got"));
                // Util.CallMethod reaches MainManager.X by table and function name, and the 1
                // arrives as 1.0.
                Util.CallMethod("MainManager", "X", 1, "a");
                Assert.Equal(new object[] { true, 1.0, "a" }, LuaManager.instance.CallFunction("Got"));
                LuaFunction fn = (LuaFunction)Util.CallMethod("MainManager", "Fn")[0];
                GameObject go = new GameObject("thing");
                // A Lua function returned to C# can be called with a GameObject, which Lua hands
                // back as the same object.
                fn.Call(go, "s");
                Assert.Equal(new object[] { true, go, "s" }, LuaManager.instance.CallFunction("Got"));
            }
        }
    }
}
