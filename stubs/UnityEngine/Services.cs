// Stand-in for the Unity engine: the log, stored preferences, random numbers, the screen and the mouse.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Debug
    {
        /// <summary>
        /// Unity's log is not on the screen: it goes to standard error.
        /// </summary>
        public static void Log(object message)
        {
            System.Console.Error.WriteLine(message);
        }
    }

    /// <summary>
    /// Kept as key=value lines in playerprefs.txt in the working directory.
    /// </summary>
    public static class PlayerPrefs
    {
        const string Datei = "playerprefs.txt";

        public static int GetInt(string key)
        {
            return Read().TryGetValue(key, out int value) ? value : 0;
        }

        public static void SetInt(string key, int value)
        {
            Dictionary<string, int> all = Read();
            all[key] = value;
            Write(all);
        }

        public static void DeleteAll()
        {
            Write(new Dictionary<string, int>());
        }

        static Dictionary<string, int> Read()
        {
            if (!File.Exists(Datei))
            {
                return new Dictionary<string, int>();
            }
            return File.ReadAllLines(Datei).Select(line => line.Split('=')).ToDictionary(pair => pair[0], pair => int.Parse(pair[1], CultureInfo.InvariantCulture));
        }

        static void Write(Dictionary<string, int> all)
        {
            File.WriteAllLines(Datei, all.Select(pair => pair.Key + "=" + pair.Value.ToString(CultureInfo.InvariantCulture)));
        }
    }

    public static class Random
    {
        static System.Random source = new System.Random();

        public static void InitState(int seed)
        {
            source = new System.Random(seed);
        }

        /// <summary>
        /// From min up to, not including, max.
        /// </summary>
        public static int Range(int min, int max)
        {
            return source.Next(min, max);
        }
    }

    public struct Resolution
    {
        public int width;
        public int height;
    }

    public static class Screen
    {
        public static Resolution currentResolution = new Resolution { width = 480, height = 800 };

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            currentResolution = new Resolution { width = width, height = height };
        }
    }

    /// <summary>
    /// The host sets the mouse position.
    /// </summary>
    public static class Input
    {
        public static Vector3 mousePosition;
    }
}
