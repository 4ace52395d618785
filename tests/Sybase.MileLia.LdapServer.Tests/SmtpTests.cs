using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Xunit;

public class SmtpTests
{
    // A one-connection SMTP stand-in on loopback; it records every command and the message data.
    static Task<List<string>> Serve(TcpListener listener, string rejectRcpt)
    {
        return Task.Run(() =>
        {
            var log = new List<string>();
            using (var client = listener.AcceptTcpClient())
            using (var stream = client.GetStream())
            {
                var reader = new StreamReader(stream);
                var writer = new StreamWriter(stream) { NewLine = "\r\n", AutoFlush = true };
                writer.WriteLine("220 localhost");
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    log.Add(line);
                    string verb = line.Split(' ')[0].ToUpperInvariant();
                    if (verb == "DATA")
                    {
                        writer.WriteLine("354 go on");
                        while ((line = reader.ReadLine()) != ".") log.Add(line);
                        writer.WriteLine("250 queued");
                    }
                    else if (verb == "RCPT" && rejectRcpt != null && line.Contains(rejectRcpt)) writer.WriteLine("550 no such user");
                    else if (verb == "QUIT") { writer.WriteLine("221 bye"); break; }
                    else writer.WriteLine("250 ok");
                }
            }
            listener.Stop();
            return log;
        });
    }

    static bool SendMail(int key, string rejectRcpt, out List<string> log)
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var server = Serve(listener, rejectRcpt);
        var smtp = SPdSmtp.Instance(key, true);
        // Mono's SmtpClient rejects UseDefaultCredentials = true (Windows logon credentials) with
        // NotImplementedException; Initialize has already kept the client by then.
        try { smtp.Initialize("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port); }
        catch (System.NotImplementedException) { }
        smtp.MessageInitialize("modeler@example.test", "ann@example.test");
        smtp.MessageAddCC("bob@example.test");
        smtp.MessageSetSubject("Model checked");
        smtp.MessageSetBody("No errors found.");
        bool sent = smtp.Send();
        log = server.Wait(10000) ? server.Result : null;
        return sent;
    }

    [Fact]
    public void SPdSmtpSendsMessageToServer()
    {
        Assert.True(SendMail(1, null, out var log));
        Assert.Contains("MAIL FROM:<modeler@example.test>", log);
        Assert.Contains("RCPT TO:<ann@example.test>", log);
        Assert.Contains("RCPT TO:<bob@example.test>", log);
        Assert.Contains("Subject: Model checked", log);
        Assert.Contains("No errors found.", log);
    }

    [Fact]
    public void SPdSmtpSendReportsRejectedRecipient()
    {
        Assert.False(SendMail(2, "bob@", out _));
    }
}
