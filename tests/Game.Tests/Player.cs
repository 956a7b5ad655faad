using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Runs the host as the start command does: a scene file, steps, and the printed lines.
public static class Player
{
    // Writes the scenes (the first one is started) and saved prefs into a fresh folder.
    public static List<string> Run(string scene, params string[] steps)
    {
        return RunIn(NewFolder(), new[] { scene }, steps);
    }

    public static string NewFolder()
    {
        string folder = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        return folder;
    }

    // scenes: "NAME=json" pairs for further levels, the first one is the scene started.
    public static List<string> RunIn(string folder, string[] scenes, string[] steps, string prefs = null)
    {
        string first = Path.Combine(folder, "scene.json");
        for (int i = 0; i < scenes.Length; i++)
        {
            string name = i == 0 ? "scene" : scenes[i].Substring(0, scenes[i].IndexOf('='));
            string json = i == 0 ? scenes[i] : scenes[i].Substring(scenes[i].IndexOf('=') + 1);
            File.WriteAllText(Path.Combine(folder, name + ".json"), json);
        }
        string prefsFile = Path.Combine(folder, "prefs.txt");
        if (prefs != null) File.WriteAllText(prefsFile, prefs.Replace("=", "\t").Replace(";", "\n"));
        Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", prefsFile);
        var output = new StringWriter();
        var args = new List<string> { first };
        args.AddRange(steps);
        Assert.Equal(0, Host.Run(args.ToArray(), output));
        return new List<string>(output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries));
    }

    // Runs with saved preferences given as "KEY=VALUE;KEY=VALUE".
    public static List<string> RunWithPrefs(string prefs, string scene, params string[] steps)
    {
        return RunIn(NewFolder(), new[] { scene }, steps, prefs);
    }

    // The printed lines cut at each `show` step, so each part holds what happened between two moments.
    public static List<List<string>> Parts(List<string> lines)
    {
        var parts = new List<List<string>> { new List<string>() };
        foreach (string line in lines)
        {
            if (line.StartsWith("[show] ")) parts.Add(new List<string>());
            else parts[parts.Count - 1].Add(line);
        }
        return parts;
    }
}
