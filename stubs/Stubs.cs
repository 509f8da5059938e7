// Stand-ins for the Unity engine and the Appodeal ad service, which can't be had here:
// only the members the scripts call, each printing what it was asked to do.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class GameObject(string name)
    {
        public void SetActive(bool value) => Console.WriteLine(name + (value ? " shown" : " hidden"));
    }

    public static class Application
    {
        public static void LoadLevel(int index) => Console.WriteLine("LoadLevel " + index);
        public static void Quit() => Console.WriteLine("Quit");
        public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
    }

    public static class Time
    {
        public static float deltaTime;
    }
}

namespace AppodealAds.Unity.Api
{
    public static class Appodeal
    {
        public static void initialize(string appKey, int adTypes) => Console.WriteLine("Appodeal.initialize " + appKey + " " + adTypes);
        public static void show(int adTypes) => Console.WriteLine("Appodeal.show " + adTypes);
    }
}
