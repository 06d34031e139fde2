// Stand-in for the Unity engine: only the members the scripts use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public class Transform
    {
        public Vector3 localPosition, localEulerAngles;
    }

    public class GameObject
    {
        public Transform transform = new Transform();
    }

    public class MonoBehaviour
    {
        public GameObject gameObject = new GameObject();

        /// <summary>
        /// Calls only non-public methods of this object and throws otherwise; Unity also calls
        /// public ones.
        /// </summary>
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public static class PlayerPrefs
    {
        static Dictionary<string, int> ints = new Dictionary<string, int>();

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }

        public static int GetInt(string key)
        {
            return ints.GetValueOrDefault(key);
        }

        /// <summary>
        /// Empty here; Unity writes the prefs to disk.
        /// </summary>
        public static void Save()
        {
        }
    }
}

namespace UnityEngine.UI { }
