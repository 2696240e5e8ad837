using System;
using System.Diagnostics;
using System.IO;

namespace qv_set_license.Tests
{
  /// <summary>
  /// Runs the built program, and the QMS stand-in, as their own processes: Main ends with
  /// Environment.Exit, so it can't be called in the test process.
  /// </summary>
  internal static class ProgramRunner
  {
    public static (int ExitCode, string Output) Run(params string[] args)
    {
      var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "qv-set-license.exe");
      var quoted = new string[args.Length];
      for (int i = 0; i < args.Length; i++)
      {
        quoted[i] = "\"" + args[i] + "\"";
      }
      using (var process = Start("mono", "\"" + exe + "\" " + string.Join(" ", quoted)))
      {
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return (process.ExitCode, output);
      }
    }

    /// <summary>
    /// Starts stubs/qms_standin.py (copied beside the tests) and returns once it listens.
    /// </summary>
    public static Process StartStandIn()
    {
      var standIn = Start("python3", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "qms_standin.py") + "\"");
      standIn.StandardOutput.ReadLine();
      return standIn;
    }

    /// <summary>
    /// Stops the stand-in and returns the lines it printed for the calls it served.
    /// </summary>
    public static string StopStandIn(Process standIn)
    {
      standIn.Kill();
      string output = standIn.StandardOutput.ReadToEnd();
      standIn.Dispose();
      return output;
    }

    private static Process Start(string fileName, string arguments)
    {
      return Process.Start(new ProcessStartInfo(fileName, arguments)
      {
        RedirectStandardOutput = true,
        UseShellExecute = false
      });
    }
  }
}
