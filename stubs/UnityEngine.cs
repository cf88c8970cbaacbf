// Stand-in for the Unity engine: only the members the script calls.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}
