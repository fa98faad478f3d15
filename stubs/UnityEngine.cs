// Stand-in for the Unity engine: only the members StartGame uses.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Returns the component itself; in Unity, gameObject is the separate GameObject the
        /// component is attached to.
        /// </summary>
        public MonoBehaviour gameObject => this;

        public MonoBehaviour()
        {
            // Calls a non-public Awake during new; Unity invokes Awake itself when it creates the
            // object.
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
        }

        public static void DontDestroyOnLoad(MonoBehaviour target)
        {
            // Only prints; Unity keeps the object through scene loads.
            Console.WriteLine("Kept " + target.GetType().Name + " across scene loads");
        }
    }

    public class HideInInspector : Attribute
    {
    }

    public enum SleepTimeout
    {
        NeverSleep
    }

    public static class Screen
    {
        public static SleepTimeout sleepTimeout;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int index)
        {
            // Only prints; Unity replaces the loaded scene.
            Console.WriteLine("Loaded scene " + index);
        }
    }
}
