// Stand-in for MAPI, the Simple MAPI wrapper class (MAPISendMail of the Windows mapi32.dll) that
// OBRODOR.Mail's MailSender uses to open a new message with attachments in the default mail
// program. This machine has no Simple MAPI: the message is written as an unsent .eml file
// (MIME, attachments in base64) to the temp folder and handed to xdg-open, which opens it in the
// mail program the desktop has.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace OBRODOR.Mail
{
    public class MAPI
    {
        private const int SUCCESS_SUCCESS = 0;
        private const int MAPI_E_FAILURE = 2;
        private const int MAPI_E_ATTACHMENT_NOT_FOUND = 11;

        private readonly List<string> recipientsTo = new List<string>();
        private readonly List<string> attachments = new List<string>();

        private string messageFile;

        public bool AddRecipientTo(string email)
        {
            recipientsTo.Add(email);
            return true;
        }

        public void AddAttachment(string strAttachmentFileName)
        {
            attachments.Add(strAttachmentFileName);
        }

        /// <summary>
        /// Opens the message for the user to edit and send; returns a MAPI result code
        /// </summary>
        public int SendMailPopup(string strSubject, string strBody)
        {
            foreach (var attachment in attachments)
                if (!File.Exists(attachment))
                    return MAPI_E_ATTACHMENT_NOT_FOUND;

            messageFile = Path.Combine(Path.GetTempPath(), "mail_" + Guid.NewGuid().ToString("N") + ".eml");
            File.WriteAllText(messageFile, BuildMessage(strSubject, strBody), new UTF8Encoding(false));

            try
            {
                Process.Start(new ProcessStartInfo("xdg-open", "\"" + messageFile + "\"") { UseShellExecute = false });
            }
            catch (Exception)
            {
                return MAPI_E_FAILURE;
            }

            return SUCCESS_SUCCESS;
        }

        private string BuildMessage(string subject, string body)
        {
            string boundary = "----=_Part_" + Guid.NewGuid().ToString("N");
            var sb = new StringBuilder();
            sb.Append("X-Unsent: 1\r\n");
            sb.Append("To: ").Append(string.Join(", ", recipientsTo)).Append("\r\n");
            sb.Append("Subject: ").Append(EncodeHeader(subject ?? "")).Append("\r\n");
            sb.Append("MIME-Version: 1.0\r\n");
            sb.Append("Content-Type: multipart/mixed; boundary=\"").Append(boundary).Append("\"\r\n\r\n");

            sb.Append("--").Append(boundary).Append("\r\n");
            sb.Append("Content-Type: text/plain; charset=utf-8\r\n");
            sb.Append("Content-Transfer-Encoding: base64\r\n\r\n");
            sb.Append(Convert.ToBase64String(Encoding.UTF8.GetBytes(body ?? ""), Base64FormattingOptions.InsertLineBreaks)).Append("\r\n");

            foreach (var attachment in attachments)
            {
                string name = EncodeHeader(Path.GetFileName(attachment));
                sb.Append("--").Append(boundary).Append("\r\n");
                sb.Append("Content-Type: application/octet-stream; name=\"").Append(name).Append("\"\r\n");
                sb.Append("Content-Transfer-Encoding: base64\r\n");
                sb.Append("Content-Disposition: attachment; filename=\"").Append(name).Append("\"\r\n\r\n");
                sb.Append(Convert.ToBase64String(File.ReadAllBytes(attachment), Base64FormattingOptions.InsertLineBreaks)).Append("\r\n");
            }

            sb.Append("--").Append(boundary).Append("--\r\n");
            return sb.ToString();
        }

        private static string EncodeHeader(string text)
        {
            return "=?utf-8?B?" + Convert.ToBase64String(Encoding.UTF8.GetBytes(text)) + "?=";
        }
    }
}
