using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace qv_set_license.Tests
{
  public class ArgumentTests
  {
    internal static (int ExitCode, string Output) RunProgram(params string[] args)
    {
      var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "qv-set-license.exe");
      var quoted = new string[args.Length];
      for (int i = 0; i < args.Length; i++)
      {
        quoted[i] = "\"" + args[i] + "\"";
      }
      var start = new ProcessStartInfo("mono", "\"" + exe + "\" " + string.Join(" ", quoted))
      {
        RedirectStandardOutput = true,
        UseShellExecute = false
      };
      using (var process = Process.Start(start))
      {
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        return (process.ExitCode, output);
      }
    }

    [Theory]
    [InlineData("Missing arguments.")]
    [InlineData("Missing argument 'server'!", " ", "LEF")]
    [InlineData("Missing argument 'mode'!", "localhost", " ")]
    public void MissingArgumentsPrintUsageAndExitTwo(string message, params string[] args)
    {
      var (exitCode, output) = RunProgram(args);
      Assert.StartsWith(message, output);
      Assert.Contains("Usage:", output);
      Assert.Equal(2, exitCode);
    }
  }
}
