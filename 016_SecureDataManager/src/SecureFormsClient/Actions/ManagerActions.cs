/*
 * Creates manager keys and wraps the master key for a manager, following the employee scheme apart
 * from the Manager role tag. The public GenerateManagerKey writes a new key as one Base64 line to
 * the result file and returns 0, or logs the exception and returns 500.
 */
namespace SecureFormsClient.Actions
{

    using System;
    using System.IO;

    using SecureDataManager.Security;

    using SecureFormsClient.Security;

    using ServiceStack;

    public static class ManagerActions
    {
        /// <summary>
        /// Generate manager key and send it into <paramref name="result"/>.
        /// </summary>
        /// <param name="result"></param>
        public static int GenerateManagerKey(FileInfo result)
        {
            try
            {
                Console.WriteLine("Generating manager key...");
                System.Diagnostics.Trace.WriteLine("Generating manager key...");

                // Resolves to the parameterless private overload below, not a recursive call.
                var managerKey = GenerateManagerKey();

                // Overwrites any existing file at this path.
                var writer = new StreamWriter(result.FullName);

                writer.WriteLine(Convert.ToBase64String(managerKey));
                writer.Close();

                Console.WriteLine("Done!");
                System.Diagnostics.Trace.WriteLine("Done!");

                return 0;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                System.Diagnostics.Trace.WriteLine(ex.ToString());
            }

            // Reached only after the catch block runs, since the try returns 0 on success.
            return 500;
        }

        public static EncryptedKey GetEncryptedMasterKeyForManager(byte[] masterKey, byte[] managerKey)
        {
            var iv = KeyGen.GenerateIv();
            // Same scheme as the employee case: the Base64 text of the master key is encrypted
            // with a fresh IV, which is returned in the EncryptedKey.
            var encryptedMasterKey = AES.Encrypt(Convert.ToBase64String(masterKey), managerKey, iv);

            return new EncryptedKey { Key=encryptedMasterKey, Iv=iv, Role="Manager" };
        }

        private static byte[] GenerateManagerKey()
        {
            return KeyGen.GenerateKey();
        }
    }
}
