namespace Quanotra.Net;

/// <summary>
/// Mail settings: the SMTP server that <see cref="MailClient{TMail}"/> sends through, set once
/// before sending.
/// </summary>
public partial class Mail
{
    public static MailServer Server { get; set; }
}
