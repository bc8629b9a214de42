/*
 * Encrypted form envelope: role-tagged key entries, each with its own IV, plus a master IV and the
 * encrypted payload as a string.
 */
namespace SecureDataManager.Security
{
    public class SecureFormDataObject
    {
        public EncryptedKey[] EncryptedKeys { get; set;}
        public byte[] MasterIv { get; set;}
        public string EncryptedPayload { get; set; }
    }

    public class EncryptedKey
    {
        public byte[] Key { get; set; }
        public byte[] Iv { get; set; }
        public string Role { get; set; }
    }
}
