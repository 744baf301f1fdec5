using System;
using System.Linq;
using UnityEngine;
using UnityStub;

/// <summary>
/// The host: loads the farm scene, then reads commands from standard input until it ends or the game
/// quits, and after each one prints what the screen would show.
///   press KEY...           keys down for one frame (KeyCode names: E, W, LeftShift, Escape, Alpha1...)
///   hold KEY... SECONDS    keys held together while frames run, e.g. "hold E S 1"
///   wait SECONDS           frames of 0.02 s with no key down
///   click BUTTON           clicks a shown UI button, e.g. "click QuitButton" in the Esc menu
/// </summary>
public static class Program
{
    public static void Main()
    {
        MoreMountains.Tools.MMEventManager.AddListener(new Status.GameEvents());
        FarmScene.Load();
        Console.WriteLine("Loaded \"" + FarmScene.Name + "\"");
        Console.Write(Status.Read());
        string line;
        while (!EngineHost.HasQuit && (line = Console.ReadLine()) != null)
        {
            var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) continue;
            try
            {
                Run(words);
            }
            catch (Exception e) when (e is ArgumentException || e is FormatException)
            {
                Console.WriteLine("? " + line + "  (" + e.Message + ")");
                continue;
            }
            Console.WriteLine("> " + line);
            Console.Write(Status.Read());
        }
        if (EngineHost.HasQuit)
            Console.WriteLine("The game has quit; save loaded: " + SaveLoadManager.IsSaveLoaded());
    }

    static void Run(string[] words)
    {
        switch (words[0])
        {
            case "press":
                EngineHost.Press(Keys(words.Skip(1)));
                break;
            case "hold":
                EngineHost.Hold(Seconds(words.Last()), Keys(words.Skip(1).SkipLast(1)));
                break;
            case "wait":
                EngineHost.Wait(Seconds(words.Last()));
                break;
            case "click":
                var button = UnityEngine.Object.FindObjectsOfType<UnityEngine.UI.Button>(false).FirstOrDefault(b => b.name == words.Last())
                    ?? throw new ArgumentException("no button " + words.Last() + " is shown");
                button.onClick.Invoke();
                EngineHost.Step();
                break;
            default:
                throw new ArgumentException("commands: press KEY..., hold KEY... SECONDS, wait SECONDS, click BUTTON");
        }
    }

    static float Seconds(string word) => float.Parse(word, System.Globalization.CultureInfo.InvariantCulture);

    static KeyCode[] Keys(System.Collections.Generic.IEnumerable<string> names)
    {
        var keys = names.Select(n => Enum.Parse<KeyCode>(n, true)).ToArray();
        if (keys.Length == 0) throw new ArgumentException("name at least one key");
        return keys;
    }
}
