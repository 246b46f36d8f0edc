// Stand-in for the Unity engine: only the members that src/ and example/ call.
using System;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        /// <summary>
        /// Unlike Unity, which schedules the call and returns at once, this stub adds the delay to
        /// Time.time and calls the method immediately.
        /// </summary>
        public void Invoke(string methodName, float time)
        {
            Time.time += time;
            SendMessage(methodName);
        }
    }

    public class GameObject(string name)
    {
        public void SetActive(bool value) => Console.WriteLine($"{Time.time}s {name} {(value ? "shown" : "hidden")}");
    }

    public static class Time
    {
        public static float time, timeScale;
    }

    public static class PlayerPrefs
    {
        public static int GetInt(string key) => File.Exists(key + ".pref") ? int.Parse(File.ReadAllText(key + ".pref")) : 0;
        public static void DeleteKey(string key) => File.Delete(key + ".pref");
    }

    public static class Application
    {
        public static string loadedLevelName;
        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
            Console.WriteLine("LoadLevel " + name);
        }
        public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
        public static void Quit() => Console.WriteLine("Quit");
    }
}

namespace UnityEngine.UI { }
