// Stand-in for the Unity engine, which is not rebuilt: only what src/ calls,
// printing what the engine would do in its place.
using System;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Collider2D
    {
        public string tag;
    }

    public static class Application
    {
        public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);

        public static void Quit() => Console.WriteLine("Quit");
    }
}
