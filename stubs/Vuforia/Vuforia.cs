// Stand-in for the AR engine (plain): only what the dataset loader calls. Loading a dataset reads
// its XML, needs the .dat file beside it, and makes one trackable object per ImageTarget.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using UnityEngine;

namespace Vuforia
{
    public static class VuforiaRuntimeUtilities
    {
        public static bool IsVuforiaEnabled()
        {
            return true;
        }
    }

    public static class VuforiaUnity
    {
        public enum StorageType
        {
            STORAGE_APP,
            STORAGE_APPRESOURCE,
            STORAGE_ABSOLUTE
        }
    }

    public class Tracker
    {
    }

    public class TrackerManager
    {
        static readonly TrackerManager instance = new TrackerManager();
        readonly Dictionary<Type, Tracker> trackers = new Dictionary<Type, Tracker>();

        public static TrackerManager Instance
        {
            get { return instance; }
        }

        public T GetTracker<T>() where T : Tracker, new()
        {
            Tracker tracker;
            if (!trackers.TryGetValue(typeof(T), out tracker))
            {
                tracker = new T();
                trackers[typeof(T)] = tracker;
            }
            return (T)tracker;
        }
    }

    public class ObjectTracker : Tracker
    {
        public DataSet CreateDataSet()
        {
            return new DataSet();
        }

        public bool ActivateDataSet(DataSet dataSet)
        {
            Debug.Log("AR: dataset activated: " + dataSet.Path);
            return true;
        }
    }

    public class DataSet
    {
        public string Path { get; private set; }

        /// <summary>
        /// storageType is ignored in this stub and path is opened as given; the real engine
        /// resolves the path according to the storage type.
        /// </summary>
        public bool Load(string path, VuforiaUnity.StorageType storageType)
        {
            if (!File.Exists(System.IO.Path.ChangeExtension(path, ".dat")) || !File.Exists(path)) return false;
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(path);
            foreach (XmlNode target in doc.GetElementsByTagName("ImageTarget"))
            {
                new GameObject();
            }
            Path = path;
            return true;
        }
    }

    public class TurnOffBehaviour : MonoBehaviour
    {
    }
}
