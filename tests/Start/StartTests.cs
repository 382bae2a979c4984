using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
  /// <summary>
  /// The program's start as the README runs it: the host stand-in loads the managed core and the
  /// example plug-in, runs the commands typed at it, and terminates them at the end of input.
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
      using (Process process = Process.Start(start))
      {
        foreach (string command in commands)
          process.StandardInput.WriteLine(command);
        process.StandardInput.Close();
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        Assert.Equal(0, process.ExitCode);
        Assert.DoesNotContain("Error:", output);
        return output;
      }
    }

    [Fact]
    public void StartLoadsTheExampleListsItsCommandsRunsOneAndTerminates()
    {
      string output = RunStart("CONSTRAINTS");
      int listed = output.IndexOf("Command: CONSTRAINTS");
      int initialized = output.IndexOf("Example: initialized");
      int ran = output.IndexOf("Constraints: Horizontal");
      int terminated = output.IndexOf("Example: terminated");
      Assert.True(listed >= 0 && listed < initialized && initialized < ran && ran < terminated, output);
    }
  }
}
