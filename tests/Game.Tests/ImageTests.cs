/*
 * Covers two kinds of image loading: an ad image fetched from ResUrl and cached in a folder, and
 * photos picked through TakePhoto. TakePhoto's results reach the recording Lua main that
 * Scene.StartLua starts. Read places a generated PNG under the device's DCIM folder and asks
 * TakePhoto to open it. It then waits until the Lua call count rises and returns the texture
 * passed with ReadPhotoSuccess. The hand tests check that textures downloaded from a local server
 * are saved and found again later.
 */
using System.IO;
using LuaFramework;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    public class ImageTests
    {
        [Fact]
        public void AdImageIsDownloadedOnceThenLoadedFromTheCache()
        {
            using (Scene scene = new Scene())
            {
                AsyncImageDownload download = new GameObject("AsyncImageDownload").AddComponent<AsyncImageDownload>();
                Image image = new GameObject("ad").AddComponent<Image>();
                using (Server server = new Server())
                {
                    AppConst.ResUrl = server.url;
                    download.SetAsyncImage("ad.png", image);
                    // The server has no file yet, so the first request gets a 404, and nothing may
                    // be shown or cached.
                    Assert.True(Engine.RunUntil(() => server.Count("/AdImage/ad.png") == 1));
                    Engine.RunUntil(() => false, 100); // the 404 answer's frames
                    Assert.Null(image.sprite);
                    Assert.Empty(Directory.GetFiles(download.path));

                    // Now the file exists, so a second request succeeds and fills the sprite.
                    server.files["/AdImage/ad.png"] = Scene.Picture(40, 30);
                    download.SetAsyncImage("ad.png", image);
                    Assert.True(Engine.RunUntil(() => image.sprite != null));
                }
                // Exactly one file was cached, and the server is gone from here on, so the third
                // load below can only come from that cache.
                Assert.Single(Directory.GetFiles(download.path));
                image.sprite = null;
                download.SetAsyncImage("ad.png", image);
                Assert.True(Engine.RunUntil(() => image.sprite != null));
                Assert.Equal(40, image.sprite.texture.width);
                // Picture gives pixel (x, y) the colour (x, y, 0), so the last of 40x30 pixels,
                // index 1199, is x 39, y 29.
                Assert.Equal(new Color32(39, 29, 0, 255), image.sprite.texture.GetPixels32()[40 * 30 - 1]);
            }
        }

        static TakePhoto Photo(Scene scene)
        {
            scene.StartLua();
            return new GameObject("TakePhoto").AddComponent<TakePhoto>();
        }

        static Texture2D Read(Scene scene, TakePhoto photo, int type, int width, int height)
        {
            string file = Path.Combine(scene.device, "DCIM", type + ".png");
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllBytes(file, Scene.Picture(width, height));
            // The count is taken before opening, so the wait below ends only on the call this
            // photo causes.
            int calls = scene.Calls();
            photo.OpenPhoto(type);
            photo.GetImagePath(file);
            Assert.True(Engine.RunUntil(() => scene.Calls() > calls));
            Assert.Equal("ReadPhotoSuccess", scene.Last()[0]);
            return (Texture2D)scene.Last()[1];
        }

        [Fact]
        public void PickedPhotoIsScaledOrCutByType()
        {
            using (Scene scene = new Scene())
            {
                TakePhoto photo = Photo(scene);
                Texture2D editor = Read(scene, photo, 1, 1024, 768);
                // Type 1 halves 1024x768 to 512x384.
                Assert.Equal(512, editor.width);
                Assert.Equal(384, editor.height);

                Texture2D frame = Read(scene, photo, 2, 2000, 1000);
                Assert.Equal(1024, frame.width);
                Assert.Equal(588, frame.height);

                Texture2D avatar = Read(scene, photo, 0, 300, 200);
                // The centred 200x200 square, scaled in place to 160x160.
                Assert.Equal(160, avatar.width);
                Assert.Equal(160, avatar.height);
                // The crop starts (300 - 200) / 2 = 50 pixels in, so the first pixel keeps x 50, y
                // 0.
                Assert.Equal(new Color32(50, 0, 0, 255), avatar.GetPixels32()[0]);

                photo.OpenCamera();
                // OpenCamera logs both the gallery call and the take-photo call on the current
                // activity.
                Assert.True(scene.Logs("currentActivity.OpenGallery()"));
                Assert.True(scene.Logs("currentActivity.takephoto()"));
                // For a path with no file, the test waits for the logged www error of the load.
                photo.GetTakeImagePath(Path.Combine(scene.device, "none.jpg"));
                Assert.True(Engine.RunUntil(() => scene.Logs("LoadImage>>>www.error")));
            }
        }

        [Fact]
        public void HandTexturesAreDownloadedSavedAndFound()
        {
            using (Scene scene = new Scene())
            using (Server server = new Server())
            {
                TakePhoto photo = Photo(scene);
                server.files["/hand/7/sp.png"] = Scene.Picture(64, 48);
                string url = server.url + "hand/7/sp.png";

                // Before any download, the hand check answers the callback at once with the string
                // None.
                photo.IsExistOnlyHand(url, scene.Fn());
                Assert.Equal(new object[] { "fn", "None" }, scene.Last());
                photo.DownLoadHandTexture(url, scene.Fn());
                // A download answers with a Sprite, and the check after it finds the texture and
                // answers with a Texture2D of the served width.
                Assert.True(Engine.RunUntil(() => scene.Last()[1] is Sprite));
                photo.IsExistOnlyHand(url, scene.Fn());
                Assert.True(Engine.RunUntil(() => scene.Last()[1] is Texture2D));
                Assert.Equal(64, ((Texture2D)scene.Last()[1]).width);

                string local = Path.Combine(scene.device, "sp.jpg");
                // The same order holds for a local file path: absent first, then downloaded and
                // written there as an image that decodes to the served height.
                photo.IsExistHand(local, scene.Fn());
                Assert.Equal(new object[] { "fn", "None" }, scene.Last());
                photo.DownLoadTexture(url, local, scene.Fn());
                Assert.True(Engine.RunUntil(() => scene.Last()[1] is Sprite));
                Texture2D saved = new Texture2D(1, 1);
                Assert.True(saved.LoadImage(File.ReadAllBytes(local)));
                Assert.Equal(48, saved.height);
                photo.IsExistHand(local, scene.Fn());
                Assert.True(Engine.RunUntil(() => scene.Last()[1] is Texture2D));
            }
        }
    }
}
