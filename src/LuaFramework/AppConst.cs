/*
 * Static settings shared by the scripting layer: mode flags, fixed names, server addresses the
 * host may replace at startup, and folder paths built from Unity's data paths. The path properties
 * are computed on each read, so they follow whatever Application.persistentDataPath and dataPath
 * hold at that moment. XmlPaths lists the XML files of the data-set folder in sorted order.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace LuaFramework
{
    /// <summary>
    /// 应用的常量与设置
    /// </summary>
    public class AppConst
    {
        public static bool DebugMode = false;
        public static bool UpdateMode = false;
        public const int ExampleMode = 0;
        public const int LuaByteMode = 0;
        public static bool LuaBundleMode = false;
        public const int TimerInterval = 1;
        public const int GameFrameRate = 30;

        public const string AppName = "LuaFramework";
        public const string LuaTempDir = "Lua/";
        public const string AppPrefix = AppName + "_";
        public const string ExtName = ".unity3d";
        public const string AssetDir = "StreamingAssets";
        public const string WebUrl = "http://localhost:6688/";
        public const string ManifestName = "Manifest.unity3d";
        public const string pfName = "/Android/";

        public static string appversion = "1.0.0";
        // The version server and the resources are on this machine unless the host says otherwise.
        public static string ServerUrl = "http://127.0.0.1:8000/";
        public static string ResUrl = "http://127.0.0.1:8000/";
        public static string UserId = string.Empty;
        public static int SocketPort = 0;
        public static string SocketAddress = string.Empty;
        public static List<string> files = new List<string>();
        public static bool isRotate = false;
        public static string LuaBuildDefaultPath = string.Empty;
        public static string defaultGameLuaPath = string.Empty;
        public static string defaultCommonPath = string.Empty;
        //第一次打开客户端时检查版本
        public static bool isFirstOpenClient = true;

        public static string FrameworkRoot
        {
            // With dataPath "/app" this gives "/app/LuaFramework", with no trailing slash.
            get { return Application.dataPath + "/" + AppName; }
        }

        public static string GameRoot
        {
            // Unlike FrameworkRoot, this ends in a slash, so callers append a file name directly.
            get { return Application.persistentDataPath + "/Game/"; }
        }

        public static string PhpPath
        {
            get { return Application.persistentDataPath + "/Php/"; }
        }

        public static string XmlPath
        {
            get { return Application.persistentDataPath + "/Xml/"; }
        }

        //数据集的xml文件
        public static List<string> XmlPaths()
        {
            return XmlPathsForOther(XmlPath);
        }

        /// <summary>
        /// A missing folder gives an empty list, not an exception. Only the folder's own .xml files
        /// are listed, each joined to xmlDir, sorted by the default culture-aware string comparer.
        /// </summary>
        public static List<string> XmlPathsForOther(string xmlDir)
        {
            List<string> paths = new List<string>();
            if (Directory.Exists(xmlDir))
            {
                paths.AddRange(Directory.GetFiles(xmlDir, "*.xml"));
                paths.Sort();
            }
            return paths;
        }
    }
}
