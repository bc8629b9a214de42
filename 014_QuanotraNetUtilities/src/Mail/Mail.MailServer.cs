namespace Quanotra.Net;

public partial class Mail
{
    /// <summary>
    /// The SMTP server and the user to sign in with (no sign-in when UserName is empty).
    /// Port 0 keeps the SMTP default port.
    /// </summary>
    public class MailServer
    {
        public string Host { get; set; }
        public int Port { get; set; }
        public bool EnableSsl { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}
