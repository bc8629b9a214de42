/*
 * Two payload shapes. One is an employee's legacy id, URL id and envelope, used as list items in
 * the bulk add and update requests. The other is a per-employee kit of payload MD5, master IV,
 * encrypted master key and manager IV, declared as the response items of the bulk getdata request.
 */
using SecureDataManager.Security;

namespace SecureDataManager.ServiceModel
{
    public class EmployeeSecureData
    {
        public string UrlId { get; set; }
        public long LegacyEmployeeId { get; set; }
        public SecureFormDataObject SecureFormData { get; set; }
    }

    public class ManagerEmployeeDecryptionKit
    {
        public long LegacyEmployeeId { get; set; }
        public string PayloadMD5 { get; set; }
        public byte[] MasterIv { get; set; }
        public byte[] EncryptedMasterKey { get; set; }
        public byte[] ManagerIv { get; set; }
    }
}
