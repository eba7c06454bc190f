// The host example: does Unity's part. It sets the app's paths, builds the scene as the inspector
// would, and runs frames; each line on standard input is sent as Unity's SendMessage,
// "<object> <method> [argument]". End of input quits, three seconds of frames later.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Threading;
using cn.SMSSDK.Unity;
using cn.sharesdk.unity3d;
using LuaFramework;
using UnityEngine;
using UnityEngine.UI;

static class Program
{
    static void Main(string[] args)
    {
        // The first argument is the device folder, made absolute; the app's files sit four levels
        // under it, so ScreenshotManager's "/../../../../DCIM/" climbs back to the device folder.
        string device = Path.GetFullPath(args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "phone"));
        Application.persistentDataPath = Path.Combine(device, "Android", "data", "com.elrovex.game", "files");
        // Main.lua is read from the Lua folder next to the host's binaries, because LuaManager
        // builds its path from dataPath.
        Application.dataPath = AppContext.BaseDirectory;
        Directory.CreateDirectory(Application.persistentDataPath);
        // A second argument points both the version server and the resource URL at the same
        // address.
        if (args.Length > 1) AppConst.ServerUrl = AppConst.ResUrl = args[1];

        // LuaManager is created first, so its Awake has registered the GameVersionCheckEnd
        // listener before any other object exists.
        new GameObject("LuaManager").AddComponent<LuaManager>();
        CConfigLoadManager check = new GameObject("CConfigLoadManager").AddComponent<CConfigLoadManager>();
        check.tipPanel = new GameObject("tipPanel");
        check.objcheckversion = new GameObject("objcheckversion");
        check.objcheckversion.SetActive(false);
        check.m_text = new GameObject("m_text").AddComponent<Text>();
        check.tipBtn = new GameObject("tipBtn").AddComponent<Button>();
        check.texObj = new GameObject("texObj").AddComponent<Button>();
        check.GoUrl = new GameObject("GoUrl").AddComponent<Button>();
        new GameObject("AsyncImageDownload").AddComponent<AsyncImageDownload>();
        new GameObject("TakePhoto").AddComponent<TakePhoto>();
        GameObject share = new GameObject("ShareManager");
        ShareManager shareManager = share.AddComponent<ShareManager>();
        shareManager.Ssdk = share.AddComponent<ShareSDK>();
        shareManager.smssdk = share.AddComponent<SMSSDK>();
        new GameObject("SDCardDataSetLoader").AddComponent<SDCardDataSetLoader>();

        ConcurrentQueue<string> lines = new ConcurrentQueue<string>();
        bool ended = false;
        // A background thread, so a ReadLine still waiting does not keep the process alive once
        // the frame loop ends.
        new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null) lines.Enqueue(line);
            ended = true;
        }) { IsBackground = true }.Start();

        // after grows only while input has ended and every queued line has been handled, so the
        // 90-frame countdown starts after the last command.
        for (int after = 0; after < 90; after += ended && lines.IsEmpty ? 1 : 0)
        {
            string line;
            while (lines.TryDequeue(out line))
            {
                // At most three parts, so the argument keeps its spaces: "obj Method a b" gives
                // obj, Method and "a b"; a blank or one-word line fails the length check.
                string[] parts = line.Trim().Split(' ', 3);
                GameObject target = GameObject.Find(parts[0]);
                if (parts.Length < 2 || target == null)
                {
                    Debug.LogError("No object for: " + line);
                    continue;
                }
                target.SendMessage(parts[1], parts.Length > 2 ? parts[2] : null);
            }
            Engine.Frame();
            Thread.Sleep(33);
        }
    }
}
