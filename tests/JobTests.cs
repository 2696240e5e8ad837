using System.Linq;
using Xunit;

namespace qv_set_license.Tests
{
  /// <summary>
  /// The jobs, run against the QMS stand-in. Each test starts its own stand-in on port 4799, so the
  /// tests of this class run one after another.
  /// </summary>
  public class JobTests
  {
    [Theory]
    [InlineData("QVS", "for service QVS@standin1.")]
    [InlineData("PUBLISHER", "for the publisher.")]
    public void LefLicenseIsSavedForItsTargetAndTheRefusalIsReported(string licenseType, string target)
    {
      var standIn = ProgramRunner.StartStandIn();
      var (exitCode, output) = ProgramRunner.Run("localhost", "LEF", licenseType, "1234-5678", "4321", "Jane Doe", "Example Ltd");
      ProgramRunner.StopStandIn(standIn);
      Assert.Equal("FAILED! Error: The license check refused serial 1234-5678 " + target, output.Trim());
      Assert.Equal(1, exitCode);
    }

    [Fact]
    public void SignedLicenseRestartsEveryServerAndIsSavedForTheLicenseService()
    {
      var standIn = ProgramRunner.StartStandIn();
      var (exitCode, output) = ProgramRunner.Run("localhost", "SIGNED", "header.payload.signature");
      string calls = ProgramRunner.StopStandIn(standIn);
      Assert.Equal("FAILED!", output.Trim());
      Assert.Equal(1, exitCode);
      Assert.Contains("RestartQVS QVS@standin1: restarted", calls);
      Assert.Contains("RestartQVS QVS@standin2: restarted", calls);
      Assert.Contains("SaveNewLicense for QVS@standin1 with license service QLS@standin", calls);
    }

    [Theory]
    [InlineData("Missing arguments.", "LEF", "QVS", "1234-5678", "4321", "Jane Doe")]
    [InlineData("Faulty argument 'mode'!", "OTHER")]
    public void ArgumentsCheckedAfterTheServiceKeyPrintUsageAndExitTwo(string message, params string[] args)
    {
      var standIn = ProgramRunner.StartStandIn();
      // Prepend puts the server first, so these cases get past the server check and fail on a
      // later argument.
      var (exitCode, output) = ProgramRunner.Run(args.Prepend("localhost").ToArray());
      ProgramRunner.StopStandIn(standIn);
      Assert.StartsWith(message, output);
      Assert.Contains("Usage:", output);
      Assert.Equal(2, exitCode);
    }
  }
}
