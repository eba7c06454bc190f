using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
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

        public T Add<T>(string name) where T : Component, new()
        {
            return new GameObject(name).AddComponent<T>();
        }

        public void Dispose()
        {
            Engine.Reset();
            Application.logMessageReceived -= Logged;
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
                string path = context.Request.Url.AbsolutePath;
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
