// Stand-in for Unity: only what src/ calls.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class AudioSource
    {
        public float volume = 1;
    }

    public class Application
    {
        public static void Quit()
        {
            Console.WriteLine("Quit");
        }
    }
}

namespace UnityEngine.UI
{
    public class Slider
    {
        public float value;
    }
}

namespace UnityEngine.SceneManagement
{
    public class SceneManager
    {
        /// <summary>
        /// This stub only prints the name, while Unity's LoadScene actually loads the scene.
        /// </summary>
        public static void LoadScene(string name)
        {
            Console.WriteLine("Scene " + name);
        }
    }
}
