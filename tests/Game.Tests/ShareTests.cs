/*
 * Exercises ShareManager against the recording Lua main. Sign-in, user info, image sharing,
 * screenshots, album saves, SMS codes and image downloads each end in a named Lua call, whose
 * arguments the tests read back through Scene.Last. Share builds the object with its ShareSDK and
 * SMSSDK components, and marks WeChat installed when asked. It also sets the nickname that the
 * user-info answer should carry, and advances one frame before use. Enum values reach Lua as
 * numbers, so they are compared as doubles.
 */
using System.IO;
using System.Text.RegularExpressions;
using cn.SMSSDK.Unity;
using cn.sharesdk.unity3d;
using LuaFramework;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public class ShareTests
    {
        // The ShareManager object as the scene wires it, WeChat installed or not.
        static ShareManager Share(Scene scene, bool wechat)
        {
            scene.StartLua();
            GameObject go = new GameObject("ShareManager");
            ShareManager share = go.AddComponent<ShareManager>();
            share.Ssdk = go.AddComponent<ShareSDK>();
            share.smssdk = go.AddComponent<SMSSDK>();
            if (wechat) share.Ssdk.installedClients.Add(PlatformType.WeChat);
            share.Ssdk.userInfo["nickname"] = "snail";
            Engine.Run(1);
            return share;
        }

        [Fact]
        public void SignInAndUserInfoReachLua()
        {
            using (Scene scene = new Scene())
            {
                ShareManager share = Share(scene, false);
                share.OnAuthorize();
                // Without WeChat installed, sign-in fails at once and still names WeChat as the
                // platform.
                Assert.Equal(new object[] { "AuthResultHandler", (double)ResponseState.Fail, (double)PlatformType.WeChat }, scene.Last());
                share.Ssdk.installedClients.Add(PlatformType.WeChat);
                share.OnAuthorize();
                Assert.Equal((double)ResponseState.Success, scene.Last()[1]);
                share.GetUserInfo();
                // The user info arrives as JSON text built from the nickname set in Share.
                Assert.Equal(new object[] { "GetUserInfoResultHandler", (double)ResponseState.Success, (double)PlatformType.WeChat, "{\"nickname\":\"snail\"}" }, scene.Last());
            }
        }

        [Fact]
        public void ImagesAreSharedToMomentsAndChat()
        {
            using (Scene scene = new Scene())
            {
                ShareManager share = Share(scene, true);
                string file = Path.Combine(scene.device, "shot.png");
                File.WriteAllBytes(file, Scene.Picture(4, 4));
                // A readable file is reported as Success, and a missing one with type 2 as Fail.
                share.ShareImage(file, 1);
                Assert.Equal(new object[] { "ShareWechatResult", (double)ResponseState.Success }, scene.Last());
                share.ShareImage(Path.Combine(scene.device, "missing.png"), 2);
                Assert.Equal(new object[] { "ShareWechatResult", (double)ResponseState.Fail }, scene.Last());
                // With type 3 no Lua call is made, so the count stays the same.
                int calls = scene.Calls();
                share.ShareImage(file, 3);
                Assert.Equal(calls, scene.Calls());
            }
        }

        [Fact]
        public void ScreenshotGoesToLuaOnlyWithWechat()
        {
            using (Scene scene = new Scene())
            {
                ShareManager share = Share(scene, false);
                share.ShotPhoto();
                // Without WeChat, the screenshot only logs a message, and Lua is never called.
                Assert.True(Engine.RunUntil(() => scene.Logs("没有安装微信")));
                Assert.Equal(0, scene.Calls());

                share.Ssdk.installedClients.Add(PlatformType.WeChat);
                Assert.True(share.IsClientWechat());
                share.ShotPhoto();
                Assert.True(Engine.RunUntil(() => scene.Calls() > 0));
                object[] last = scene.Last();
                Assert.Equal("ScreenshotFinishedSaving", last[0]);
                // The sprite is as wide as the screen, and the shot is saved as a file under
                // DCIM/SnailShellShots in the device folder.
                Assert.Equal(Screen.width, ((Sprite)last[1]).texture.width);
                Assert.True(File.Exists((string)last[2]));
                // GetFullPath resolves any relative parts, so the prefix check compares full
                // paths.
                Assert.StartsWith(Path.Combine(scene.device, "DCIM", "SnailShellShots"), Path.GetFullPath((string)last[2]));
            }
        }

        [Fact]
        public void TexturesAreSavedIntoTheAlbum()
        {
            using (Scene scene = new Scene())
            {
                ShareManager share = Share(scene, false);
                // The album folder is made first, and the tracks file is counted inside it below.
                Directory.CreateDirectory(Path.Combine(scene.device, "DCIM", "SnailShellShots"));
                Texture2D tex = new Texture2D(1, 1);
                tex.LoadImage(Scene.Picture(30, 20));
                // SaveDataTexture returns the written path, and that file must decode back to the
                // 30 pixel width.
                string file = share.SaveDataTexture(tex, "card.jpg");
                Texture2D saved = new Texture2D(1, 1);
                Assert.True(saved.LoadImage(File.ReadAllBytes(file)));
                Assert.Equal(30, saved.width);

                // SaveTracks finishes over later frames, then reports with a bare SaveTracks call
                // and leaves one tracks_*.png file.
                share.SaveTracks(tex);
                Assert.True(Engine.RunUntil(() => scene.Calls() > 0));
                Assert.Equal(new object[] { "SaveTracks" }, scene.Last());
                Assert.Single(Directory.GetFiles(Path.Combine(scene.device, "DCIM", "SnailShellShots"), "tracks_*.png"));
            }
        }

        [Fact]
        public void SmsCodeIsCommittedOrRefused()
        {
            using (Scene scene = new Scene())
            {
                ShareManager share = Share(scene, false);
                share.GetCodeSMS("13800000000");
                string code = null;
                // The code is known only from the log line GetCodeSMS writes. It is read under the
                // same lock Scene takes while logging.
                lock (scene.log) code = Regex.Match(string.Join("\n", scene.log), @"\+86 13800000000: your code is (\d+)").Groups[1].Value;
                // Picks a wrong code that can never equal the real one: 1001 when the real code is
                // 1000, otherwise 1000.
                share.CommitCode("13800000000", code == "1000" ? "1001" : "1000");
                Assert.Equal(new object[] { "SMSonError", (double)ActionType.CommitCode }, scene.Last());
                share.CommitCode("13800000000", code);
                // The right code reports CommitCode with text that contains the phone number.
                Assert.Equal("CommitCode", scene.Last()[0]);
                Assert.Contains("13800000000", (string)scene.Last()[1]);
            }
        }

        [Fact]
        public void ImagesAreDownloadedCachedAndLoaded()
        {
            using (Scene scene = new Scene())
            {
                ShareManager share = Share(scene, false);
                Image ad = new GameObject("ad").AddComponent<Image>();
                Image frame = new GameObject("frame").AddComponent<Image>();
                Image general = new GameObject("general").AddComponent<Image>();
                string picture;
                using (Server server = new Server())
                {
                    server.files["/AdImage/a.png"] = Scene.Picture(8, 6);
                    server.files["/FrameImage/f.png"] = Scene.Picture(9, 6);
                    server.files["/g.jpg"] = Scene.Picture(10, 6);
                    AppConst.ResUrl = server.url;
                    picture = server.url + "g.jpg";
                    // Ad and frame images are fetched by name from their folders under ResUrl. The
                    // general one is fetched by full URL, and its callback is given the texture.
                    share.SetAsyncImage("a.png", "AdImage", ad);
                    share.SetAsyncImage("f.png", "FrameImage", frame);
                    share.SetGeneralImage(picture, general, scene.Fn());
                    // The wait needs both sprites and exactly one callback, which comes from the
                    // general image.
                    Assert.True(Engine.RunUntil(() => ad.sprite != null && frame.sprite != null && scene.Calls() == 1));
                    Assert.IsType<Texture2D>(scene.Last()[1]);

                    Image byUrl = new GameObject("byUrl").AddComponent<Image>();
                    // LoadImageByUrl also calls back, and it sets the image's sprite from the same
                    // picture.
                    share.LoadImageByUrl(picture, byUrl, scene.Fn());
                    Assert.True(Engine.RunUntil(() => scene.Calls() == 2));
                    Assert.Equal(10, byUrl.sprite.texture.width);
                }
                Assert.True(File.Exists(share.GetAdImagePath("a.png")));
                Assert.True(File.Exists(share.GetFrameImagePath("f.png")));
                // There is one cached file per picture, so three in share.path.
                Assert.Equal(3, Directory.GetFiles(share.path).Length);

                // The server is gone now, so the second round must be served from those files. The
                // frame is 9 and the general texture 10 pixels wide.
                ad.sprite = frame.sprite = general.sprite = null;
                share.SetAsyncImage("a.png", "AdImage", ad);
                share.SetAsyncImage("f.png", "FrameImage", frame);
                share.SetGeneralImage(picture, general, scene.Fn());
                Assert.True(Engine.RunUntil(() => ad.sprite != null && frame.sprite != null && scene.Calls() == 3));
                Assert.Equal(9, frame.sprite.texture.width);
                Assert.Equal(10, ((Texture2D)scene.Last()[1]).width);
            }
        }
    }
}
