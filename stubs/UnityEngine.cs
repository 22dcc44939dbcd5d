// Stand-in for the Unity engine: only the members this project calls, with no scene behind them.
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        public static implicit operator bool(Object o) { return o != null && !o.destroyed; }
        public static void DestroyObject(Object o) { o.destroyed = true; }
    }

    public class GameObject : Object
    {
        public bool activeSelf = true;

        public void SetActive(bool value) { activeSelf = value; }
    }

    public class MonoBehaviour : Object
    {
        public GameObject gameObject = new GameObject();

        /// <summary>
        /// Unlike Unity, which reaches all the object's components, this invokes only this one and
        /// throws if absent.
        /// </summary>
        public void SendMessage(string name)
        {
            GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class Screen { public static int sleepTimeout; }
    public static class SleepTimeout { public const int NeverSleep = -1; }
    public static class Time { public static float timeScale = 1; }
}

namespace UnityEngine.UI
{
    public class Text : MonoBehaviour { public string text; }
}
