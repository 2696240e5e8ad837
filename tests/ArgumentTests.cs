/*
 * Checks that a missing server or mode makes the program print usage and exit with code 2.
 */
using Xunit;

namespace qv_set_license.Tests
{
  public class ArgumentTests
  {
    /// <summary>
    /// A single space stands for a blank argument and must count as missing.
    /// </summary>
    [Theory]
    [InlineData("Missing arguments.")]
    [InlineData("Missing argument 'server'!", " ", "LEF")]
    [InlineData("Missing argument 'mode'!", "localhost", " ")]
    public void MissingArgumentsPrintUsageAndExitTwo(string message, params string[] args)
    {
      var (exitCode, output) = ProgramRunner.Run(args);
      Assert.StartsWith(message, output);
      Assert.Contains("Usage:", output);
      Assert.Equal(2, exitCode);
    }
  }
}
