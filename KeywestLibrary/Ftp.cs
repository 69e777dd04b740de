/*
 * Speaks the FTP control protocol over a TcpClient; each query connects, logs in, sends one
 * command and sends QUIT in a finally block. Connect reads the greeting, can upgrade the control
 * stream with AUTH TLS, logs in, requests protected data connections under TLS and switches to
 * binary. Replies are read byte by byte up to LF, multi-line replies are reduced to their last
 * line, and Expect checks a code prefix. An upload is split into BeginUpload, repeated Upload
 * calls and EndUpload, which share the file, data stream and sockets through fields, so one
 * instance can't run two operations at once.
 */
using System;
using System.Globalization;
using System.IO;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Text;
using System.Text.RegularExpressions;

namespace KeywestLibrary
{
    /// <summary>
    /// FTP client on a plain socket. Host is an URL such as "ftp://host[:port][/folder]"; a port in
    /// Host wins over Port. EnableSSL uses explicit TLS (AUTH TLS). Every call opens and closes its
    /// own connection; an upload keeps its connection from BeginUpload to EndUpload.
    /// </summary>
    public class Ftp
    {
        public String Host { get; set; }
        public String Username { get; set; }
        public String Password { get; set; }
        public String Port { get; set; }
        public bool EnableSSL { get; set; }
        public long CurrentSize { get; private set; }
        public long TotalSize { get; private set; }

        public Ftp()
        {
            Port = "21";
        }

        public bool FileExists(String remotePath)
        {
            Connect();
            try
            {
                // A 213 reply means the server reports a size for the file; any other reply, such
                // as 550, gives false instead of an exception.
                return Command("SIZE " + RemoteName(remotePath)).StartsWith("213");
            }
            finally
            {
                Close();
            }
        }

        public long GetFileSize(String remotePath)
        {
            Connect();
            try
            {
                // For a reply of "213 1234", Substring(4) drops the code and space, leaving 1234;
                // a reply other than 213 throws from Expect.
                return long.Parse(Expect("SIZE " + RemoteName(remotePath), "213").Substring(4).Trim(), CultureInfo.InvariantCulture);
            }
            finally
            {
                Close();
            }
        }

        /// <summary>The remote modification time, in local time.</summary>
        public DateTime GetLastModifiedDateTime(String remotePath)
        {
            Connect();
            try
            {
                // The 14 characters after "213 " hold the seconds-precision stamp, and any
                // fractional part after them is dropped; the value is read as UTC and then
                // converted.
                String stamp = Expect("MDTM " + RemoteName(remotePath), "213").Substring(4, 14);
                return DateTime.SpecifyKind(DateTime.ParseExact(stamp, "yyyyMMddHHmmss", CultureInfo.InvariantCulture), DateTimeKind.Utc).ToLocalTime();
            }
            finally
            {
                Close();
            }
        }

        /// <summary>Sets the remote modification time (UTC) with MFMT, or MDTM where MFMT is unknown.</summary>
        public void SetLastModifiedDateTime(String remotePath, DateTime utc)
        {
            // The value is formatted as given and not converted, so its Kind must already be UTC.
            String stamp = utc.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture);
            Connect();
            try
            {
                String reply = Command("MFMT " + stamp + " " + RemoteName(remotePath));
                // A 50x reply, meaning the command is not known or not implemented, leads to the
                // MDTM form with a time argument, and a reply that is still not 2xx throws.
                if (reply.StartsWith("50"))
                    reply = Command("MDTM " + stamp + " " + RemoteName(remotePath));
                if (!reply.StartsWith("2"))
                    throw new IOException(reply);
            }
            finally
            {
                Close();
            }
        }

        public void BeginUpload(String localPath, String remoteDir)
        {
            // The local file is opened before Connect, so a missing file fails before the server
            // is contacted; it stays open in a field until EndUpload.
            file = File.OpenRead(localPath);
            TotalSize = file.Length;
            CurrentSize = 0;
            Connect();
            // The target is remoteDir plus the local file name, placed under the Host folder by
            // RemoteName.
            data = OpenData("STOR " + RemoteName(remoteDir + "/" + Path.GetFileName(localPath)));
        }

        /// <summary>Sends the next chunk; true while data remains.</summary>
        public bool Upload()
        {
            byte[] buffer = new byte[CHUNK];
            // Each call sends at most 32768 bytes, so a 100000-byte file takes four calls: three
            // of 32768 (98304 bytes), then 1696. An empty file returns false at once.
            int count = file.Read(buffer, 0, buffer.Length);
            if (count > 0)
            {
                data.Write(buffer, 0, count);
                CurrentSize += count;
            }
            return CurrentSize < TotalSize;
        }

        public void EndUpload()
        {
            // The data stream and socket are closed before the final reply is read, because the
            // server sends its transfer result only after the data connection ends.
            file.Close();
            data.Close();
            dataClient.Close();
            try
            {
                String reply = ReadReply();
                if (!reply.StartsWith("2"))
                    throw new IOException(reply);
            }
            finally
            {
                Close();
            }
        }

        private void Connect()
        {
            Uri uri = new Uri(Host);
            int port = uri.IsDefaultPort ? int.Parse(Port, CultureInfo.InvariantCulture) : uri.Port;

            basePath = uri.AbsolutePath.Trim('/');
            hostName = uri.Host;
            client = new TcpClient(hostName, port);
            stream = client.GetStream();
            // A null command only reads, since the 220 greeting arrives unprompted.
            Expect(null, "220");
            if (EnableSSL)
            {
                Expect("AUTH TLS", "234");
                // From here on the credentials and all later commands travel over TLS.
                stream = Secure(stream);
            }
            String reply = Command("USER " + Username);
            // A server may answer USER with 230 at once, and then PASS is skipped; after 331, the
            // reply to PASS must be 230.
            if (reply.StartsWith("331"))
                reply = Command("PASS " + Password);
            if (!reply.StartsWith("230"))
                throw new IOException(reply);
            if (EnableSSL)
            {
                // PBSZ 0 then PROT P make the server expect TLS on data connections, which
                // OpenData then sets up.
                Expect("PBSZ 0", "200");
                Expect("PROT P", "200");
            }
            // Binary type keeps the uploaded bytes free of line-ending conversion.
            Expect("TYPE I", "200");
        }

        private void Close()
        {
            try
            {
                // An IOException from QUIT is ignored so the socket still closes and an exception
                // already in flight is not replaced.
                Command("QUIT");
            }
            catch (IOException)
            {
            }
            client.Close();
        }

        private Stream OpenData(String command)
        {
            String reply = Expect("PASV", "227");
            Match m = Regex.Match(reply, @"(\d+),(\d+),(\d+),(\d+),(\d+),(\d+)");
            // The last two numbers of the PASV reply give the port as p1 × 256 + p2, so
            // (10,0,0,5,19,137) gives 19 × 256 + 137 = 5001.
            int port = int.Parse(m.Groups[5].Value) * 256 + int.Parse(m.Groups[6].Value);

            // The control connection's host is used; the address in the reply may be a private one.
            dataClient = new TcpClient(hostName, port);
            // The data socket is open before the transfer command is sent; any reply other than
            // 1xx closes it and throws.
            reply = Command(command);
            if (!reply.StartsWith("1"))
            {
                dataClient.Close();
                throw new IOException(reply);
            }
            Stream result = dataClient.GetStream();
            // Under TLS the data connection gets its own handshake.
            return EnableSSL ? Secure(result) : result;
        }

        private Stream Secure(Stream inner)
        {
            SslStream ssl = new SslStream(inner, false, (sender, certificate, chain, errors) => true);
            // Only TLS 1.2 is offered, the name from Host is the target name, no client
            // certificate is sent and revocation is not checked.
            ssl.AuthenticateAsClient(hostName, null, SslProtocols.Tls12, false);
            return ssl;
        }

        private String RemoteName(String remotePath)
        {
            // With a folder in Host, basePath "in" and "/a.txt" give "/in/a.txt"; without a folder
            // the path is passed unchanged.
            return basePath.Length == 0 ? remotePath : "/" + basePath + "/" + remotePath.TrimStart('/');
        }

        private String Expect(String command, String code)
        {
            String reply = command == null ? ReadReply() : Command(command);
            if (!reply.StartsWith(code))
                throw new IOException(reply);
            // The full reply is returned so callers can parse the text after the code.
            return reply;
        }

        private String Command(String command)
        {
            byte[] line = Encoding.UTF8.GetBytes(command + "\r\n");
            // Each command is one CRLF-terminated line answered by exactly one reply.
            stream.Write(line, 0, line.Length);
            stream.Flush();
            return ReadReply();
        }

        /// <summary>Reads one reply, following a multi-line reply ("ddd-" ... "ddd ") to its end.</summary>
        private String ReadReply()
        {
            String line = ReadLine();
            // A hyphen after the code opens a multi-line reply; lines are skipped until one starts
            // with the same code and a space, so "211-Features" ... "211 End" returns "211 End".
            if (line.Length > 3 && line[3] == '-')
            {
                String end = line.Substring(0, 3) + " ";
                while (!line.StartsWith(end))
                    line = ReadLine();
            }
            return line;
        }

        private String ReadLine()
        {
            StringBuilder sb = new StringBuilder();
            int b;
            // Each byte becomes one character, CR is dropped and LF ends the line; end of stream
            // before LF throws.
            while ((b = stream.ReadByte()) != '\n')
            {
                if (b < 0)
                    throw new IOException("FTP connection closed by " + hostName);
                if (b != '\r')
                    sb.Append((char)b);
            }
            return sb.ToString();
        }

        private const int CHUNK = 32768;
        private TcpClient client;
        private TcpClient dataClient;
        private Stream stream;
        private Stream data;
        private FileStream file;
        /// <summary>
        /// hostName and basePath are set by Connect and read by RemoteName, OpenData and Secure.
        /// </summary>
        private String hostName;
        private String basePath;
    }
}
