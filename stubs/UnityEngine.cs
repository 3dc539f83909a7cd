// Stand-in for the Unity engine: only the UnityEngine members that the scripts in src/ call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Debug
    {
        // Writes the message as one line on standard output, the player's console here.
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }

    public static class Random
    {
        private static readonly System.Random source = new System.Random();

        // A random integer from min up to but not including max.
        public static int Range(int min, int max)
        {
            return source.Next(min, max);
        }
    }
}
