/*
 * Static entry points that each perform one client operation and report the outcome as an integer,
 * 0 for success and 500 for failure, while echoing progress to both the console and the trace
 * listeners. Connect authenticates against the ServiceStack service at cloudUrl, checks the
 * software id through ViaMichelin, then fetches a mandate and stores its API key in a file. The
 * other service calls take an API key as an argument, and results meant for the caller are written
 * to files, either directly or through ResultBuilder. SendEmail works only from local JSON files
 * and sets the shared Mail.Server before sending.
 */
namespace SecureFormsClient.Actions
{
    using System;
    using System.IO;
    using System.Threading.Tasks;

    using Quanotra.Net;

    using SecureDataManager;
    using SecureDataManager.Security;
    using SecureDataManager.ServiceModel;

    using SecureFormsClient.Salaire;
    using SecureFormsClient.Security;

    using ServiceStack;

    public static class ClientActions
    {
        public static int Connect(string cloudUrl, string userName, string password, string softwareId, FileInfo result)
        {
            Console.WriteLine("Connecting...");
            System.Diagnostics.Trace.WriteLine("Connecting...");

            try
            {
                var client = new JsonServiceClient(cloudUrl);

                // Authentication comes first, on the same client instance used for the mandate
                // request below; bad credentials or an unreachable server throw and end in the
                // catch with 500.
                client.Post(new Authenticate() { UserName = userName, Password = password, RememberMe = false });

                // The software id is checked only after authentication succeeds; an id not
                // reported as valid returns 500 without requesting a mandate, and no result file
                // is written.
                if (!ViaMichelin(softwareId))
                {
                    return 500;
                }

                var mandate = client.Get<SecureFormsDTO.Model.Mandate>("/api/new/mandate");

                if (mandate != null)
                {
                    // Overwrites any existing file at this path; afterwards the file holds only
                    // the API key followed by a line break.
                    var writer = new StreamWriter(result.FullName);

                    writer.WriteLine(mandate.ApiKey);
                    writer.Close();

                    Console.WriteLine("Done!");
                    System.Diagnostics.Trace.WriteLine("Done!");
                    return 0;
                }
                else
                {
                    Console.WriteLine("No mandate returned");
                    System.Diagnostics.Trace.WriteLine("No mandate returned");
                    return 500;
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                System.Diagnostics.Trace.WriteLine(ex.ToString());
                return 500;
            }
        }

        /// <summary>
        /// Check service status
        /// </summary>
        /// <param name="cloudUrl"></param>
        /// <param name="apiKey"></param>
        /// <param name="resultFile"></param>
        public static async Task<int> CheckServiceStatus(string cloudUrl, string apiKey, FileInfo resultFile)
        {
            System.Console.WriteLine("Checking service status...");
            System.Diagnostics.Trace.WriteLine("Checking service status...");

            Program.Log("CheckServiceStatus", $"cloudUrl:{cloudUrl}");

            using (var client = new JsonHttpClient(cloudUrl))
            {
                try
                {
                    // Any failure of this request jumps to the catch block, which still writes a
                    // result file.
                    var serviceStatus = await client.GetAsync(new CheckServiceStatus { ApiKey = apiKey });

                    Program.Log("CheckServiceStatus", $"done with success");

                    // build the file
                    ResultBuilder.BuildServiceStatusJson(serviceStatus, resultFile);

                    return 0;
                }
                catch (Exception ex)
                {
                    // Any exception, including one thrown while building the success file, lands
                    // here, so the result file is rewritten with ServiceAvailable false and the
                    // caller gets 500.
                    Program.Log("CheckServiceStatus", $"done with error");
                    Console.WriteLine(ex.ToString());
                    System.Diagnostics.Trace.WriteLine(ex.ToString());

                    // build the file indicating that something went wrong...
                    ResultBuilder.BuildServiceStatusJson(new ServiceStatusResponse { ServiceAvailable = false }, resultFile);

                    return 500;
                }
            }   
        }

        public static int UpdateMandateInfo(string cloudUrl, string apiKey, string fileName)
        {
            Console.WriteLine("Update mandate info...");
            System.Diagnostics.Trace.WriteLine("Update mandate info...");

            // There is no try block here, so a failed request throws to the caller instead of
            // returning 500; 0 means only that the post completed. The file name is sent as a
            // string and no local file is read.
            var client = new JsonServiceClient(cloudUrl);

            client.Post(new UpdateMandateData { ApiKey = apiKey, FileName = fileName});

            Console.WriteLine("Done!");
            System.Diagnostics.Trace.WriteLine("Done!");

            return 0;
        }

        /// <summary>
        /// Send an email, email 
        /// smtp server and user specification are in <paramref name="serverInfo"/>.
        /// An Email structure must be configure in the <paramref name="emailInfo"/>.
        /// </summary>
        /// <param name="serverInfo"></param>
        /// <param name="emailInfo"></param>
        public static int SendEmail(FileInfo serverInfo, FileInfo emailInfo)
        {
            Console.WriteLine("Send email...");
            System.Diagnostics.Trace.WriteLine("Send email...");

            // Both files must hold JSON encoded as UTF-16, since Encoding.Unicode is used for
            // reading.
            var serverString = File.ReadAllText(serverInfo.FullName, System.Text.Encoding.Unicode);
            var emailString = File.ReadAllText(emailInfo.FullName, System.Text.Encoding.Unicode);

            var smtpServer = serverString.FromJson<Mail.MailServer>();
            var email = emailString.FromJson<Mail.Email>();

            // set up the mail server
            Mail.Server = smtpServer;

            // Exceptions from reading, parsing or sending are not caught in this method, so they
            // reach the caller and the email file is left in place.
            MailClient<Mail>.SendTextMessage(email.from, email.to, email.cc, email.bcc, email.subject, email.content, null);

            Console.WriteLine("Done!");
            System.Diagnostics.Trace.WriteLine("Done!");

            // remove the file with the email information
            emailInfo.Delete();
            
            return 0;
        }

        /// <summary>
        /// Asks an external validation service about softwareId and returns true only when the
        /// response status equals the exact string Valid; any other status, including a different
        /// casing, returns false.
        /// </summary>
        private static bool ViaMichelin(string softwareId)
        {
            using (var client = new JsonServiceClient("https://validation.example/service/v1/"))
            {
                var response = client.Get<BelridexValidateResponse>(new BelridexValidateRequest { SoftwareId = softwareId });

                return response.status == "Valid" ? true : false;
            }
        }
    }
}
