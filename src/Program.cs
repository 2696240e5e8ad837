/*
 * Command-line tool that saves a license on a QMS service reached over HTTP with NTLM credentials.
 * Main checks the arguments, builds a client through GetClient, and fetches a time-limited service
 * key. It stores that key in the static ServiceKeyClientMessageInspector.ServiceKey before making
 * any license call. LEF mode saves a serial and control number license for a server or publisher,
 * and SIGNED mode saves a signed key and restarts every server service. The process exits with 0
 * on success, 1 when the license is not applied, and 2 for bad arguments.
 */
using System;
using System.ServiceModel;
using qv_set_license.QMSAPI4;
using qv_set_license.ServiceKeySupport;

namespace qv_set_license
{
  internal class Program
  {
    private static QMSAPI4.QMS5Client GetClient(string remoteAddress)
    {
      remoteAddress = string.IsNullOrEmpty(remoteAddress) ? "localhost" : remoteAddress;
      var endpointAddress = new EndpointAddress($"http://{remoteAddress}:4799/QMS/Service");
      var binding = new BasicHttpBinding
      {
        MaxBufferSize = 2621440,
        MaxBufferPoolSize = 2621440*2,
        MaxReceivedMessageSize = 2621440,
        Security =
        {
          Mode = BasicHttpSecurityMode.TransportCredentialOnly,
          Transport =
          {
            ClientCredentialType = HttpClientCredentialType.Ntlm
          }
        }
      };
      var client = new QMSAPI4.QMS5Client(binding, endpointAddress)
      {
        ChannelFactory = { Endpoint = { Behaviors = { new ServiceKeyEndpointBehavior() } } }
      };
      // Mono's NTLM transport needs a user name where Windows takes the logged-on user's.
      client.ClientCredentials.UserName.UserName = Environment.UserName;
      return client;
    }

    private static void Main(string[] args)
    {
      // No return is needed after the exit calls, because Environment.Exit ends the process; that
      // is also what makes the later indexing of args[0] and args[1] reachable only with enough
      // arguments.
      if (args.Length < 2)
      {
        Console.WriteLine("Missing arguments.");
        Console.Write(GetHelpText());
        Environment.Exit(2);
      }
      if (args[0].Trim().Length < 1)
      {
        Console.WriteLine("Missing argument 'server'! This is the hostname of the server with the QMS service.");
        Console.Write(GetHelpText());
        Environment.Exit(2);
        return;
      }
      if (args[1].Trim().Length < 1)
      {
        Console.WriteLine("Missing argument 'mode'! Either use 'LEF' or 'SIGNED'.");
        Console.Write(GetHelpText());
        Environment.Exit(2);
        return;
      }
      string server = args[0].Trim();
      // Upper-casing the mode lets "lef" or "signed" match the cases below.
      string mode = args[1].Trim().ToUpper();
      QMSAPI4.IQMS5 client = GetClient(server);
      // The key must be set before the calls below, which use the same client.
      ServiceKeyClientMessageInspector.ServiceKey = client.GetTimeLimitedServiceKey();

      switch (mode)
      {
        #region Handle LEF and QVS licenses

        case "LEF":
          {
            if (args.Length < 7)
            {
              Console.WriteLine("Missing arguments.");
              Console.Write(GetHelpText());
              Environment.Exit(2);
            }
            string licenseType = args[2].Trim().ToUpper();
            string licenseNumber = args[3].Trim();
            string controlNumber = args[4].Trim();
            string licenseName = args[5].Trim();
            string corporation = args[6].Trim();
            // Any license type other than "QVS", including "PUBLISHER" or a typo, is handled as a
            // Publisher license.
            var services = client.GetServices(licenseType == "QVS" ? ServiceTypes.QlikViewServer : ServiceTypes.QlikViewPublisher);
            // A QVS license is bound to the first server service returned, and a Publisher license
            // to Guid.Empty. An empty service list fails at the index.
            var serviceId = (licenseType == "QVS") ? services[0].ID : Guid.Empty;
            var license = new License
            {
              LicenseType = (licenseType== "QVS") ?  LicenseType.QlikViewServer : LicenseType.QlikViewPublisher,
              Serial = licenseNumber,
              Control = controlNumber,
              Name = licenseName,
              Corporation = corporation,
            };

            string result = client.SaveLicense(license, serviceId);
            // A null or empty reply means success, and any other text is reported as the error.
            bool success = string.IsNullOrEmpty(result);
            Console.WriteLine(success ? "SUCCESS!" : "FAILED! Error: " + result);
            Environment.Exit(success ?  0 : 1);
            break;
          }

        #endregion

        #region Handle Signed licenses

        case "SIGNED":
          {
            if (args.Length < 3)
            {
              Console.WriteLine("Missing arguments.");
              Console.Write(GetHelpText());
              Environment.Exit(2);
            }
            string jwt = args[2].Trim();
            // Only the first license service name and the first server service ID are used for the
            // final save.
            var qlsServices = client.GetServices(ServiceTypes.LicenseService);
            string licenseServiceName = qlsServices[0].Name;
            var qvsServices = client.GetServices(ServiceTypes.QlikViewServer);
            var serviceId = qvsServices[0].ID;
            var license = new License
            {
              UseSignedKey = true,
              LicenseType = LicenseType.QlikViewServer,
              SignedKey = jwt
            };
            // The steps run in a fixed order: save through SaveNewLicenseEx, restart each server
            // service, then call SaveNewLicense. Only that last call's result decides the exit
            // code.
            client.SaveNewLicenseEx(license);
            foreach (var service in qvsServices)
            {
              client.RestartQVS(service.ID);
            }
            var result = client.SaveNewLicense(license, serviceId, licenseServiceName);
            // Success needs a non-null result whose valid field is non-empty.
            bool success = result != null && !string.IsNullOrEmpty(result.valid);
            Console.WriteLine(success ? "SUCCESS!" : "FAILED!");
            Environment.Exit(success ? 0 : 1);
            break;
          }

        #endregion

        default:
          Console.WriteLine("Faulty argument 'mode'! Either use 'LEF' or 'SIGNED'.");
          Console.Write(GetHelpText());
          Environment.Exit(2);
          break;
      }
    }

  #region Help display

    /// <summary>
    /// The exit codes listed match the values passed to Environment.Exit in Main.
    /// </summary>
    private static string GetHelpText()
    {
      var help = new System.Text.StringBuilder();
      help.AppendLine();
      help.AppendLine("Usage:");
      help.AppendLine("  Set a LEF license:");
      help.AppendLine("    qv-set-license.exe <qms-server-hostname> LEF <QVS/PUBLISHER> <license-number> <control-number> <your-name> <your-organization>");
      help.AppendLine("  Set a signed license:");
      help.AppendLine("    qv-set-license.exe <qms-server-hostname> SIGNED <license-jwt>");
      help.AppendLine();
      help.AppendLine("Exit codes:");
      help.AppendLine("  0 = OK");
      help.AppendLine("  1 = Failed to apply license");
      help.AppendLine("  2 = Missing or erroneous arguments");
      return help.ToString();
    }
  #endregion

  }
}
