// The start, in Unity's place: fills the menu's panels and calls each script's Start; then a
// number N runs N one-second frames of the ads' Update, and any other word presses that button.
using System.Reflection;
using UnityEngine;

public class Program
{
    public static void Main(string[] args)
    {
        var menu = new menügirişleri { sollalio = new GameObject("credits"), SES = new GameObject("settings"), isik = new GameObject("light"), loaddd = new GameObject("loading") };
        var ads = new adsOnGame();
        Call(menu, "Start");
        Call(ads, "Start");
        Time.deltaTime = 1;
        foreach (var arg in args)
        {
            if (int.TryParse(arg, out var frames))
                for (var i = 0; i < frames; i++)
                    Call(ads, "Update");
            else
                Call(menu, arg);
        }
    }

    // Like Unity, calls a method by name, private ones too.
    static void Call(object script, string method)
    {
        script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(script, null);
    }
}
