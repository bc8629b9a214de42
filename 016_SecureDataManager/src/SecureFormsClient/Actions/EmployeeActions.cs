/*
 * Reads employee data for a mandate and wraps the master key for an employee. GetEmployeesList
 * posts the API key, passes the returned ids to ResultBuilder to write the result file, and maps
 * service errors to 500. GetEncryptedMasterKeyForEmployee pairs AES encryption with a fresh IV and
 * tags the result with the Employee role.
 */
namespace SecureFormsClient.Actions
{

    using System;
    using System.IO;

    using SecureDataManager;
    using SecureDataManager.Security;
    using SecureDataManager.ServiceModel;

    using SecureFormsClient.Salaire;
    using SecureFormsClient.Security;

    using ServiceStack;

    public static class EmployeeActions
    {

        /// <summary>
        /// Get the list of employees from the mandate.
        /// </summary>
        /// <param name="cloudUrl"></param>
        /// <param name="apiKey"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        public static int GetEmployeesList(string cloudUrl, string apiKey, FileInfo result)
        {
            // Only WebServiceException is caught; any other exception type, such as one from
            // ResultBuilder, propagates to the caller.
            try
            {
                Console.WriteLine("Get employees list...");
                System.Diagnostics.Trace.WriteLine("Get employees list...");

                var client = new JsonServiceClient(cloudUrl);

                // get the employee ids of the mandate
                var employeeIds = client.Post(new GetEmployeesIdsFromMandate { ApiKey = apiKey });

                ResultBuilder.BuildEmployeeListJson(employeeIds, result);

                Console.WriteLine("Done!");
                System.Diagnostics.Trace.WriteLine("Done!");

                return 0;
            }
            catch (WebServiceException webEx)
            {
                Console.WriteLine(webEx.ToString());
                System.Diagnostics.Trace.WriteLine(webEx.ToString());
                return 500;
            }

        }

        public static EncryptedKey GetEncryptedMasterKeyForEmployee(byte[] masterKey, byte[] employeeKey)
        {
            // A new IV per call means encrypting the same master key twice gives different
            // ciphertexts; the IV is returned with the key so it can be decrypted later.
            var iv = KeyGen.GenerateIv();
            // The master key is encrypted as its Base64 text rather than raw bytes, so decrypting
            // yields a Base64 string that must be decoded back.
            var encryptedMasterKey = AES.Encrypt(Convert.ToBase64String(masterKey), employeeKey, iv);

            return new EncryptedKey { Key=encryptedMasterKey, Iv=iv, Role="Employee" };
        }

        private static byte[] GenerateEmployeeKey()
        {
            return KeyGen.GenerateKey();
        }
    }
}
