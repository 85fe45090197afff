// Stands in for the Unity engine and, behind AndroidJavaObject, for the Java ad plugin.
namespace UnityEngine
{
    public class Texture
    {
    }

    public class MonoBehaviour
    {
        public static void print(object message)
        {
            System.Console.WriteLine(message);
        }
    }

    public static class Time
    {
        public static float timeScale = 1f;

        /// <summary>
        /// Writable here; in Unity a read-only property.
        /// </summary>
        public static float unscaledDeltaTime;

        public static float deltaTime
        {
            get { return Time.unscaledDeltaTime * Time.timeScale; }
        }
    }

    public static class Application
    {
        public static int loadedLevel;

        public static void LoadLevel(int index)
        {
            Application.loadedLevel = index;
        }
    }

    public class AndroidJavaObject
    {
        private string unitId;

        /// <summary>
        /// Ignores its arguments and creates nothing, unlike Unity, which constructs the named Java
        /// class.
        /// </summary>
        public AndroidJavaObject(string className, params object[] args)
        {
        }

        public void Call(string methodName, params object[] args)
        {
            if (methodName == "playintads")
            {
                this.unitId = (string)args[0];
            }
            else if (methodName == "displayInterstitial")
            {
                System.Console.WriteLine("interstitial " + this.unitId + " shown");
            }
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return (T)(object)(methodName == "isInterstitialLoaded" && !string.IsNullOrEmpty(this.unitId));
        }
    }
}
