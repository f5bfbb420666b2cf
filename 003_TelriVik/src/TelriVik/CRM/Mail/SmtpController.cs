/*
 * Builds an e-mail from its properties and sends it over SMTP, using server and login fields read
 * from an account record. SendMail fills the builder field, then WykonajWysylke turns it into the
 * email field, so the two must run in that order. With SendAsZip set, the two attachment paths are
 * not attached directly but packed into one password-protected ZIP held in memory and attached
 * under a fixed name. The account's inny_port_od_tls field chooses between Connect and ConnectSSL,
 * each with the same login fallback. Send errors are traced rather than thrown, and SendMail
 * reports them as false.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Ionic.Zip;
using Limilabs.Mail;
using Limilabs.Client.SMTP;
using Limilabs.Mail.Headers;
using Limilabs.Mail.MIME;
using System.IO;

namespace TelriVik.CRM.Mail
{
    public class SmtpController
    {
        /// <summary>
        /// Source of every server setting: sender address, host, connection mode and two pairs of
        /// credentials.
        /// </summary>
        readonly AccountController account;
        /// <summary>
        /// Shared state: SendMail fills builder and WykonajWysylke reads it, so WykonajWysylke
        /// depends on SendMail having just run. WyslijEmail overwrites email with its own message.
        /// </summary>
        Limilabs.Mail.MailBuilder builder;
        Limilabs.Mail.IMail email;

        /// <summary>
        /// Set by the caller before SendMail; a null or empty Cc or attachment value is skipped.
        /// </summary>
        public string ToAddress { get; set; }
        public string CcAddress { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string Attachment1 { get; set; }
        public string Attachment2 { get; set; }
        /// <summary>
        /// When true, attachments go only inside the ZIP. ZipPass sets its password, and a null or
        /// empty ZipPass falls back to a fixed default.
        /// </summary>
        public bool SendAsZip { get; set; }
        public string ZipPass { get; set; }

        public SmtpController(AccountController account)
        {
            this.account = account;
        }

        public bool SendMail()
        {
            // konstruktor wiadomości
            builder = new MailBuilder();
            builder.Subject = Subject; 
            // One recipient and at most one Cc address are supported; each property becomes a
            // single MailBox.
            builder.To.Add(new MailBox(ToAddress));
            if (CcAddress != null && !string.IsNullOrEmpty(CcAddress))
            {
                builder.Cc.Add(new MailBox(CcAddress));
            }
            // Body goes into the HTML part of the message.
            builder.Html = Body;
            // The sender is always the account's adres_email field.
            builder.From.Add(new MailBox(account.Rec("adres_email").AsString));

            // załączniki...
            if (!SendAsZip && Attachment1 != null && !string.IsNullOrEmpty(Attachment1))
            {
                builder.AddAttachment(Attachment1);
            }
            if (!SendAsZip && Attachment2 != null && !string.IsNullOrEmpty(Attachment2))
            {
                builder.AddAttachment(Attachment2);
            }
            // True only when WykonajWysylke returns the sent message; any caught error gives null
            // and so false.
            return WykonajWysylke() != null;
        }

        /// <summary>
        /// Returns the sent IMail or null. It creates the message from builder, adds the ZIP if
        /// asked, then connects, logs in if credentials are set, and sends.
        /// </summary>
        private IMail WykonajWysylke()
        {
            email = builder.Create();
            if (SendAsZip)
            {
                // archiwum 
                using (ZipFile zip = new ZipFile())
                {
                    // The password is set before the files are added, so it applies to both
                    // entries.
                    zip.Password = ZipPass != null && !string.IsNullOrEmpty(ZipPass) ? ZipPass : "1234";
                    // generowanie archiwum ZIP
                    // załącznik 1
                    if (Attachment1 != null && !string.IsNullOrEmpty(Attachment1))
                    {
                        // A missing file makes AddFile throw. This runs outside any try block, so
                        // that exception leaves WykonajWysylke and SendMail instead of giving
                        // false.
                        FileInfo f = new FileInfo(Attachment1);
                        zip.AddFile(f.FullName, f.Name);
                    }
                    // załącznik 2
                    if (Attachment2 != null && !string.IsNullOrEmpty(Attachment2))
                    {
                        FileInfo f = new FileInfo(Attachment2);
                        zip.AddFile(f.FullName, f.Name);
                    }
                    // archiwum 
                    using (MemoryStream ms = new MemoryStream())
                    {
                        ms.Position = 0;
                        // The whole archive is written to memory and copied out with ToArray, so
                        // no temporary file is created.
                        zip.Save(ms);
                        // archiwum -> załącznik
                        AttachmentCollection zipcol = new AttachmentCollection();
                        // The archive bytes are attached under the fixed name "attachment4.rar",
                        // whatever the files are called.
                        zipcol.Add("attachment4.rar", ms.ToArray());
                        // zapisanie nowej wiadomości
                        email.Attachments.AddRange(zipcol);
                    }
                }
                // These trace lines and ReportZipMessage calls only write to the trace output;
                // nothing reaches the user interface.
                Trace.WriteLine("------------------------------------END SELECT------------------------------------");
                this.ReportZipMessage("Tworzenie archiwum, proszę czekać...");
                this.ReportZipMessage("zakończone");
                Trace.WriteLine("------------------------------------END SELECT------------------------------------");

            }
            // Any value other than "1", an empty field included, takes the Connect branch; only
            // "1" uses ConnectSSL.
            if (account.Rec("inny_port_od_tls").AsString != "1")
            {
                // serwer TLS
                using (Smtp smtp = new Smtp())
                {
                    try
                    {
                        smtp.Connect(account.Rec("smtp").AsString); // or ConnectSSL for SSL
                        // Login is skipped when either SMTP credential is empty, and the message
                        // is then sent without authentication.
                        if (account.Rec("smtp_login").AsString != "" && account.Rec("smtp_login_password").AsString != "")
                        {
                            try
                            {
                                smtp.UseBestLogin(account.Rec("smtp_login").AsString, account.Rec("smtp_login_password").AsString);
                            }
                            catch (Limilabs.Client.CommandException exc)
                            {
                                // If the server rejects the SMTP credentials with a
                                // CommandException, the account's login and haslo are tried
                                // instead; a failure there falls to the outer catch.
                                smtp.UseBestLogin(account.Rec("login").AsString, account.Rec("haslo").AsString);
                            }
                        }
                        // The send response is not inspected; only an exception counts as failure.
                        ISendResponse sendResponse = smtp.SendMessage(email);
                        smtp.Close();
                        return email;
                    }
                    catch (Exception e)
                    {
                        // Connection, login and send errors are traced and end in the null return
                        // below.
                        Trace.WriteLine(e.Message);

                        this.ReportZipMessage("Błąd połączenia z serwerem");
                        this.ReportZipMessage("zakończone");
                    }
                    finally
                    {
                        // finally closes the session on the error path as well.
                        smtp.Close();
                    }
                }
                return null;
            }
            else
            {
                // serwer SSL
                using (Smtp smtp = new Smtp())
                {
                    try
                    {
                        // Same steps as the branch above, but over an SSL connection from the
                        // start.
                        smtp.ConnectSSL(account.Rec("smtp").AsString);
                        if (account.Rec("smtp_login").AsString != "" && account.Rec("smtp_login_password").AsString != "")
                        {
                            try
                            {
                                smtp.UseBestLogin(account.Rec("smtp_login").AsString, account.Rec("smtp_login_password").AsString);
                            }
                            catch (Limilabs.Client.CommandException exc)
                            {
                                smtp.UseBestLogin(account.Rec("login").AsString, account.Rec("haslo").AsString);
                            }
                        }
                        ISendResponse sendResponse = smtp.SendMessage(email);
                        smtp.Close();
                        return email;
                    }
                    catch (Exception e)
                    {
                        Trace.WriteLine(e.Message);
                        this.ReportZipMessage("Błąd połączenia z serwerem");
                        this.ReportZipMessage("zakończone");
                    }
                    finally
                    {
                        smtp.Close();
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Forwards a progress text to ReportZipMessage.
        /// </summary>
        private void BwCompress_ProgressChanged(string e)
        {
            this.ReportZipMessage(e);
        }

        /// <summary>
        /// Only writes to Trace; callers get no status through it.
        /// </summary>
        private void ReportZipMessage(string value)
        {
            Trace.WriteLine(value);
        }

        /// <summary>
        /// A separate send path that always zips the attachments, without a password or Cc. It uses
        /// its own local builder and returns nothing, so failures show only in the trace.
        /// </summary>
        private void WyslijEmail()
        {
            Trace.WriteLine("------------------------------------START WyslijEmail----------------");
            MailBuilder builder = new MailBuilder();
            builder.Subject = Subject;
            builder.To.Add(new MailBox(ToAddress));
            builder.Html = Body;
            builder.From.Add(new MailBox(account.Rec("adres_email").AsString));
            // Overwrites the shared email field.
            email = builder.Create();
            Trace.WriteLine("------------------------------------START New ZIP Archive----------------");
            #region Zip New Archive
            using (ZipFile zip = new ZipFile())
            {
                // generowanie archiwum ZIP
                // dodaj plik 1
                if (Attachment1 != null && !string.IsNullOrEmpty(Attachment1))
                {
                    FileInfo f = new FileInfo(Attachment1);
                    zip.AddFile(f.FullName, f.Name);
                }
                // dodaj plik 2
                if (Attachment2 != null && !string.IsNullOrEmpty(Attachment2))
                {
                    FileInfo f = new FileInfo(Attachment2);
                    zip.AddFile(f.FullName, f.Name);
                }
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Position = 0;
                    zip.Save(ms);
                    // save
                    AttachmentCollection zipcol = new AttachmentCollection();
                    zipcol.Add("attachment4.rar", ms.ToArray());
                    email.Attachments.AddRange(zipcol);
                    // Unlike WykonajWysylke, the connection is opened inside the MemoryStream
                    // block, after the archive is attached.
                    if (account.Rec("inny_port_od_tls").AsString != "1")
                    {
                        // TLS
                        using (Smtp smtp = new Smtp())
                        {
                            try
                            {
                                smtp.Connect(account.Rec("smtp").AsString); // or ConnectSSL for SSL
                                if (account.Rec("smtp_login").AsString != "" && account.Rec("smtp_login_password").AsString != "")
                                {
                                    try
                                    {
                                        smtp.UseBestLogin(account.Rec("smtp_login").AsString, account.Rec("smtp_login_password").AsString);
                                    }
                                    catch (Limilabs.Client.CommandException exc)
                                    {
                                        smtp.UseBestLogin(account.Rec("login").AsString, account.Rec("haslo").AsString);
                                    }
                                }

                                ISendResponse sendResponse = smtp.SendMessage(email);
                                smtp.Close();
                            }
                            catch (Exception e)
                            {
                                Trace.WriteLine(e.Message);
                                this.ReportZipMessage("Błąd połączenia z serwerem");
                                this.ReportZipMessage("zakończone");
                            }
                            finally
                            {
                                smtp.Close();
                            }
                        }
                    }
                    else
                    {
                        // SSL
                        using (Smtp smtp = new Smtp())
                        {
                            try
                            {
                                smtp.ConnectSSL(account.Rec("smtp").AsString);
                                if (account.Rec("smtp_login").AsString != "" && account.Rec("smtp_login_password").AsString != "")
                                {
                                    try
                                    {
                                        smtp.UseBestLogin(account.Rec("smtp_login").AsString, account.Rec("smtp_login_password").AsString);
                                    }
                                    catch (Limilabs.Client.CommandException exc)
                                    {
                                        smtp.UseBestLogin(account.Rec("login").AsString, account.Rec("haslo").AsString);
                                    }
                                }

                                ISendResponse sendResponse = smtp.SendMessage(email);
                                smtp.Close();
                            }
                            catch (Exception e)
                            {
                                Trace.WriteLine(e.Message);
                                this.ReportZipMessage("Błąd połączenia z serwerem");
                                this.ReportZipMessage("zakończone");
                            }
                            finally
                            {
                                smtp.Close();
                            }
                        }
                    }
                }
            }
            #endregion
            Trace.WriteLine("----------------------------------------------END Zip New Archive---------------");
            Trace.WriteLine("----------------------------------------------END WyslijEmail---------------");
        }

    }
}
