/*
 * Connects the game's Lua layer to WeChat login and sharing through ShareSDK, to SMS verification
 * codes through SMSSDK, and to screenshot, album and image-cache files. Requests arrive as public
 * method calls, and the SDK results Lua needs are passed to the Lua MainManager table through
 * LuaFramework.Util.CallMethod, with enum values cast to int. Awake must run before Start. Awake
 * publishes the singleton, subscribes to the screenshot event and creates the ImageCache folder
 * that the path property points at. Start wires the ShareSDK callbacks and registers this object
 * as the SMS handler. Remote images are cached under a file name built from the hash of their full
 * URL, so a later request for the same URL is read from disk instead of the network.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System;
using UnityEngine.UI;
using System.IO;
using System.Runtime.InteropServices;
using LuaInterface;
using cn.SMSSDK.Unity;
using LuaFramework;
using cn.sharesdk.unity3d;
public class ShareManager : MonoBehaviour, SMSSDKHandler
{
	/// <summary>
	/// Singleton assigned in Awake; a second instance of the component would overwrite it.
	/// </summary>
	public static ShareManager instance;
    /// <summary>
    /// Text of the last SMS response or error, written in onComplete and onError.
    /// </summary>
    private string result;
    public bool isCloseCamera;
    /// <summary>
    /// The prefix and album name are passed to ScreenshotManager.Save and later used to rebuild the
    /// saved file's path, so both uses must agree.
    /// </summary>
    private string photoNamePrefix = "elrovex";
    private string albumName = "SnailShellShots";
    private string phone = string.Empty;
    /// <summary>
    /// Zone sent with every SMS getCode and commitCode request.
    /// </summary>
    private string zone = "86";
    private string code = string.Empty;
    public ShareSDK Ssdk;
    public SMSSDK smssdk;

    /// <summary>
    /// Native function resolved from the app binary itself through the "__Internal" library name.
    /// </summary>
    [DllImport("__Internal")]
    private static extern bool saveToGallery(string path);

    void Awake () 
	{
	    instance = this;
	    // The event handler takes no arguments, so it rebuilds the screenshot's path from the
	    // prefix, album and ScreenshotManager.ScreenShotNumber.
	    ScreenshotManager.ScreenshotFinishedSaving += ScreenshotManager_ScreenshotFinishedSaving;
	    //缓存文件夹
	    if (!Directory.Exists (Application.persistentDataPath + "/ImageCache/")) 
	    { 
	        // Must exist before any cache file is written through the path property.
	        Directory.CreateDirectory(Application.persistentDataPath + "/ImageCache/");
	    }
	}

    // Use this for initialization  
    void Start()
    {
        // Wired in Start rather than Awake, and Ssdk must already be assigned, so these callbacks
        // exist before any share or auth request is made.
        Ssdk.shareHandler = ShareResultHandler;
        Ssdk.authHandler = AuthResultHandler;
        Ssdk.showUserHandler = GetUserInfoResultHandler;
        //短信服务
        smssdk.init("YOUR_SMSSDK_APP_KEY", "YOUR_SMSSDK_APP_SECRET", false);
        smssdk.setHandler(this);
    }

    void ShareResultHandler(int reqID, ResponseState state, PlatformType type, Hashtable result)
    {
        // Lua receives the raw ResponseState value as an int.
        int stateValue = (int)state;
        LuaFramework.Util.CallMethod("MainManager", "ShareWechatResult", stateValue);
    }

    void AuthResultHandler(int reqID, ResponseState state, PlatformType type, Hashtable result)
    {
        int stateValue = (int)state;
        int typeValue = (int)type;
        LuaFramework.Util.CallMethod("MainManager", "AuthResultHandler", stateValue, typeValue);
    }

    void GetUserInfoResultHandler(int reqID, ResponseState state, PlatformType type, Hashtable result)
    {
        // The user-info Hashtable is serialized with MiniJSON, so Lua gets it as one JSON string
        // together with state and platform codes.
        string jsonResult = MiniJSON.jsonEncode(result);
        int stateValue = (int)state;
        int typeValue = (int)type;
        LuaFramework.Util.CallMethod("MainManager", "GetUserInfoResultHandler", stateValue, typeValue, jsonResult);
    }

    //微信授权登录
    public void OnAuthorize()
    {
        Ssdk.Authorize(PlatformType.WeChat);
    }

    //微信获取用户信息
    public void GetUserInfo()
    {
        Ssdk.GetUserInfo(PlatformType.WeChat);
    }


    public void ShareImage(string filePath, int shareType)
    {        
        // shareType 1 posts the image to WeChat Moments and 2 sends it to a WeChat chat; any other
        // value shares nothing.
        if (shareType == 1)
        {
			ShareContent content = new ShareContent ();  
			content.SetImagePath(filePath);  
			content.SetShareType((int)ContentType.Image); 
			Ssdk.ShareContent (PlatformType.WeChatMoments, content);
        }
        else if(shareType == 2)
        {
			ShareContent content = new ShareContent ();  
			content.SetImagePath(filePath);  
			content.SetShareType((int)ContentType.Image); 
			Ssdk.ShareContent (PlatformType.WeChat, content);
        }
    }

	public void ShotPhoto()
    {
		StartCoroutine(Shot());
    }

	private IEnumerator Shot()
	{
		yield return StartCoroutine(ScreenshotManager.Save(photoNamePrefix, albumName, true));
	}

	void ScreenshotManager_ScreenshotFinishedSaving()
	{
		string date = System.DateTime.Now.ToString("yyyy-MM-dd");
		// The name must match what ScreenshotManager saved, e.g. with ScreenShotNumber 3 it is
		// prefix + "_3_" + today's date in yyyy-MM-dd form + ".png".
		string screenshotFilename = photoNamePrefix + "_" + ScreenshotManager.ScreenShotNumber + "_" + date + ".png";

		// Goes four directories up from persistentDataPath and into DCIM/albumName, where the
		// screenshot is expected to be.
		string path = Application.persistentDataPath + "/../../../../DCIM/" + albumName + "/" + screenshotFilename;

		//load pic  
		FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read);  
		fs.Seek(0, SeekOrigin.Begin);  
		byte[] bs = new byte[fs.Length];
		// The whole file is read into bs in a single Read call sized by the stream length.
		fs.Read(bs, 0, (int)fs.Length);

		fs.Close();  
		fs.Dispose();  

		// LoadImage replaces the texture's size with the decoded image's own size, so 540x960 is
		// only the starting size.
		int width = 540;  
		int height = 960;  
		//new texture and pic occupy memery  
		Texture2D texture = new Texture2D(width,height);  
		texture.LoadImage(bs);
		// Pivot at the centre of the full texture.
		Sprite picTransfor = Sprite.Create(texture,new Rect(0,0,texture.width,texture.height), new Vector2(0.5f,0.5f));

		// The sprite and path reach Lua only when the WeChat client is valid; otherwise only a log
		// line is written.
		if (Ssdk.IsClientValid (PlatformType.WeChat)) 
		{
			LuaFramework.Util.CallMethod("MainManager", "ScreenshotFinishedSaving", picTransfor, path);
		} 
		else 
		{
			Debuger.Log("没有安装微信");
		}
	}

    //微信是否存在
    public bool IsClientWechat()
    {
        if (Ssdk.IsClientValid(PlatformType.WeChat))
        {
            return true;
        }
        return false;
    }

    //保存图片
    public string SaveDataTexture(Texture2D tex,string name)
    {
        // Same album folder as albumName. In the editor the file goes under Assets instead, and
        // the bytes are always JPG whatever extension name has.
        string filename = Application.persistentDataPath + "/../../../../DCIM/SnailShellShots/" + name;
        if (Application.isEditor)
        {
            filename = Application.dataPath + "/" + name;
        }
        FileStream newFs = new FileStream(filename, System.IO.FileMode.Create, System.IO.FileAccess.Write);
        byte[] bytes = tex.EncodeToJPG();
        newFs.Write(bytes, 0, bytes.Length);
        newFs.Close();
        newFs.Dispose();
        return filename;
    }
    public void onComplete(int action, object resp)
    {
        // Every branch logs the response, but only CommitCode is passed to Lua.
        ActionType at = (ActionType)action;

        if (resp != null)
        {
            result = resp.ToString();
        }
        if (at == ActionType.Auto)
        {
            //自动登陆过程监听
            string see = (string)resp;
            Debug.Log("isSmart :" + see);
        }
        else if (at == ActionType.Version)
        {
            //获取新版本
            string see = (string)resp;
            Debug.Log("version :" + see);
            print("Demo*version*********" + see);
        }
        else if (at == ActionType.GetSupportedCountry)
        {
            //获取国家地区编码
            string zoneString = (string)resp;
            Debug.Log("zoneString :" + zoneString);
        }
        else if (at == ActionType.GetFriends)
        {
            //获取通信录中的好友
            string friendsString = (string)resp;
            Debug.Log("friendsString :" + friendsString);
        }
        else if (at == ActionType.CommitCode)
        {
            //提交验证码成功
            string commitCodeString = (string)resp;
            Debug.Log("commitCodeString :" + commitCodeString);
            LuaFramework.Util.CallMethod("MainManager", "CommitCode", commitCodeString);
        }
        else if (at == ActionType.SubmitUserInfo)
        {
            //提交用户资料成功
            string submitString = (string)resp;
            Debug.Log("submitString :" + submitString);
        }
        else if (at == ActionType.ShowRegisterView)
        {
            string showRegisterView = (string)resp;
            Debug.Log("showRegisterView :" + showRegisterView);
        }
        else if (at == ActionType.ShowContract)
        {
            string showContractFriendsView = (string)resp;
            Debug.Log("showContractFriendsView :" + showContractFriendsView);
        }
    }
    public void onError(int action, object resp)
    {
        Debug.Log("Error :" + resp);
        result = resp.ToString();
        print("OnError ******resp" + resp);
        // Lua gets only the action code, which tells it which SMS request failed.
        LuaFramework.Util.CallMethod("MainManager", "SMSonError", action);
    }


    //获取验证码
    public void GetCodeSMS(string phone, string tempCode = "")
    {
        // The phone parameter hides the phone field; zone always comes from the field.
        smssdk.getCode(CodeType.Code_SMS, phone, zone, tempCode);
    }

    //提交验证码
    public void CommitCode(string phone, string code)
    {        
        smssdk.commitCode(phone, zone, code);        
    }

    //返回广告图的本地路径
    public string GetAdImagePath(string name)
    {
        string downloadUrl = AppConst.ResUrl + "/AdImage/" + name;
        // No existence check: it returns where SetAsyncImage(name, "AdImage", ...) stores the
        // file, built from the same hash of the full URL.
        return path + downloadUrl.GetHashCode() + ".png";
    }
    //返回原图的真实路径
    public string GetFrameImagePath(string name)
    {
        string downloadUrl = AppConst.ResUrl + "/FrameImage/" + name;
        return path + downloadUrl.GetHashCode() + ".png";
    }
        //异步加载图片
    public void SetAsyncImage(string name, string type, Image image)
    {
        string downloadUrl = AppConst.ResUrl + "/" + type + "/" + name;

        // A cached file decides between local load and download; the key is the hash of the full
        // URL plus ".png".
        if (!File.Exists(path + downloadUrl.GetHashCode() + ".png"))
        {
            StartCoroutine(DownloadImage(downloadUrl, image));
        }
        else
        {
            StartCoroutine(LoadLocalImage(downloadUrl, image));
        }
    }

    //下载图片
    IEnumerator DownloadImage(string url, Image image)
    {
        print("downloading new image:" + url);
        WWW www = new WWW(url);
        // WWW yields until the request finishes.
        yield return www;
        if (www.error != null)
        {
            Debug.Log("下载图片失败：" + www.error);
            StartCoroutine(DownloadImage(url, image));
            //UNITY官方在iOS上有一个BUG就是，在wifi状态下请求网页上的资源有时会莫名的收到error（但是通过第三方手机切换到流量模式下，同样的请求资源就会正常了），只要反复请求资源，直到成功或appclose为止
        }
        else
        {
            Texture2D tex = www.texture;
            // Re-encoded to PNG so the cached file matches the ".png" name that SetAsyncImage
            // checks and LoadLocalImage reads.
            byte[] textureBytes = tex.EncodeToPNG();  
            File.WriteAllBytes(path + url.GetHashCode() + ".png", textureBytes);
            if (image != null)
            {
                // Pivot at the bottom-left corner.
                Sprite sprite=Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0, 0));
                image.sprite=sprite;
            }           
        }
    }

    //加载本地Image
    IEnumerator LoadLocalImage(string url, Image image)
    {
        string filePath = "file:///" + path + url.GetHashCode() + ".png";
        WWW www = new WWW(filePath);
        yield return www;
        Texture2D tex = www.texture;
        if (image != null)
        {
            Sprite sprite=Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0, 0));
            image.sprite = sprite;           
        }
    }

    /// <summary>
    /// Recomputed on each access from persistentDataPath; every cache read and write in this class
    /// goes through it.
    /// </summary>
    public string path
    {
        get
        {
            return Application.persistentDataPath + "/ImageCache/";
        }
    }


    //加载本地图片或者下载，如果本地有就本地加载，没有得下载
    public void SetGeneralImage(string name, Image image, object luaFunc)
    {
        string downloadUrl = AppConst.ResUrl + "/" + name;

        // General images are cached as ".jpg", apart from the ".png" cache of SetAsyncImage, so
        // one URL can have both files.
        if (!File.Exists(path + downloadUrl.GetHashCode() + ".jpg"))
        {
            StartCoroutine(DownloadGeneralImage(name, image, luaFunc));
        }
        else
        {
            StartCoroutine(LoadLocalGeneralImage(name, image, luaFunc));
        }
    }

    //下载图片
    IEnumerator DownloadGeneralImage(string url, Image image, object luaFunc)
    {
        print("downloading new image:" + url);
        WWW www = new WWW(url);
        yield return www;
        if (www.error != null)
        {
            Debug.Log("下载图片失败：" + www.error);
            StartCoroutine(DownloadGeneralImage(url, image, luaFunc));
            //UNITY官方在iOS上有一个BUG就是，在wifi状态下请求网页上的资源有时会莫名的收到error（但是通过第三方手机切换到流量模式下，同样的请求资源就会正常了），只要反复请求资源，直到成功或appclose为止
        }
        else
        {
            Texture2D tex = www.texture;
            byte[] textureBytes = tex.EncodeToJPG();
            // The key rebuilds ResUrl + "/" + url, so it matches the File.Exists check in
            // SetGeneralImage and LoadLocalGeneralImage.
            File.WriteAllBytes(path + (AppConst.ResUrl + "/" + url).GetHashCode() + ".jpg", textureBytes);
            if (image != null)
            {
                Sprite sprite = Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0, 0));
                image.sprite = sprite;
                // The Lua callback runs only when an Image was given, and receives the downloaded
                // texture.
                if (luaFunc != null)
                {
                    LuaFunction func = (LuaFunction)luaFunc;
                    func.Call(www.texture);
                }
            }
        }
    }

    //加载本地Image
    IEnumerator LoadLocalGeneralImage(string url, Image image, object luaFunc)
    {
        string filePath = "file:///" + path + (AppConst.ResUrl + "/" + url).GetHashCode() + ".jpg";
        WWW www = new WWW(filePath);
        yield return www;
        Texture2D tex = www.texture;
        if (image != null)
        {
            Sprite sprite = Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0, 0));
            image.sprite = sprite;
            if (luaFunc != null)
            {
                LuaFunction func = (LuaFunction)luaFunc;
                func.Call(www.texture);
            }
        }
    }

  
    public void SaveTracks(Texture2D tex)
    {
        StartCoroutine(Save(tex, "tracks", "MyTracks"));
    }

    IEnumerator Save(Texture2D tex, string fileName = "tracks", string albumName = "MyTracks")
    {
        bool photoSaved = false;
        string date = System.DateTime.Now.ToString("yyyy-MM-dd");
        // The shared counter is incremented first, so e.g. the fifth save is named tracks_5_
        // followed by the date and ".png".
        ScreenshotManager.ScreenShotNumber++;
        string screenshotFilename = fileName + "_" + ScreenshotManager.ScreenShotNumber + "_" + date + ".png";
        // This local path hides the class's path property.
        string path = Application.persistentDataPath + "/../../../../DCIM/SnailShellShots/" + screenshotFilename;

        if (Application.isEditor)
        {
            path = Application.dataPath + "/" + screenshotFilename;
        }

        FileStream newFs = new FileStream(path, System.IO.FileMode.Create, System.IO.FileAccess.Write);
        byte[] bytes = tex.EncodeToJPG();
        newFs.Write(bytes, 0, bytes.Length);
        newFs.Close();
        newFs.Dispose();

        AndroidJavaClass obj = new AndroidJavaClass("com.ryanwebb.androidscreenshot.MainActivity");

        // Polls scanMedia every half second until it returns true; if it never does, the loop
        // never ends and Lua is never told.
        while (!photoSaved)
        {
            photoSaved = obj.CallStatic<bool>("scanMedia", path);
            yield return new WaitForSeconds(0.5f);
        }
        yield return null;

        // Lua is told only after the media scan has succeeded.
        LuaFramework.Util.CallMethod("MainManager", "SaveTracks");
    }
    //通过网址加载图片
    public void LoadImageByUrl(string url, Image image,object luaFunc)
    {
        StartCoroutine(DownloadImageByUrl(url, image,luaFunc));
    }

    //下载图片
    IEnumerator DownloadImageByUrl(string url, Image image,object luaFunc=null)
    {
        WWW www = new WWW(url);
        yield return www;
        // Unlike DownloadImage there is no retry: a failure is only logged, and luaFunc is not
        // called.
        if (www.error != null)
        {
            Debug.Log("加载图片失败：" + www.error);
        }
        else
        {
            Texture2D tex = www.texture;
            Sprite sprite = Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0, 0));
            image.sprite = sprite;
            if (luaFunc != null)
            {
                LuaFunction func = (LuaFunction)luaFunc;
                // Called without arguments, after the sprite is set.
                func.Call();
            }
        }
    }
}
