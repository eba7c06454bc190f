/*
 * Loads a Vuforia image-target dataset from an absolute file path, first reading the dataset's XML
 * to collect each ImageTarget name and then passing the same path to a coroutine. The coroutine
 * creates one dataset on the object tracker the first time it runs, then loads and activates it.
 * It then renames each object called "New Game Object" after a target name and attaches handlers
 * whose ids are cut from that name's digits. LoadXmlName reads the names alone, without loading or
 * changing state.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Vuforia;

public class SDCardDataSetLoader : MonoBehaviour
{
	/// <summary>
	/// Created once on the first successful check in the coroutine and reused by later loads.
	/// </summary>
	private DataSet m_Dataset;
	private ObjectTracker tracker;
    private int ImageTargetCount;

    public static SDCardDataSetLoader instance;
    private List<string> ModelName = new List<string>();
    
	private void Awake()
    {
        ImageTargetCount = 0;
        ModelName.Clear();

        instance = this;
	}

    public void LoadDataSetByPath(string path)
    {
        int count = 0;
        this.ModelName.Clear();
        
        XmlDocument doc = new XmlDocument();
        doc.XmlResolver = null;
        doc.Load(path);
        XmlNodeList mlist = doc.SelectSingleNode("QCARConfig").ChildNodes;

        foreach (XmlElement m in mlist)
        {
            XmlNodeList m2list = m.ChildNodes;
            foreach (XmlElement m2 in m2list)
            {
                if (m2.Name == "ImageTarget") {                   
                    count += 1;
                    // Names are stored in document order; the coroutine reads them back from the
                    // last one to the first.
                    this.ModelName.Add(m2.GetAttribute("name"));
                }
            }
        }

        // The count is kept in a field so the coroutine, which runs later, knows where to start
        // indexing the names.
        this.ImageTargetCount = count;
        StartCoroutine(this.LoadDataSet(path));
    }

    IEnumerator LoadDataSet(string path)
    {
        // Tracker work is deferred until the end of the current frame rather than done inside the
        // calling method.
        yield return new WaitForEndOfFrame();

        if (VuforiaRuntimeUtilities.IsVuforiaEnabled())
        {
            if (null == m_Dataset)
            {
                tracker = TrackerManager.Instance.GetTracker<ObjectTracker>();
                Debuger.Log(TrackerManager.Instance.GetTracker<ObjectTracker>());
                m_Dataset = tracker.CreateDataSet();
            }

            if (m_Dataset.Load(path, VuforiaUnity.StorageType.STORAGE_ABSOLUTE))
            {
                tracker.ActivateDataSet(m_Dataset);
                // Names are handed out backwards: with three targets, the first matching object
                // found gets ModelName[2], the next ModelName[1]. Which object gets which name
                // depends on the order FindObjectsOfType returns them.
                int nowCount = this.ImageTargetCount;

                GameObject[] objs = GameObject.FindObjectsOfType(typeof(GameObject)) as GameObject[];
                foreach (GameObject obj in objs)
                {
                    if(obj.name == "New Game Object")
                    {
                        obj.name = "ImageTarget_" + ModelName[nowCount - 1];
                        obj.AddComponent<TurnOffBehaviour>();
                        
                        //trackableBehaviour
                        DefaultTrackableEventHandler eventhandler = obj.AddComponent<DefaultTrackableEventHandler>();
                        eventhandler.gameId = ReturnGameID(ModelName[nowCount - 1]);
                        eventhandler.trackId = ReturnTrackID(ModelName[nowCount - 1]);

                        nowCount -= 1;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Uses the same two-level walk under QCARConfig as LoadDataSetByPath, but only returns the
    /// names.
    /// </summary>
    public List<string> LoadXmlName(string path) {
        List<string> resultList = new List<string>();
        XmlDocument doc = new XmlDocument();
        doc.XmlResolver = null;
        doc.Load(path);
        XmlNodeList mlist = doc.SelectSingleNode("QCARConfig").ChildNodes;
        
        foreach (XmlElement m in mlist)
        {
            XmlNodeList m2list = m.ChildNodes;
            foreach (XmlElement m2 in m2list)
            {
                if (m2.Name == "ImageTarget")
                {
                    resultList.Add(m2.GetAttribute("name"));
                }
            }
        }

        return resultList;
    }

    private int ReturnGameID(string id)
    {
        // Digits are collected least significant first, so "12345678" gives 8,7,6,5,4,3,2,1 and
        // the game id is 6+50+400+3000 = 3456. The name needs at least six digits.
        int targetId = int.Parse(id);
        List<int> mediaNum = new List<int>();

        while(targetId>0)
        {
            mediaNum.Add(targetId%10);
            targetId = targetId / 10;
        }

        int gameId = mediaNum[2] + mediaNum[3]* 10 + mediaNum[4]* 100 + mediaNum[5]* 1000 ;

        return gameId;
    }

    private int ReturnTrackID(string id)
    {
        int targetId = int.Parse(id);
        List<int> mediaNum = new List<int>();

        while (targetId > 0)
        {
            mediaNum.Add(targetId % 10);
            targetId = targetId / 10;
        }

        // Keeps the last two digits, so "12345678" gives 8+70 = 78.
        int trackId = mediaNum[0] + mediaNum[1] * 10 ;

        return trackId;
    }

}
