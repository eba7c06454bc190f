// Stand-in for the sign-in/share SDK (a sign-in service, plain). Which apps the phone has is a
// setting, none by default: a call answers through its handler, Fail when the platform's app is
// absent; a share succeeds only for an image file that exists.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using UnityEngine;

namespace cn.sharesdk.unity3d
{
    public enum PlatformType
    {
        WeChat,
        WeChatMoments
    }

    public enum ResponseState
    {
        Begin,
        Success,
        Fail,
        Cancel
    }

    public enum ContentType
    {
        Image
    }

    public class ShareContent
    {
        public string imagePath;
        public int shareType;

        public void SetImagePath(string path)
        {
            imagePath = path;
        }

        public void SetShareType(int type)
        {
            shareType = type;
        }
    }

    public class ShareSDK : MonoBehaviour
    {
        public delegate void EventHandler(int reqID, ResponseState state, PlatformType type, Hashtable result);

        public EventHandler authHandler;
        public EventHandler shareHandler;
        public EventHandler showUserHandler;

        // The apps installed on the phone (Moments is part of the WeChat app).
        public List<PlatformType> installedClients = new List<PlatformType>();
        // The profile of the account signed in on the phone's app.
        public Hashtable userInfo = new Hashtable();
        int reqID;

        public bool IsClientValid(PlatformType type)
        {
            return installedClients.Contains(type == PlatformType.WeChatMoments ? PlatformType.WeChat : type);
        }

        public int Authorize(PlatformType type)
        {
            return Answer(authHandler, type, IsClientValid(type), null);
        }

        public int GetUserInfo(PlatformType type)
        {
            return Answer(showUserHandler, type, IsClientValid(type), userInfo);
        }

        public int ShareContent(PlatformType type, ShareContent content)
        {
            return Answer(shareHandler, type, IsClientValid(type) && File.Exists(content.imagePath), null);
        }

        int Answer(EventHandler handler, PlatformType type, bool ok, Hashtable result)
        {
            reqID++;
            Hashtable answer = ok ? result : new Hashtable { { "error_msg", type + " is not installed or the file is missing" } };
            if (handler != null) handler(reqID, ok ? ResponseState.Success : ResponseState.Fail, type, answer);
            return reqID;
        }
    }

    public static class MiniJSON
    {
        public static string jsonEncode(object json)
        {
            return JsonSerializer.Serialize(json);
        }
    }
}
