using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Runs scene text through the host's loader, as Player.exe does, and reads what it printed.</summary>
static class Scenes
{
    public static List<string> Run(params string[] lines) { return RunLevel("Test", lines); }

    /// <summary>Runs the scene as the level of that name, as Player.exe runs LEVEL.scene.</summary>
    public static List<string> RunLevel(string level, params string[] lines)
    {
        return Host.RunScene(string.Join("\n", lines), level).ToList();
    }

    /// <summary>The lines that contain every one of the given parts.</summary>
    public static List<string> With(this List<string> lines, params string[] parts)
    {
        return lines.Where(l => parts.All(l.Contains)).ToList();
    }

    public static int FrameOf(string line) { return int.Parse(line.Substring(1, line.IndexOf(']') - 1)); }
}
