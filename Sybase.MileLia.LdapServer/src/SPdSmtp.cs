using System;
using System.Collections.Generic;

using System.Net;
using System.Net.Mail;

internal class SPdSmtp : IDisposable
{
    /// <summary>
    /// Instances live here for the life of the domain; there is no removal path, so each new key
    /// stays registered.
    /// </summary>
    private static readonly Dictionary<int, SPdSmtp> instances = new Dictionary<int, SPdSmtp>();

    private SmtpClient client;
    private MailMessage message;
    private string sErrorMessage;

    internal static SPdSmtp Instance(int iKey, bool fCreate)
    {
        if (!instances.ContainsKey(iKey))
        {
            if (fCreate)
            {
                // The constructor leaves client and message null, so Initialize and
                // MessageInitialize must run before any setter that checks them.
                instances.Add(iKey, new SPdSmtp());
            }
            else
            {

                return null;
            }
        }
        return instances[iKey];
    }

    private SPdSmtp()
    {
        client  = null;
        message = null;
    }

    private void ClearState()
    {
        client = null;
        message = null;
    }

    internal void Initialize(string sServer, int iPort)
    {
        SmtpClient newClient;
        newClient = new SmtpClient(sServer, iPort);
        client = newClient;
        
        // By default, we expect to use the current windows user's credentials
        newClient.UseDefaultCredentials = true;
    }

    internal void EnableSSL(bool fEnableSSL)
    {
        if (client == null)
        {
            throw new NullReferenceException();
        }
        client.EnableSsl = fEnableSSL;
    }

    /// <summary>
    /// If anonymous access is turned off on the server (disabled by default) then we need to credential our STMP connection.  This trick is to prevent mail bombings from
    /// anonymous mail relay servers.  If you are using a server you control, and anonymous access is turned off as a result, this can help us.
    /// </summary>
    internal void SetCredentials(string sUser, string sPassword)
    {
        if (client == null)
        {
            throw new NullReferenceException();
        }

        NetworkCredential smtpCreds    = new NetworkCredential(sUser, sPassword);
        client.Credentials = smtpCreds;
    }

    /// <summary>
    /// Each call replaces any earlier message, dropping its recipients, attachments, subject and
    /// body.
    /// </summary>
    internal void MessageInitialize(string sFrom, string sTo)
    {
        MailMessage newMessage;
        newMessage = new MailMessage(sFrom, sTo);
        message = newMessage;
        if (newMessage == null)
        {
            throw new NullReferenceException();
        }
    }

    internal void MessageAddTo(string sTo)
    {
        if (message == null)
        {
            throw new NullReferenceException();
        }
        // The string may hold several addresses separated by commas, which
        // MailAddressCollection.Add parses; a malformed address throws FormatException.
        message.To.Add(sTo);
    }

    internal void MessageAddCC(string sCC)
    {
        if (message == null)
        {
            throw new NullReferenceException();
        }
        message.CC.Add(sCC);
    }

    internal void MessageAddBcc(string sBcc)
    {
        if (message == null)
        {
            throw new NullReferenceException();
        }
        message.Bcc.Add(sBcc);
    }

    internal void MessageAddAttachment(string sFileName)
    {
        if (message == null)
        {
            throw new NullReferenceException();
        }
        Attachment attachment;
        // The file is opened when the attachment is built, so a missing path throws here rather
        // than at send time.
        attachment = new Attachment(sFileName);
        message.Attachments.Add(attachment);
    }

    internal void MessageSetSubject(string sSubject)
    {
        if (message == null)
        {
            throw new NullReferenceException();
        }
        message.Subject = sSubject;
    }

    internal void MessageSetBody(string sBody)
    {
        if (message == null)
        {
            throw new NullReferenceException();
        }
        message.Body = sBody;
    }

    /// <summary>
    /// Sends the message through the server; on failure keeps the error text and returns false.
    /// </summary>
    internal bool Send()
    {
        if (client == null || message == null)
        {
            throw new NullReferenceException();
        }
        try
        {
            client.Send(message);
            sErrorMessage = null;
            return true;
        }
        catch (SmtpException e)
        {
            sErrorMessage = e.Message;
            return false;
        }
    }

    protected virtual void Dispose(bool disposing)
    {
        if (disposing)
        {
            // Only the references are dropped; the SmtpClient and MailMessage are not disposed,
            // and the instance stays in the static dictionary.
            client = null;
            message = null;
        }
    }
    public void Dispose()
    {
        Dispose(disposing: true);
        GC.SuppressFinalize(this);
    }
}
