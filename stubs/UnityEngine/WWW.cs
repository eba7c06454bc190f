// Stand-in for the Unity engine's WWW (plain): a real GET, over http(s) or from a file:// path,
// on another thread; a coroutine that yields it resumes once isDone.
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWW
    {
        static readonly HttpClient client = new HttpClient();
        readonly Task<byte[]> request;
        string failure;

        public WWW(string url)
        {
            request = Task.Run(() => Get(url));
        }

        public bool isDone
        {
            get { return request.IsCompleted; }
        }

        public byte[] bytes
        {
            get { return request.Result; }
        }

        public string text
        {
            get { return Encoding.UTF8.GetString(bytes); }
        }

        // Null on success; the reason otherwise.
        public string error
        {
            get
            {
                request.Wait();
                return failure;
            }
        }

        // A new texture decoded from the answer's bytes.
        public Texture2D texture
        {
            get
            {
                Texture2D tex = new Texture2D(2, 2);
                tex.LoadImage(bytes);
                return tex;
            }
        }

        async Task<byte[]> Get(string url)
        {
            try
            {
                if (url.StartsWith("file://"))
                {
                    return File.ReadAllBytes(url.Substring("file://".Length));
                }
                using (HttpResponseMessage answer = await client.GetAsync(url))
                {
                    if (!answer.IsSuccessStatusCode)
                    {
                        failure = (int)answer.StatusCode + " " + answer.ReasonPhrase;
                        return new byte[0];
                    }
                    return await answer.Content.ReadAsByteArrayAsync();
                }
            }
            catch (Exception e)
            {
                failure = e.Message;
                return new byte[0];
            }
        }
    }
}
