/*
 * Checks on the first open of the client whether the installed app version is older than the
 * version the server publishes. Start shows the tip panel, calls ReqLobbyConfig and wires the link
 * button. LoadWWW fetches a '|'-separated text and compares the two versions. If the server is
 * newer, it fills the prompt with the update notes and stores the link. If not, it clears the
 * first-open flag and dispatches GameVersionCheckEnd through EventListener. On later opens the
 * object just deactivates itself.
 */
using LuaFramework;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 加载服务器的lobbyConfig cdn信息
/// </summary>
public class CConfigLoadManager : MonoBehaviour {

    public static CConfigLoadManager _instance;

    public GameObject objcheckversion;
    public Button tipBtn;
    public Button texObj;
    public Text m_text;
    public Button GoUrl;
    
    public GameObject tipPanel;//提示加载信息的面板

    string versionUrl;

    void Start () {
        _instance = this;
        tipPanel.SetActive(true);
        ReqLobbyConfig();
        GoUrl.onClick.AddListener(GoVersionUrl);
    }

    void OnDestroy()
    {
        _instance = null;
    }
    public void ReqLobbyConfig()
    {
        if (AppConst.isFirstOpenClient)
        {
            StartCoroutine("LoadWWW");
        }
        else
        {
            ConfigLoadSucceed();
        }
    }

    //超时重试
    public void RetryReqConfig()
    {
        // Repeats the whole request after one second, including the first-open check.
        Invoke("ReqLobbyConfig", 1);
    }

    public void ConfigLoadSucceed()
    {
        this.gameObject.SetActive(false);
    }

    public void CloseMySelf()
    {
        this.gameObject.SetActive(false);
    }

    public void ShowUpdateTip()
    {
        texObj.gameObject.SetActive(true);
    }

    public void HideUpdateTip()
    {
        texObj.gameObject.SetActive(false);
    }

    void OnApplicationPause(bool pause)
    {
    }

    //跳转链接
    void GoVersionUrl()
    {
        Application.OpenURL(versionUrl);
    }


    IEnumerator LoadWWW()
    {
        string name = "AndroidVersion.php";

        Debuger.Log(AppConst.ServerUrl + AppConst.appversion + "/" + name);
        WWW www = new WWW(AppConst.ServerUrl + name);
        yield return www;
        if (www.error != null)
        {
            // After an error nothing else happens here: the tip panel stays up and no event is
            // dispatched.
            Debuger.Log("version.php is error: " + www.error);
        }
        else
        {
            Debuger.Log("加载version.php成功");
            // 第1步：读取app配置文件信息
            string text = www.text;
            // Field 0 holds the server version, field 1 the update notes and field 2 the link that
            // GoVersionUrl opens.
            string[] strversion = text.Split('|');

            string[] strs = strversion[0].Trim().Split('.');
            // Each version becomes major*100 + minor*10 + patch, e.g. "1.2.3" gives 123 and
            // "1.0.0" gives 100.
            int fv = int.Parse(strs[0]) * 100 + int.Parse(strs[1]) * 10 + int.Parse(strs[2]);
            //1.0.0
            string[] strNow = AppConst.appversion.Split('.');
            int nv = int.Parse(strNow[0]) * 100 + int.Parse(strNow[1]) * 10 + int.Parse(strNow[2]);
            // 读取文件配置的app版本
            if (nv < fv)
            {//app需要更新，直接走app安装包更新  
                Debuger.Log("APP要进行更新");
                // The notes split on both the full-width and the ASCII comma, and each part goes
                // on its own line, e.g. "a,b" becomes "a\nb\n".
                string[] strcontent = strversion[1].Split(new char[2] { '，', ',' });
                string st = string.Empty;
                foreach (string s in strcontent)
                {
                    st = st + s + "\n";
                }


                versionUrl = strversion[2];
                m_text.text = st;
                objcheckversion.SetActive(true);
            }
            else
            {
                Debuger.Log("app版本没有更新");
                
                // With the flag cleared, later ReqLobbyConfig calls go straight to
                // ConfigLoadSucceed.
                AppConst.isFirstOpenClient = false;
                EventListener.dispatchEvent(Events.GameVersionCheckEnd, new System.Object());
            }
        }
    }
}
