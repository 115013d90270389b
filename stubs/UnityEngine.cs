// Stands in for Unity, with only the members Controller calls.
using System.IO;

namespace UnityEngine {
    public class MonoBehaviour {
    }
    public static class PlayerPrefs {
        public static int GetInt(string key) {
            // Reads a file named by the key in the working directory, where Unity uses its own
            // preference store; both give 0 for a missing key.
            return File.Exists(key) ? int.Parse(File.ReadAllText(key)) : 0;
        }
        public static void SetInt(string key, int value) {
            File.WriteAllText(key, value.ToString());
        }
    }
}
namespace UnityEngine.UI {
    public class Text {
        public string text;
    }
}
namespace UnityEngine.SceneManagement {
    public static class SceneManager {
        public static void LoadScene(string sceneName) {
            // Only prints the name, unlike Unity, which loads the scene.
            System.Console.WriteLine("Scene " + sceneName);
        }
    }
}
