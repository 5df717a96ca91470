/*
 * Sends mail to a settable recipient, either through an SmtpClient given credentials in the
 * constructor or through the user's default mail client. Each SMTP overload builds a new
 * MailMessage per call and reuses the shared client, while the static methods need no instance.
 */
using System;
using System.Collections.Generic;
using System.Net.Mail;
using System.Net;
using System.Net.Mime;
using System.Diagnostics;

namespace OBRODOR.Mail
{
    public class MailSender
    {
        SmtpClient smtp;
        private string recipient = "help@vendor.example";

        /// <summary>
        /// Read at send time, so a change applies to every later SendMail call.
        /// </summary>
        public string Recipient
        {
            get { return recipient; }
            set { recipient = value; }
        }

        public MailSender(string adress, string user, string password)
        {
            smtp = new SmtpClient(adress);
            smtp.Credentials = new NetworkCredential(user, password);
        }

        public MailSender() : this("smtp.vendor.example", "sender@vendor.example", "PASSWORD_PLACEHOLDER") { }

        public void SendMail(string subject, string body, string from, string displayName)
        {
            MailMessage message = new MailMessage();
            message.To.Add(Recipient);
            message.Subject = subject;
            message.Body = body;
            message.From = new MailAddress(from, displayName);
            smtp.Send(message);
        }

        public void SendMail(string subject, string body, string from, string displayName, IEnumerable<string> files)
        {
            MailMessage message = new MailMessage();
            message.To.Add(Recipient);
            message.Subject = subject;
            message.Body = body;
            // Each path becomes an Attachment, so a missing file throws before Send is reached.
            foreach (var file in files) message.Attachments.Add(new Attachment(file));
            message.From = new MailAddress(from, displayName);
            smtp.Send(message);
        }

        public static void SendMailViaDefaultMailClient(string emailAddress,string subject,string body)
        {
            // Null subject or body becomes empty and both are percent-encoded, but emailAddress is
            // inserted unescaped.
            Process.Start( "mailto:" + emailAddress + "?subject=" + Uri.EscapeDataString(subject ?? "") + "&body=" + Uri.EscapeDataString(body ?? ""));
        }

        public static void SendMailAttachmentViaDefaultMailClient(string emailAddress, string subject, string body, List<string> attachments)
        {
            MAPI mapi = new MAPI();
            foreach(string attachment in attachments)
            {
                mapi.AddAttachment(attachment);
            }
            // Attachments are added before the recipient, then the popup is shown.
            mapi.AddRecipientTo(emailAddress);
            mapi.SendMailPopup(subject, body);
        } 
    }
}
