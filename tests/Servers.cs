/*
 * Starts two Python scripts, an FTP server and a Traffic Manager server, as child processes on
 * loopback ports. It waits until both accept connections before setting their URLs. The scripts
 * and the sample structure file are found by walking up from the test binaries to the folder that
 * holds DalreNor.sln. Both servers write under one temporary Root, which Dispose deletes after
 * killing the processes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Tests
{
    /// <summary>
    /// Starts the FTP server (pyftpdlib) and the Traffic Manager stand-in on free 127.0.0.1 ports,
    /// each with its own temporary folder, for the tests that share it.
    /// </summary>
    public class Servers : IDisposable
    {
        /// <summary>
        /// Passed to the Traffic Manager script as the login it accepts.
        /// </summary>
        public const String User = "demo";
        public const String Password = "demo-pass";

        public String Root { get; private set; }
        public String FtpRoot { get; private set; }
        public String RecordFile { get; private set; }
        public String ServerUrl { get; private set; }
        public String FtpUrl { get; private set; }

        private readonly Process ftp;
        private readonly Process tm;

        public Servers()
        {
            Root = Path.Combine(Path.GetTempPath(), "tms-tests-" + Guid.NewGuid().ToString("N"));
            FtpRoot = Path.Combine(Root, "ftp");
            // Handed to the Traffic Manager script as its record file, inside Root.
            RecordFile = Path.Combine(Root, "updates.txt");
            Directory.CreateDirectory(FtpRoot);
            String repo = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs one folder at a time. TrimEnd drops a trailing '/' so that GetDirectoryName
            // goes up a level instead of only removing the slash; for example, /x/bin/Debug/ gives
            // /x/bin.
            while (!File.Exists(Path.Combine(repo, "DalreNor.sln")))
                repo = Path.GetDirectoryName(repo.TrimEnd('/'));

            // Each port comes from the system and is released again before the script binds it.
            int ftpPort = FreePort();
            int tmPort = FreePort();
            ftp = Start(Path.Combine(repo, "servers/ftp_server.py"), "--port " + ftpPort + " --root " + FtpRoot);
            tm = Start(Path.Combine(repo, "stubs/TrafficManagerServer/tm_server.py"), "--port " + tmPort + " --user " + User +
                " --password " + Password + " --structure " + Path.Combine(repo, "samples/structure.xml") + " --record " + RecordFile);
            WaitFor(ftpPort);
            WaitFor(tmPort);
            // Set only once both servers have answered.
            ServerUrl = "http://127.0.0.1:" + tmPort + "/";
            FtpUrl = "ftp://127.0.0.1:" + ftpPort;
        }

        private static Process Start(String script, String args)
        {
            // Output and error are redirected and read asynchronously, so the child never blocks
            // on a full pipe.
            ProcessStartInfo info = new ProcessStartInfo("/usr/bin/python3", script + " " + args);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            Process process = Process.Start(info);
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            return process;
        }

        private static int FreePort()
        {
            // Port 0 lets the system pick a free loopback port.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static void WaitFor(int port)
        {
            // Tries up to 100 times, 100 ms apart, about ten seconds in all; a connection that
            // opens means the server is listening.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                        return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("server on port " + port + " did not start");
        }

        public void Dispose()
        {
            ftp.Kill();
            tm.Kill();
            Directory.Delete(Root, true);
        }
    }
}
