/*
 * Tests the version check run by CConfigLoadManager. It fetches AndroidVersion.php from ServerUrl
 * and ends with GameVersionCheckEnd when the answer's version is current. Otherwise it opens the
 * update panel with the notes and a download link. Manager builds the manager with the objects the
 * inspector would give it. Checked answers one request, counts end events and removes its
 * listener, because EventListener is static and shared by later tests.
 */
using System.Text;
using LuaFramework;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public class VersionCheckTests
    {
        // The manager as the inspector wires it.
        internal static CConfigLoadManager Manager()
        {
            GameObject go = new GameObject("CConfigLoadManager");
            CConfigLoadManager m = go.AddComponent<CConfigLoadManager>();
            m.tipPanel = new GameObject("tipPanel");
            m.objcheckversion = new GameObject("objcheckversion");
            // The update panel starts hidden, so its becoming active marks a newer version.
            m.objcheckversion.SetActive(false);
            m.m_text = new GameObject("m_text").AddComponent<Text>();
            m.tipBtn = new GameObject("tipBtn").AddComponent<Button>();
            m.texObj = new GameObject("texObj").AddComponent<Button>();
            m.GoUrl = new GameObject("GoUrl").AddComponent<Button>();
            return m;
        }

        static int Checked(Server server, string answer)
        {
            server.files["/AndroidVersion.php"] = Encoding.UTF8.GetBytes(answer);
            AppConst.ServerUrl = server.url;
            int ended = 0;
            EventListener.Callback end = data => ended++;
            EventListener.registerEvent(Events.GameVersionCheckEnd, end);
            try
            {
                CConfigLoadManager m = Manager();
                // Waits for either outcome, then runs ten more frames so that a second end event
                // would still be counted.
                Assert.True(Engine.RunUntil(() => ended > 0 || m.objcheckversion.activeSelf));
                Engine.Run(10);
            }
            finally
            {
                // The listener is removed even when the wait fails.
                EventListener.deleteEvent(Events.GameVersionCheckEnd, end);
            }
            return ended;
        }

        [Fact]
        public void CurrentVersionEndsTheCheck()
        {
            using (Scene scene = new Scene())
            using (Server server = new Server())
            {
                Assert.Equal(1, Checked(server, "1.0.0|notes|http://example.invalid/app.apk"));
                Assert.False(AppConst.isFirstOpenClient);
                // GameObject.Find only sees active objects, so this confirms the panel stayed
                // hidden.
                Assert.False(GameObject.Find("objcheckversion"));
            }
        }

        [Fact]
        public void NewerVersionShowsTheUpdatePanel()
        {
            using (Scene scene = new Scene())
            using (Server server = new Server())
            {
                // The notes split on both the full-width and the plain comma, and each part ends
                // in a line break.
                Assert.Equal(0, Checked(server, "1.0.1|a，b,c|http://example.invalid/app.apk"));
                Assert.True(AppConst.isFirstOpenClient);
                Assert.True(GameObject.Find("objcheckversion"));
                Assert.Equal("a\nb\nc\n", GameObject.Find("m_text").GetComponent<Text>().text);
                // Pressing GoUrl opens the link from the third field of the answer.
                GameObject.Find("GoUrl").GetComponent<Button>().Press();
                Assert.True(scene.Logs("OpenURL: http://example.invalid/app.apk"));
            }
        }

        [Fact]
        public void FailedRequestIsLoggedAndTheCheckStays()
        {
            using (Scene scene = new Scene())
            using (Server server = new Server())
            {
                AppConst.ServerUrl = server.url;
                int ended = 0;
                EventListener.Callback end = data => ended++;
                EventListener.registerEvent(Events.GameVersionCheckEnd, end);
                Manager();
                // No file is served, so the request gets a 404, which is logged with its code.
                Assert.True(Engine.RunUntil(() => scene.Logs("version.php is error: 404")));
                EventListener.deleteEvent(Events.GameVersionCheckEnd, end);
                Assert.Equal(0, ended);
                Assert.True(AppConst.isFirstOpenClient);
            }
        }

        [Fact]
        public void ClearedFlagHidesTheManagerWithoutRequest()
        {
            using (Scene scene = new Scene())
            using (Server server = new Server())
            {
                AppConst.ServerUrl = server.url;
                AppConst.isFirstOpenClient = false;
                CConfigLoadManager m = Manager();
                // The manager hides itself and never reaches the server.
                Engine.Run(3);
                Assert.False(m.gameObject.activeSelf);
                Assert.Empty(server.requests);
            }
        }

        [Fact]
        public void RetryRequestsAgainASecondLaterAndTipsToggle()
        {
            using (Scene scene = new Scene())
            using (Server server = new Server())
            {
                AppConst.ServerUrl = server.url;
                CConfigLoadManager m = Manager();
                // Waits for the first request to fail before asking for a retry.
                Assert.True(Engine.RunUntil(() => scene.Logs("version.php is error")));
                m.RetryReqConfig();
                // The retry is delayed: 25 frames later there is still one request, and the second
                // comes only afterwards.
                Engine.Run(25);
                Assert.Equal(1, server.Count("/AndroidVersion.php"));
                Assert.True(Engine.RunUntil(() => server.Count("/AndroidVersion.php") == 2));

                // The tip toggles texObj on and off, and CloseMySelf deactivates the manager's own
                // object.
                m.ShowUpdateTip();
                Assert.True(m.texObj.gameObject.activeSelf);
                m.HideUpdateTip();
                Assert.False(m.texObj.gameObject.activeSelf);
                m.CloseMySelf();
                Assert.False(m.gameObject.activeSelf);
            }
        }
    }
}
