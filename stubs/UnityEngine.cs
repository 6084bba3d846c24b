// Plain stand-in for the Unity engine: the members MenuControls calls.
using static System.Console;

namespace UnityEngine
{
    public class SerializeField : System.Attribute { }
    public class AudioClip { public string name; }
    public class AudioSource { public AudioClip clip; public void Play() => WriteLine("Play " + clip.name); }
    public class GameObject { public bool activeSelf; public void SetActive(bool on) => WriteLine("Active " + (activeSelf = on)); }
    public class WaitForSeconds { public WaitForSeconds(float seconds) { WriteLine("Wait " + seconds); System.Threading.Thread.Sleep((int)(seconds * 1000)); } }
    public class Application { public static void Quit() => WriteLine("Quit"); }
    public class MonoBehaviour
    {
        public T GetComponent<T>() where T : new() => new T();
        /// <summary>
        /// Runs the whole routine before returning, unlike Unity, which advances it across frames
        /// and returns immediately.
        /// </summary>
        public void StartCoroutine(System.Collections.IEnumerator routine) { while (routine.MoveNext()) { } }
    }
}

namespace UnityEngine.SceneManagement
{
    public class SceneManager { public static void LoadScene(string scene) => WriteLine("Load " + scene); }
}
