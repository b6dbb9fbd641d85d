// Stand-in for the Unity engine: each call prints one line of what the engine is told.
using static System.Console;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; }

        public void SetActive(bool value)
        {
            activeSelf = value;
            WriteLine("SetActive " + value);
        }
    }

    public static class QualitySettings
    {
        public static void SetQualityLevel(int index)
        {
            WriteLine("SetQualityLevel " + index);
        }
    }

    public static class Screen
    {
        /// <summary>
        /// Set-only and just prints here, while Unity's Screen.fullScreen can also be read and
        /// changes the window mode.
        /// </summary>
        public static bool fullScreen
        {
            set { WriteLine("fullScreen " + value); }
        }
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer
    {
        public void SetFloat(string name, float value)
        {
            WriteLine("SetFloat " + name + " " + value);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            WriteLine("LoadScene " + sceneName);
        }
    }
}
