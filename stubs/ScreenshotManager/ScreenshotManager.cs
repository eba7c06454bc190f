// Stand-in for the screenshot plug-in and the phone's screen (plain): saves a blank picture of the
// screen's size into the album under DCIM, then raises ScreenshotFinishedSaving.
using System;
using System.Collections;
using System.IO;
using UnityEngine;

public static class ScreenshotManager
{
    public static int ScreenShotNumber;

    public static event Action ScreenshotFinishedSaving;

    public static IEnumerator Save(string fileName, string albumName, bool callback)
    {
        yield return new WaitForEndOfFrame();
        ScreenShotNumber++;
        string folder = Application.persistentDataPath + "/../../../../DCIM/" + albumName + "/";
        Directory.CreateDirectory(folder);
        Texture2D screen = new Texture2D(Screen.width, Screen.height);
        File.WriteAllBytes(folder + fileName + "_" + ScreenShotNumber + "_" + DateTime.Now.ToString("yyyy-MM-dd") + ".png", screen.EncodeToPNG());
        if (callback && ScreenshotFinishedSaving != null) ScreenshotFinishedSaving();
    }
}
