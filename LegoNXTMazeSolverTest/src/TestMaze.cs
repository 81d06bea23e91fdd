using System;
using System.IO;
using Xunit;

// Windows Forms and the stand-in brick's maze, named by NXT_MAZE, are shared by all tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Writes a maze file for the stand-in brick and points NXT_MAZE at it.
/// </summary>
static class TestMaze
{
    /// <param name="start">"x y heading" of the robot</param>
    /// <param name="walls">triples of x, y and the cell's wall bits</param>
    public static void Use(string start, params int[] walls)
    {
        char[][] rows = new char[16][];
        for (int y = 0; y < 16; y++)
            rows[y] = new string('0', 16).ToCharArray();
        for (int i = 0; i < walls.Length; i += 3)
            rows[walls[i + 1]][walls[i]] = walls[i + 2].ToString("X")[0];
        string file = Path.Combine(Path.GetTempPath(), "LegoNXTMazeSolverTest.maze");
        File.WriteAllText(file, start + "\n" + string.Join("\n", Array.ConvertAll(rows, row => new string(row))) + "\n");
        Environment.SetEnvironmentVariable("NXT_MAZE", file);
    }
}
