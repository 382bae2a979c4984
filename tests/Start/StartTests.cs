using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
  /// <summary>
  /// The program's start as the README runs it: the host stand-in loads the managed core, the
  /// example plug-in and a second one, runs the commands typed at it through the managed core, and
  /// terminates the plug-ins at the end of input.
  /// </summary>
  public class StartTests
  {
    internal static string RunStart(params string[] commands)
    {
      string outDir = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, ".."));
      var start = new ProcessStartInfo("dotnet")
      {
        RedirectStandardInput = true,
        RedirectStandardOutput = true,
        UseShellExecute = false,
      };
      start.ArgumentList.Add(Path.Combine(outDir, "FxCore", "FxCore.dll"));
      start.ArgumentList.Add(Path.Combine(outDir, "example", "FxCoreMgd_Net8.dll"));
      start.ArgumentList.Add(Path.Combine(outDir, "example", "Example.dll"));
      // A second plug-in: this test assembly, whose commands lie in classes that are not its application.
      start.ArgumentList.Add(Path.Combine(outDir, "tests", "Tests.dll"));
      using (Process process = Process.Start(start))
      {
        foreach (string command in commands)
          process.StandardInput.WriteLine(command);
        process.StandardInput.Close();
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        Assert.Equal(0, process.ExitCode);
        return output;
      }
    }

    /// <summary>Each example command typed at the start, and the line it prints.</summary>
    private static readonly string[][] Commands =
    {
      new[] { "CONSTRAINTS", "Constraints: Horizontal" },
      new[] { "APPLICATION", "Application: point prompt allows none True, checks limits True, allows arbitrary input False" },
      new[] { "FACETMODELER", "FacetModeler: contour closed True, profile contours 0, body tag 13, volume 0, ok False" },
      new[] { "AECGEOMETRY", "AecGeometry: offset 0.25 from a base contour kept" },
      new[] { "BIM", "BIM: section A-A, Detail, depth 12" },
      new[] { "REACTORS", "Reactors: SaveReactor and PointReactor connected to the host" },
      new[] { "AECBASE", "AecBase: display configuration cut plane 1.2" },
      new[] { "AECSCHEDULEDATA", "AecScheduleData: formula [Length]*[Width] with 0 variables, theme rule on property 3" },
      new[] { "AECSTRUCTURE", "AecStructure: member emtColumn, offsets 0.5 and 0.25, 0 trim planes" },
      new[] { "AECARCHDACHBASE", "AecArchDACHBase: dimension style chains 3, window sill height 0.885, underline eUnderlineNone" },
      new[] { "AECARCHBASE", "AecArchBase: wall style cleanup radius 0.25, stair style tread 0.04, risers shown True" },
      new[] { "CUSTOMBLOCKS", "CustomBlocks: CFxCustBlockLinearParameter 'Distance1', chain True, base kMidPoint" },
    };

    [Fact]
    public void StartLoadsTheExampleListsItsCommandsRunsThemAndTerminates()
    {
      string[] typed = Array.ConvertAll(Commands, c => c[0]);
      // Then the second plug-in's commands, lying in two classes that are not its application.
      string output = RunStart(typed.Concat(new[] { "TESTCOUNT", "TESTCOUNTON", "NOSUCH", "TESTFAIL" }).ToArray());
      int initialized = output.IndexOf("Example: initialized");
      int last = initialized;
      foreach (string[] command in Commands)
      {
        int listed = output.IndexOf("Command: " + command[0]);
        int ran = output.IndexOf(command[1]);
        Assert.True(listed >= 0 && listed < initialized && ran > last, output);
        last = ran;
      }
      Assert.True(output.IndexOf("Example: terminated") > last, output);
      int counted = output.IndexOf("Counted 1");
      Assert.True(counted > last && output.IndexOf("Counted on 2") > counted, output);
      // The second plug-in's copy of the BIM part was loaded before the example's: the example's
      // cast still gives its own wrapper of the real class.
      Assert.Contains("BIM: entity CFxBIMStairsEntity", output);
      Assert.Contains("Unknown command: NOSUCH", output);
      // The failing command is said; nothing else fails.
      Assert.Equal("Error: TESTFAIL: System.InvalidOperationException: failed on purpose", Assert.Single(output.Split('\n'), line => line.StartsWith("Error:")));
    }
  }
}
