namespace Quanotra.Net;

public partial class Mail
{
    /// <summary>
    /// One text message. Lower-case names keep the JSON property names as they are; to, cc and
    /// bcc may each hold several addresses separated by commas.
    /// </summary>
    public class Email
    {
        public string from { get; set; }
        public string to { get; set; }
        public string cc { get; set; }
        public string bcc { get; set; }
        public string subject { get; set; }
        public string content { get; set; }
    }
}
