// Stands in for the Unity engine: only what ingame_tutorial uses. Panels start hidden, as the scene leaves them;
// PlayerPrefs keeps each key in a file of its own in the working folder, so a value lasts from one run to the next.
using System.IO;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject
    {
        public bool activeSelf { get; private set; }

        public void SetActive(bool value) { activeSelf = value; }
    }

    public static class PlayerPrefs
    {
        public static int GetInt(string key) => File.Exists(key + ".pref") ? int.Parse(File.ReadAllText(key + ".pref")) : 0;

        public static void SetInt(string key, int value) { File.WriteAllText(key + ".pref", value.ToString()); }
    }
}

namespace UnityEngine.UI { }

namespace UnityEngine.SceneManagement { }
