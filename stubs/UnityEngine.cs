// A plain stand-in for the Unity engine: only what the scripts use, so they build and run outside Unity.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Debug
    {
        public static void Log (object message) => System.Console.WriteLine(message);
    }

    public static class Application
    {
        public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
    }

    public enum RuntimePlatform { LinuxPlayer, IPhonePlayer }
}
