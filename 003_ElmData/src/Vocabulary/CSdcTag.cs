namespace Elm.Data
{
    /// <summary>
    /// Elements of the container schema that ELM 5.0 moved to the common schema
    /// (common/20200220/Common). The ElmName of a member gives its XML name in ELM 4.0 and 5.0
    /// (null: the version has no such element); members without ElmName name no element of these
    /// versions.
    /// </summary>
    public enum CSdcTag
    {
        [ElmName("UserAgent")] UserAgentSdc,
        [ElmName("UserAgent")] USER_AGENT,
        [ElmName(null, "UserAgent")] CSdcUseragent,
        [ElmName("Producer")] ProducerName,
        [ElmName("Name")] Product,
        [ElmName("Version")] ProductVersion,
        [ElmName("Certificate")] Certificates,
        [ElmName("ELM-SalaryStandardVersion", "StandardVersion")] XsdDeclarationVersion,
        [ElmName("CompanyName")] Name,
        [ElmName("CompanyName")] COMPANY_NAME,
        [ElmName("TransmissionDate")] TRANSMISSION_DATE,
        [ElmName("RequestID")] REQUEST_ID,
        [ElmName("LanguageCode")] LANGUAGE_CODE,
        [ElmName("MonitoringID")] MONITORING_ID,
        [ElmName(null, "MonitoringID")] CSdsMonitoringid,
        [ElmName("Url")] URL,
        [ElmName("ExpiryDate")] EXPIRY_DATE,
        [ElmName("Key")] KEY,
        [ElmName("Password")] PASSWORD,
        [ElmName("Notification")] NotificationSdc,
        [ElmName("QualityLevel")] Quality,
        [ElmName("Description")] Text,
    }
}
