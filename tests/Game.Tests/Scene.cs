using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using LuaFramework;
using UnityEngine;
using Xunit;

// The engine's scene, AppConst and EventListener are static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    /// <summary>
    /// A device folder with the app's paths four levels below it, the log, and the scene left
    /// as it was found.
    /// </summary>
    public class Scene : IDisposable
    {
        public readonly string device = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));
        public readonly List<string> log = new List<string>();

        public Scene()
        {
            Application.persistentDataPath = Path.Combine(device, "Android", "data", "app", "files");
            Application.dataPath = Path.Combine(device, "app");
            Directory.CreateDirectory(Application.persistentDataPath);
            Directory.CreateDirectory(Application.dataPath);
            Application.logMessageReceived += Logged;
        }

        void Logged(string condition, string stackTrace, LogType type)
        {
            lock (log) log.Add(type + ": " + condition);
        }

        public bool Logs(string text)
        {
            lock (log) return log.Exists(l => l.Contains(text));
        }

        // The Lua main records every MainManager call and every call of the function Fn() gives.
        const string Recorder = @"
            calls = {}
            local function record(name) return function(...) calls[#calls + 1] = table.pack(name, ...) end end
            function Main() end
            MainManager = setmetatable({}, {__index = function(t, name) return record(name) end})
            function Fn() return record('fn') end
            function Last() local c = calls[#calls] if c then return table.unpack(c, 1, c.n) end end
            function Count() return #calls end";

        // Starts Lua as the program does once the version check has passed.
        public void StartLua()
        {
            Directory.CreateDirectory(Path.Combine(Application.dataPath, "Lua"));
            File.WriteAllText(Path.Combine(Application.dataPath, "Lua", "Main.lua"), Recorder);
            new GameObject("LuaManager").AddComponent<LuaManager>();
            EventListener.dispatchEvent(Events.GameVersionCheckEnd, new object());
        }

        // The last call Lua got: its name, then its arguments.
        public object[] Last()
        {
            return LuaManager.instance.CallFunction("Last");
        }

        public int Calls()
        {
            return Convert.ToInt32(LuaManager.instance.CallFunction("Count")[0]);
        }

        public LuaInterface.LuaFunction Fn()
        {
            return (LuaInterface.LuaFunction)LuaManager.instance.CallFunction("Fn")[0];
        }

        // A picture whose pixel (x, y) is (x, y, 0) modulo 256.
        public static byte[] Picture(int width, int height)
        {
            Texture2D tex = new Texture2D(width, height);
            Color32[] pixels = new Color32[width * height];
            for (int i = 0; i < pixels.Length; i++) pixels[i] = new Color32((byte)(i % width), (byte)(i / width), 0, 255);
            tex.SetPixels32(pixels);
            return tex.EncodeToPNG();
        }

        public void Dispose()
        {
            Engine.Reset();
            Application.logMessageReceived -= Logged;
            // ShareManager never leaves the screenshot event; its destroyed instances go here.
            typeof(ScreenshotManager).GetField("ScreenshotFinishedSaving", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            AppConst.isFirstOpenClient = true;
            AppConst.ServerUrl = "http://127.0.0.1:8000/";
            AppConst.ResUrl = "http://127.0.0.1:8000/";
            Directory.Delete(device, true);
        }
    }

    /// <summary>
    /// A web server on loopback answering the files it is given, 404 otherwise.
    /// </summary>
    public class Server : IDisposable
    {
        public readonly Dictionary<string, byte[]> files = new Dictionary<string, byte[]>();
        public readonly List<string> requests = new List<string>();
        public readonly string url;
        readonly HttpListener listener = new HttpListener();

        public Server()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            listener.Prefixes.Add(url);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string path = context.Request.Url.AbsolutePath.Replace("//", "/");
                byte[] body;
                lock (requests) requests.Add(path);
                lock (files) files.TryGetValue(path, out body);
                context.Response.StatusCode = body == null ? 404 : 200;
                if (body != null) context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        public int Count(string path)
        {
            lock (requests) return requests.FindAll(r => r == path).Count;
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
