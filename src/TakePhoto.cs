/*
 * Opens the Android gallery or camera through the current Unity activity. It then loads the image
 * whose path arrives in GetImagePath or GetTakeImagePath, resizes it for the mode chosen in
 * OpenPhoto and passes the texture to Lua MainManager.ReadPhotoSuccess. It also loads, saves and
 * downloads textures for Lua callbacks, answering "None" when a local file is missing. m_type is
 * shared state: OpenPhoto sets it and LoadImage reads it later, and OpenCamera leaves it
 * unchanged, so a camera photo is processed in whichever mode was last set.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System;
using UnityEngine.UI;
using System.IO;
using LuaInterface;

public class TakePhoto : MonoBehaviour
{
    public static TakePhoto instance;
    //0头像，1编辑器
    private int m_type;

    void Awake () 
	{
		instance = this;
	}

    //判断打开0头像，1编辑器，并打开手机相册
    public void OpenPhoto(int num)
    {
        m_type = num;

		AndroidJavaClass AJC = new AndroidJavaClass("com.unity3d.player.UnityPlayer"); 

        AndroidJavaObject jo = AJC.GetStatic<AndroidJavaObject>("currentActivity"); 

        jo.Call("OpenGallery");
    }

    //打开手机相机
    public void OpenCamera()
    {
		AndroidJavaClass AJC = new AndroidJavaClass("com.unity3d.player.UnityPlayer"); 

		AndroidJavaObject jo = AJC.GetStatic<AndroidJavaObject>("currentActivity"); 

		jo.Call("takephoto");
    }
            
    public void GetImagePath(string imagePath)
    {
        // A null path returns at once, so Lua receives no callback.
        if (imagePath == null) 
        {           
            return;        
        }
        StartCoroutine("LoadImage", imagePath);
    }

    public void GetTakeImagePath(string imagePath)
    {
        if (imagePath == null)
        {
            return;
        }
        StartCoroutine("LoadImage", imagePath);

    }

    IEnumerator LoadImage(string imagePath)
    {
        // Turns the absolute path into a file URL that WWW can read.
        string path = "file://" + imagePath;
        WWW www = new WWW(path);
        yield return www;
        if (www.error == null)
        {
            if(m_type==0)
            { 
                Texture2D tem1 = TextureUtility.ScaleTextureCutOut(www.texture, www.texture.width, www.texture.height);
                // ScaleBilinear scales tem1 in place, so Lua gets it at 160x160.
                TextureUtility.ScaleBilinear(tem1, 160, 160);
                LuaFramework.Util.CallMethod("MainManager", "ReadPhotoSuccess", tem1);            
            }
            else if(m_type==1)
            {
                Texture2D tem2 = www.texture;
                // Mode 1 caps the longer side at 512 and keeps the ratio, e.g. 1000x2000 gives k
                // 0.256 and becomes 256x512; smaller images are left as they are.
                if (tem2.width < tem2.height)
                {                                                    
                    if (tem2.height >=512)
                    {
                        float k = 512f/ tem2.height;
                        int newWidth = Convert.ToInt32(tem2.width * k);
                        int newHeight = Convert.ToInt32(tem2.height * k);
                        TextureUtility.ScalePoint(tem2, newWidth, newHeight);
                    }
                }
                else
                {
                    if (tem2.width >= 512)
                    {                        
                        float k = 512f / tem2.width;
                        int newWidth = Convert.ToInt32(tem2.width * k);
                        int newHeight = Convert.ToInt32(tem2.height * k);
                        TextureUtility.ScalePoint(tem2, newWidth, newHeight);
                    }
                }
                LuaFramework.Util.CallMethod("MainManager", "ReadPhotoSuccess", tem2);       
            }
            else if(m_type==2)
            {                            
                // rate1 is the width that gives a 1080:620 shape at the current height, and rate2
                // the height for the current width. E.g. 2000x1000 gives rate1 1741 and rate2
                // 1148. Width is at least rate1 but height is below rate2, so the third branch
                // asks for 1741x1000.
                int rate1 = 1080 * www.texture.height / 620;
                int rate2 = 620 * www.texture.width / 1080;
                Texture2D tem1;
                if (www.texture.width >= rate1 && www.texture.height >= rate2)
                {
                    if (www.texture.width <= www.texture.height)
                    {                        
                        tem1 = TextureUtility.ScaleTextureCutOut2(www.texture, www.texture.width, rate2);
                    }
                    else
                    {
                        tem1 = TextureUtility.ScaleTextureCutOut2(www.texture, rate1, www.texture.height);
                    }
                }
                else if (www.texture.width < rate1 && www.texture.height >= rate2)
                {
                    tem1 = TextureUtility.ScaleTextureCutOut2(www.texture, www.texture.width, rate2);
                }
                else if (www.texture.width >= rate1 && www.texture.height < rate2)
                {
                    tem1 = TextureUtility.ScaleTextureCutOut2(www.texture, rate1, www.texture.height);
                }
                else
                {                    
                    tem1 = TextureUtility.ScaleTextureCutOut2(www.texture, www.texture.width, www.texture.height);
                }

                // 压缩图片大小
                if (tem1.width < tem1.height)
                {
                    if (tem1.height >= 1024)
                    {
                        float k = 1024f / tem1.height;
                        int newWidth = Convert.ToInt32(tem1.width * k);
                        int newHeight = Convert.ToInt32(tem1.height * k);
                        TextureUtility.ScalePoint(tem1, newWidth, newHeight);
                    }
                }
                else
                {
                    if (tem1.width >= 1024)
                    {
                        float k = 1024f / tem1.width;
                        int newWidth = Convert.ToInt32(tem1.width * k);
                        int newHeight = Convert.ToInt32(tem1.height * k);
                        TextureUtility.ScalePoint(tem1, newWidth, newHeight);
                    }
                }
                LuaFramework.Util.CallMethod("MainManager", "ReadPhotoSuccess", tem1);                               
            }                             
        }
        else
        {
            Debug.LogError("LoadImage>>>www.error:" + www.error);                             
        }
    }

    //tex转sprite
    public Sprite TexToSprite(Texture2D tex)
    {        
        // Pivot at the bottom-left corner.
        return Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), Vector2.zero);
    }


    //保存Texture到本地  
    public void SaveTexture(Texture2D tex, string path)
    {
        // The bytes are always JPG, whatever extension path has.
        FileStream newFs = new FileStream(path, System.IO.FileMode.Create, System.IO.FileAccess.Write);
        byte[] bytes = tex.EncodeToJPG();
        newFs.Write(bytes, 0, bytes.Length);
        newFs.Close();
        newFs.Dispose();      
    }    

    //根据条件返回贴图
    public void IsExistHand(string path,object luaFunc)
    {
        //path 是 手印/ID/sp  png手绘
        //本地文件存在,加载
        if (File.Exists(path))
        {        
            StartCoroutine(LoadHand(path, luaFunc));
        }
        //不存在强行恢复
        else
        {
            LuaFunction func = (LuaFunction)luaFunc;
            func.Call("None");
        }          
    }

    IEnumerator LoadHand(string imagePath,object luaFunc)
    {
        string path = "file://" + imagePath;
        WWW www = new WWW(path);
        yield return www;
        if (www.error == null)
        {
            LuaFunction func = (LuaFunction)luaFunc;         
            func.Call(www.texture);   
        }
        else
        {
            Debug.LogError("LoadHand>>>www.error:" + www.error);
            LuaFunction func = (LuaFunction)luaFunc;
            func.Call("None");
        }

    }


    //只判断路径文件在不在
    public void IsExistOnlyHand(string path,object luaFunc)
    {
        // The file name is the hash of path, the same scheme as DownLoadHandTexture, so a texture
        // downloaded there is found here.
        string filepath = Application.persistentDataPath + "/" + path.GetHashCode() + ".png";       
        if (File.Exists(filepath))
        {
            StartCoroutine(LoadHand(filepath, luaFunc));
        }
        else
        {
            LuaFunction func = (LuaFunction)luaFunc;
            func.Call("None");
        }
    }

    //下载Texture到本地
    public void DownLoadHandTexture(string urlpath,object downLoadCallBack)
    {
        // urlpath 是 手印/ID/sp  
        string localpath = Application.persistentDataPath + "/" + urlpath.GetHashCode() + ".png";
        StartCoroutine(DownLoad(urlpath, localpath, downLoadCallBack));
    }

    //下载Texture到本地
    public void DownLoadTexture(string urlpath,string localpath,object downLoadCallBack)
    {
        // urlpath 是 手印/ID/sp                      
        StartCoroutine(DownLoad(urlpath, localpath, downLoadCallBack));
    }

    IEnumerator DownLoad(string urlpath,string localpath, object downLoadCallBack)
    {
        // Waits one frame before starting the request.
        yield return null;
        WWW downLoad = new WWW(urlpath);
        yield return downLoad ;
        // On failure only a log line is written and the callback is never called, unlike LoadHand,
        // which answers "None".
        if (downLoad.isDone && downLoad.error == null)
        {            
            SaveTexture(downLoad.texture, localpath);
            LuaFunction func = (LuaFunction)downLoadCallBack;
            // The callback receives a Sprite, whereas LoadHand passes a Texture2D.
            func.Call(Sprite.Create(downLoad.texture,new Rect(0,0,downLoad.texture.width,downLoad.texture.height),Vector2.zero));
        }
        else
        {
            Debug.LogError("DownLoadTexture : " + urlpath + " - " + downLoad.error);
        }
    }

}
