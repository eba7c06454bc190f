// Stand-in for the Android bridge (the device, plain). The activity's calls are logged as the
// phone would get them; the phone answers the gallery and the camera by sending GetImagePath /
// GetTakeImagePath to the TakePhoto object. The media scanner answers whether the file is there.
using System.IO;

namespace UnityEngine
{
    public class AndroidJavaObject
    {
        protected readonly string className;

        public AndroidJavaObject(string className)
        {
            this.className = className;
        }

        public void Call(string methodName, params object[] args)
        {
            Debug.Log("Android: " + className + "." + methodName + "(" + string.Join(", ", args) + ")");
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            Debug.Log("Android: " + className + "." + methodName + "(" + string.Join(", ", args) + ")");
            object answer = methodName == "scanMedia" && File.Exists((string)args[0]);
            return (T)answer;
        }

        public T GetStatic<T>(string fieldName) where T : AndroidJavaObject
        {
            return (T)(object)new AndroidJavaObject(className + "." + fieldName);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }
    }
}
