/*
 * Drives the scheduler's TrafficManagerClient against servers from a shared class fixture. The
 * fixture supplies the URLs, user and password, a local root for test data, the FTP root where
 * uploads can be inspected, and a file the server records into. Each test authenticates a fresh
 * client, builds or edits an application folder on disk, calls one client operation, then checks
 * the client's replies and transfer log or the files under the FTP root. MakeApplication writes
 * the chain uploads follow: a schedule names a set, which names a layout and media by full local
 * path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using KeywestLibrary;
using TrafficManagerScheduler.Classes;
using Xunit;

namespace Tests
{
    /// <summary>The scheduler's jobs, through TrafficManagerClient against the running servers.</summary>
    public class TrafficManagerClientTests : IClassFixture<Servers>
    {
        /// <summary>
        /// xUnit builds the fixture once for the class and passes the same instance to each test's
        /// constructor.
        /// </summary>
        private readonly Servers servers;

        public TrafficManagerClientTests(Servers servers)
        {
            this.servers = servers;
        }

        private TrafficManagerClient Connect(String password = Servers.Password)
        {
            // Each call makes a new client over the server and FTP URLs. A wrong password does not
            // fail here; it surfaces on the next request.
            TrafficManagerClient client = new TrafficManagerClient(servers.ServerUrl, servers.FtpUrl);
            client.Authenticate(Servers.User, password);
            return client;
        }

        /// <summary>An Application tree with a schedule naming a set, and the set naming a layout and media by full path.</summary>
        internal static String MakeApplication(String root, String name)
        {
            // Creates Schedules, Sets, Templates and Media under root\name. It writes one layout,
            // two media files, a set whose Template and Zone lines hold full local paths followed
            // by numeric fields, and a schedule line ending in the set's full path. It returns the
            // schedule path.
            String app = Path.Combine(root, name);
            foreach (String folder in new[] { "Schedules", "Sets", "Templates", "Media" })
                Directory.CreateDirectory(Path.Combine(app, folder));
            File.WriteAllText(Path.Combine(app, "Templates", name + ".etmp"), "[Canvas]\r\nWidth=1280\r\n");
            File.WriteAllText(Path.Combine(app, "Media", name + "-promo.png"), "promo");
            File.WriteAllText(Path.Combine(app, "Media", name + "-welcome.png"), "welcome");
            File.WriteAllText(Path.Combine(app, "Sets", name + ".set"),
                "[Set]\r\nTemplate=" + Path.Combine(app, "Templates", name + ".etmp") + ",0\r\n" +
                "Zone1=" + Path.Combine(app, "Media", name + "-promo.png") + ",10,0\r\n" +
                "Zone2=" + Path.Combine(app, "Media", name + "-welcome.png") + ",8,0\r\n");
            String schedule = Path.Combine(app, "Schedules", name + ".sch");
            File.WriteAllText(schedule, "1,Mon,08:00,17:00,Lobby," + Path.Combine(app, "Sets", name + ".set") + "\r\n");
            return schedule;
        }

        [Fact]
        public void ConnectListsThePlayers()
        {
            TrafficManagerClient client = Connect();
            client.RequestNetworkStructureXML();

            Assert.True(client.IsConnected);
            // The network structure reply must list a player named Lobby.
            Assert.Contains("<Name>Lobby</Name>", client.GetResponse());
        }

        [Fact]
        public void SendScheduleUploadsScheduleSetLayoutAndMedia()
        {
            TrafficManagerClient client = Connect();
            String schedule = MakeApplication(servers.Root, "send");

            // The upload follows the schedule to its set, layout and both media.
            client.UploadSchedule(schedule);

            // Uploaded schedule and set files have their full local paths cut to bare names. The
            // set reference becomes send.set, and Zone1 becomes send-promo.png,10,0 with its
            // numbers kept.
            Assert.Equal("1,Mon,08:00,17:00,Lobby,send.set", File.ReadAllText(Path.Combine(servers.FtpRoot, "Schedules", "send.sch")).Trim());
            Assert.Contains("Zone1=send-promo.png,10,0", File.ReadAllText(Path.Combine(servers.FtpRoot, "Sets", "send.set")));
            Assert.True(File.Exists(Path.Combine(servers.FtpRoot, "Templates", "send.etmp")));
            Assert.Equal("welcome", File.ReadAllText(Path.Combine(servers.FtpRoot, "Media", "send-welcome.png")));
            // TransferMessage keeps one "Uploading path... Done" entry per local file.
            Assert.Contains("Uploading " + Path.Combine(servers.Root, "send", "Media", "send-promo.png") + "... Done", client.TransferMessage);
        }

        [Fact]
        public void SendScheduleGoesOnPastASetThatCannotBeFound()
        {
            TrafficManagerClient client = Connect();
            String schedule = MakeApplication(servers.Root, "skip");
            // The new first line names a set without a path that does not exist. The upload logs
            // it and still sends the media of the valid line after it.
            File.WriteAllText(schedule, "1,Mon,08:00,17:00,Lobby,gone.set\r\n" + File.ReadAllText(schedule));

            client.UploadSchedule(schedule);

            Assert.Contains("Could not locate gone.set", client.TransferMessage);
            Assert.Equal("welcome", File.ReadAllText(Path.Combine(servers.FtpRoot, "Media", "skip-welcome.png")));
        }

        [Fact]
        public void UpdatePlayersIsRecordedByTheServer()
        {
            // The names include é, so the record shows them passed through unchanged, comma-joined
            // after the user.
            Connect().UpdatePlayers(new List<String> { "Lobby", "Café" });

            Assert.Contains(Servers.User + ": Lobby,Café", File.ReadAllText(servers.RecordFile));
        }

        [Fact]
        public void SentNetworkStructureComesBack()
        {
            TrafficManagerClient client = Connect();
            // The structure sent replaces what the server returns, so a later request includes
            // Hall.
            client.SendNetworkStructureXML("<Players><Player><Name>Lobby</Name></Player><Player><Name>Hall</Name></Player></Players>");
            client.RequestNetworkStructureXML();

            Assert.Contains("<Name>Hall</Name>", client.GetResponse());
        }

        [Fact]
        public void DisconnectEndsTheSession()
        {
            TrafficManagerClient client = Connect();
            client.Disconnect();

            Assert.False(client.IsConnected);
            // After Disconnect, requests throw. Assert.Throws matches the exact type Exception,
            // not a subclass.
            Assert.Throws<Exception>(() => client.RequestNetworkStructureXML());
        }

        [Fact]
        public void WrongPasswordShowsTheServersMessage()
        {
            TrafficManagerClient client = Connect("wrong");

            Exception error = Assert.Throws<Exception>(() => client.RequestNetworkStructureXML());
            // The exception's message is the server's own text.
            Assert.Equal("Invalid user name or password.", error.Message);
        }

        [Fact]
        public void OverwriteOptionsDecideWhichMediaAreSent()
        {
            TrafficManagerClient client = Connect();
            String app = Path.Combine(servers.Root, "overwrite");
            String media = Path.Combine(app, "Media", "clip.png");
            Directory.CreateDirectory(Path.GetDirectoryName(media));
            File.WriteAllText(media, "first");
            Ftp ftp = new Ftp { Host = servers.FtpUrl, Username = "FTP_USERNAME", Password = "FTP_PASSWORD", Port = "21", EnableSSL = true };

            // With OVERWRITE_NONE, a file not yet on the server is due. Once uploaded and its time
            // recorded, it is skipped.
            client.OverwriteOption = TrafficManagerClient.OVERWRITE_NONE;
            Assert.True(client.CheckUpload(ftp, media, app, "Media"));
            Assert.True(client.UploadFile(ftp, media, app, "Media"));
            client.UpdateLastModifiedTime(ftp, media, app, "Media");
            Assert.False(client.CheckUpload(ftp, media, app, "Media"));

            client.OverwriteOption = TrafficManagerClient.OVERWRITE_ALL_FILES;
            // OVERWRITE_ALL_FILES sends it regardless.
            Assert.True(client.CheckUpload(ftp, media, app, "Media"));

            client.OverwriteOption = TrafficManagerClient.OVERWRITE_OLDER_FILES;
            // OVERWRITE_OLDER_FILES skips it while it is unchanged since the recorded upload.
            Assert.False(client.CheckUpload(ftp, media, app, "Media"));
            // A newer copy on the server is left; a local edit since the last upload is sent.
            ftp.SetLastModifiedDateTime("Media/clip.png", DateTime.UtcNow.AddHours(1));
            Assert.False(client.CheckUpload(ftp, media, app, "Media"));
            // Times are recorded again, then the content changes and the write time moves a minute
            // later, which makes the file due.
            client.UpdateLastModifiedTime(ftp, media, app, "Media");
            File.WriteAllText(media, "fixed");
            File.SetLastWriteTimeUtc(media, File.GetLastWriteTimeUtc(media).AddMinutes(1));
            Assert.True(client.CheckUpload(ftp, media, app, "Media"));
            File.AppendAllText(media, " and more");
            // Moving the write time an hour back does not hide the appended content; the file is
            // still due.
            File.SetLastWriteTimeUtc(media, File.GetLastWriteTimeUtc(media).AddHours(-1));
            Assert.True(client.CheckUpload(ftp, media, app, "Media"));
        }

        [Fact]
        public void SetFileSendsLayoutsToTemplatesAndMediaWithTheirFirstCompanion()
        {
            TrafficManagerClient client = Connect();
            // Two GetDirectoryName calls climb from the schedule file past Schedules to the
            // application folder.
            String app = Path.GetDirectoryName(Path.GetDirectoryName(MakeApplication(servers.Root, "companions")));
            File.WriteAllText(Path.Combine(app, "Media", "companions-promo.rtx"), "crawl");
            File.WriteAllText(Path.Combine(app, "Media", "companions-promo.dat"), "data");
            File.WriteAllText(Path.Combine(app, "Media", "companions-welcome.var"), "variables");
            File.WriteAllText(Path.Combine(app, "Media", "companions-logo.PNG"), "logo");
            File.WriteAllText(Path.Combine(app, "Media", "companions-logo.dat"), "text");
            // Promo gets .rtx and .dat companions, welcome gets .var, and the upper-case .PNG logo
            // gets .dat. Zone3 is appended so the set names the logo.
            File.AppendAllText(Path.Combine(app, "Sets", "companions.set"), "Zone3=" + Path.Combine(app, "Media", "companions-logo.PNG") + ",5,0\r\n");
            client.OverwriteOption = TrafficManagerClient.OVERWRITE_ALL_FILES;

            client.UploadSetFiles(Path.Combine(app, "Sets", "companions.set"), app);

            // The layout goes to Templates only. Promo sends its .rtx but not its .dat, so one
            // companion goes with each media file, and the logo's .dat is sent despite the
            // upper-case extension.
            Assert.True(File.Exists(Path.Combine(servers.FtpRoot, "Templates", "companions.etmp")));
            Assert.False(File.Exists(Path.Combine(servers.FtpRoot, "Media", "companions.etmp")));
            Assert.Equal("crawl", File.ReadAllText(Path.Combine(servers.FtpRoot, "Media", "companions-promo.rtx")));
            Assert.False(File.Exists(Path.Combine(servers.FtpRoot, "Media", "companions-promo.dat")));
            Assert.Equal("variables", File.ReadAllText(Path.Combine(servers.FtpRoot, "Media", "companions-welcome.var")));
            Assert.Equal("text", File.ReadAllText(Path.Combine(servers.FtpRoot, "Media", "companions-logo.dat")));
        }
    }
}
