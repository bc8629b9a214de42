/*
 * Builds a plain-text message with UTF-8 subject and body, attaches files by path, and sends it
 * synchronously through an SmtpClient set up from the static Mail.Server. Mail.Server must be set
 * before the call, or reading its Host fails. Both the message and the client are disposed when
 * sending ends, which also releases the attachment files.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace Quanotra.Net;

/// <summary>
/// Sends mail through the SMTP server of <see cref="Mail.Server"/>.
/// </summary>
public static class MailClient<TMail>
    where TMail : Mail
{
    /// <summary>
    /// Sends a plain-text message; cc, bcc and attachments (file paths) may be null.
    /// </summary>
    public static void SendTextMessage(string from, string to, string cc, string bcc, string subject, string content, IEnumerable<string> attachments)
    {
        using (var message = new MailMessage())
        {
            message.From = new MailAddress(from);
            // MailAddressCollection.Add parses a comma-separated list, so one string can hold
            // several recipients.
            message.To.Add(to);
            if (!string.IsNullOrEmpty(cc))
            {
                // The same comma-separated parsing applies here and to bcc; empty values are
                // skipped because Add rejects them.
                message.CC.Add(cc);
            }
            if (!string.IsNullOrEmpty(bcc))
            {
                message.Bcc.Add(bcc);
            }
            message.Subject = subject;
            message.Body = content;
            message.IsBodyHtml = false;
            message.SubjectEncoding = Encoding.UTF8;
            message.BodyEncoding = Encoding.UTF8;
            if (attachments != null)
            {
                foreach (var path in attachments)
                {
                    // Each path is opened as a file attachment; a missing file throws here, before
                    // anything is sent.
                    message.Attachments.Add(new Attachment(path));
                }
            }

            var server = Mail.Server;
            using (var client = new SmtpClient(server.Host))
            {
                // When Port is 0, SmtpClient keeps its default port, 25.
                if (server.Port != 0)
                {
                    client.Port = server.Port;
                }
                client.EnableSsl = server.EnableSsl;
                // Password is read only when UserName is set.
                if (!string.IsNullOrEmpty(server.UserName))
                {
                    client.Credentials = new NetworkCredential(server.UserName, server.Password);
                }
                // Send blocks until the server takes the message and throws SmtpException if
                // sending fails.
                client.Send(message);
            }
        }
    }
}
