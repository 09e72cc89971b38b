// Plain stand-in for the Unity engine, which is not rebuilt: only the members these scripts call.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) => activeSelf = value;
    }

    public class MonoBehaviour
    {
        public GameObject gameObject { get; } = new GameObject();
    }

    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, int> _values = new();

        public static int GetInt(string key) => _values.TryGetValue(key, out var value) ? value : 0;

        public static void SetInt(string key, int value) => _values[key] = value;
    }
}
