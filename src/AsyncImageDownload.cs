/*
 * Loads advertisement images into UI Image components and keeps each downloaded image as a PNG
 * file in an ImageCache folder under the persistent data path. SetAsyncImage builds the remote URL
 * from the resource base and the image name, and names the cache file by that URL's hash code. If
 * the file exists, LoadLocalImage reads it back through a file URL; otherwise DownloadImage
 * fetches it, writes it to the cache and shows it. Awake creates the cache folder, which
 * File.WriteAllBytes needs.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.IO;
using LuaFramework;

public class AsyncImageDownload : MonoBehaviour {
    private static AsyncImageDownload instance;

    public string path//数据路径
    {
        get { return Application.persistentDataPath + "/ImageCache/"; }
    }

    void Awake() {
        instance = this;
        if (!Directory.Exists(Application.persistentDataPath + "/ImageCache/")) {
            Directory.CreateDirectory(Application.persistentDataPath + "/ImageCache/");
        }
    }

    public void SetAsyncImage(string name, Image image)
    {
        string url = AppConst.ResUrl + "AdImage/" + name;
        // The cache key is the hash of the full URL, so a different resource base gives a
        // different file for the same image name.
        if (!File.Exists(path + url.GetHashCode()))
        {
            StartCoroutine(DownloadImage(url, image));
        }
        else
        {
            StartCoroutine(LoadLocalImage(url, image));
        }
    }

    IEnumerator DownloadImage(string url, Image image)
    {
        Debug.Log("downloading new image:" + path + url.GetHashCode());
        WWW www = new WWW(url);
        yield return www;
        // A failed download leaves the image as it is and caches nothing, so the next call tries again.
        if (www.error != null)
        {
            yield break;
        }
        Texture2D tex2d = www.texture;
        // The texture is re-encoded as PNG whatever format was downloaded, so the cached file is
        // always PNG.
        byte[] pngData = ImageConversion.EncodeToPNG(tex2d);
        File.WriteAllBytes(path + url.GetHashCode(), pngData);
        // The rect covers the whole texture, and the pivot (0,0) puts the sprite origin at its
        // bottom-left corner.
        Sprite m_sprite = Sprite.Create(tex2d, new Rect(0, 0, tex2d.width, tex2d.height), new Vector2(0, 0));
        image.sprite = m_sprite;
    }

    IEnumerator LoadLocalImage(string url, Image image)
    {
        string filePath = "file:///" + path + url.GetHashCode();
        Debug.Log("getting local image:" + filePath);
        WWW www = new WWW(filePath);
        yield return www;
        Texture2D texture = www.texture;
        Sprite m_sprite = Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0, 0));
        image.sprite = m_sprite;
    }
}
