// Stands in for the Unity engine: only the members the scripts use; OpenURL prints the address.
namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Application
    {
        public static void OpenURL(string url) => System.Console.WriteLine(url);
    }
}

namespace UnityEngine.UI { }
