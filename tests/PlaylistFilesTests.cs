/*
 * Checks the main window's playlist files from end to end. MakePlaylist builds a two-zone playlist
 * through the form's private helpers, Save writes it as a set file plus a layout template, and
 * State flattens every zone and list row into one string. That string lets a playlist that is
 * reopened, imported or exported be compared with the one first made. Message boxes and dialogs
 * that handlers open modally are answered through Answer and WhenShown, which must be set up
 * before the click that shows them. Export, import, e-mail and the Traffic Manager upload are each
 * checked by the files they leave behind.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DalreNor;
using DalreNor.Forms;
using TrafficManagerScheduler.Classes;
using Xunit;

namespace Tests
{
    /// <summary>Playlist files (set and layout), New/Open/Save, closing, printing, export and import, and the Share commands.</summary>
    public class PlaylistFilesTests : MainWindow<PlaylistFilesTests>
    {
        /// <summary>
        /// The path is joined with backslashes, and tests compare it with the current set path the
        /// program stores.
        /// </summary>
        private static readonly String SetFile = Root + "\\Sets\\show.set";

        private static object Call(object target, String method, params object[] args)
        {
            // When the target is a Type, a static method is called: Invoke gets null as its
            // instance. Public methods are searched as well.
            Type type = target as Type ?? target.GetType();
            return type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                .Single(m => m.Name == method && m.GetParameters().Length == args.Length && (args.Length == 0 || args[0] == null || m.GetParameters()[0].ParameterType.IsInstanceOfType(args[0])))
                .Invoke(target is Type ? null : target, args);
        }

        private void Click(String handler)
        {
            // The form itself is passed as the sender.
            Call(form, handler, form, EventArgs.Empty);
        }

        /// <summary>Answers the next message box with the button given, keeping its caption.</summary>
        private static List<String> Answer(String button)
        {
            // The list is returned while still empty. It is filled with the box's caption when the
            // box opens during the click the caller makes next.
            List<String> texts = new List<String>();
            WhenShown(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                texts.Add(f.Text);
                f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            });
            return texts;
        }

        private static String Media(String name)
        {
            String path = Path.Combine(Root, "Media", name);
            // Whatever the extension, including tune.mp3, the file holds the same 8 x 8 bitmap.
            using (Bitmap bitmap = new Bitmap(8, 8))
                bitmap.Save(path);
            return path;
        }

        private Zone Zone(int n)
        {
            // This is the zone's position in ZoneList. Zone(1) is written to the set as Zone1 and
            // Zone(2) as Zone2.
            return form.zoneContainer1.ZoneList.ElementAt(n);
        }

        /// <summary>A two-zone playlist on a 1280 x 720 canvas: zone 1 a picture with every setting and a web page, zone 2 a crawl zone moved and locked.</summary>
        private void MakePlaylist()
        {
            Call(form, "subChangeCanvas", 1280, 720);
            Call(form, "subEnableZones", 2);
            // No item names a.rtx, yet the export, import and e-mail tests expect it to travel
            // with the playlist.
            File.WriteAllText(Path.Combine(Root, "Media", "a.rtx"), "crawl");
            Call(form, "subAddToZone", new clsMediaItem { Filename = Media("a.png"), Dwell = 15, Transition = 2, ColorKey = "#FF00FF", Transparency = 40,
                Validity = "2026-01-01 08:00 - 2026-02-01 17:00", AudioFile = Media("tune.mp3"), AudioLength = 7 }, Zone(1), -1);
            // The URL holds '=', ',' and '%', which the set file's key separator and field
            // separators would otherwise clash with.
            Call(form, "subAddToZone", new clsMediaItem { Filename = "http://host/page?a=1,b=50%" }, Zone(1), -1);
            Call(form, "subAddToZone", new clsMediaItem { Filename = Media("b.png"), Transition = 5 }, Zone(2), -1);
            Zone(2).Type = DalreNor.Zone.ZoneType.Crawl;
            Zone(2).CrawlSpeed = -4;
            Zone(2).LockRatio = true;
            // This helper is static, so the type is passed in. The rectangle 700, 40, 500, 300
            // shows up in the template as Left 700 and Height 300.
            Call(typeof(frmMain), "subSetZoneInts", Zone(2), new Rectangle(700, 40, 500, 300));
        }

        /// <summary>Every zone's type, place, state and items, and the rows its list shows (paths with '/' alone).</summary>
        private String State()
        {
            // Backslashes are replaced at the end so that paths compare equal whichever separator
            // they were built with.
            return String.Join("\n", form.zoneContainer1.ZoneList.Select(z => String.Join(";", z.Type, z.intLeft, z.intTop, z.intWidth, z.intHeight, z.Enabled, z.CrawlSpeed, z.LockRatio,
                String.Join("|", z.MediaItemsList.Select(i => i.strGetAttributes())), String.Join("|", z.ListView.Items.Cast<ListViewItem>().Select(r => r.Text + "," + r.SubItems[1].Text + "," + r.SubItems[3].Text))))).Replace('\\', '/');
        }

        private void Save()
        {
            // The handler saves to the path that is set here, which the later checks of the file
            // name and the set path depend on.
            clsGlobals.strSetPathAndFilename = SetFile;
            Click("btnSave_Click");
        }

        [Fact]
        public void SaveNewAndOpenBringBackEveryZoneItemAndAttribute()
        {
            MakePlaylist();
            String made = State();
            Save();
            Assert.True(clsGlobals.blnSaved);
            Assert.Equal("show.set", clsGlobals.strSetFilename);

            // The set names the layout and each item's settings as the scheduler reads them: '=' only after the keyword.
            String[] lines = File.ReadAllLines(SetFile);
            // The template line pairs the Templates folder with the set's own base name,
            // show.etmp.
            Assert.Equal(new[] { "[Set]", "Template=" + Root + "\\Templates\\show.etmp" }, lines.Take(2));
            Assert.Equal(new[] { "Zone1", "Zone1", "Zone2" }, lines.Skip(2).Select(l => l.Split('=')[0]));
            // Each line after the section header has exactly one '=', so the '=' inside the URL
            // must be written escaped.
            Assert.All(lines.Skip(1), l => Assert.Equal(2, l.Split('=').Length));
            // The fields are written in this order: path, dwell 15, transition 2, colour key and
            // transparency 40.
            Assert.StartsWith("Zone1=" + Path.Combine(Root, "Media", "a.png") + ",15,2,#FF00FF,40,", lines[2]);
            // Each pair is read as section and key from the template. Zone3 is False because only
            // two zones were enabled.
            Assert.Equal(new[] { "1280", "720", "Crawl", "700", "300", "True", "False" }, new[] { "Canvas:Width", "Canvas:Height", "Zone2:Type", "Zone2:Left", "Zone2:Height", "Zone2:LockRatio", "Zone3:Enabled" }
                .Select(k => new IniFile(Root + "\\Templates\\show.etmp").IniReadValue(k.Split(':')[0], k.Split(':')[1])));

            // New clears the set path and every zone's rows and puts the canvas back to 1920 wide,
            // so the reopen below cannot pass on state left over.
            Click("cmdNew_Click");
            Assert.Equal("", clsGlobals.strSetPathAndFilename);
            Assert.All(form.zoneContainer1.ZoneList, z => Assert.Empty(z.ListView.Items));
            Assert.Equal(1920, form.zoneContainer1.intWidth);

            Assert.True((bool)Call(form, "blnOpenPlaylist", SetFile));
            Assert.Equal(made, State());
            Assert.Equal(SetFile, clsGlobals.strSetPathAndFilename);
            Assert.True(clsGlobals.blnSaved);
        }

        [Fact]
        public void ClosingWithUnsavedChangesAsksFirst()
        {
            Call(form, "subSetUnsaved");
            List<String> asked = Answer("Cancel");
            form.Close();
            Assert.Equal("Save Changes", asked.Single());
            // Cancel stops the close, so the window stays shown.
            Assert.True(form.Visible);

            Answer("No");
            // Answering No discards the changes, so the exit goes on without saving.
            Click("applicationMenu1_ExitButtonClick");
            Assert.True(form.IsDisposed || !form.Visible);
        }

        [Fact]
        public void OpeningAFileThatIsNoPlaylistShowsAnErrorAndKeepsTheCurrentOne()
        {
            MakePlaylist();
            Save();
            String current = State();
            String junk = Path.Combine(Root, "Sets", "notes.set");
            // A set file with no [Set] section and no zone lines.
            File.WriteAllText(junk, "hello\r\nworld\r\n");

            List<String> errors = Answer("OK");
            // The open returns false after an error box captioned Open Playlist. The zones and the
            // current set path stay those of the saved playlist.
            Assert.False((bool)Call(form, "blnOpenPlaylist", junk));
            Assert.Equal("Open Playlist", errors.Single());
            Assert.Equal(current, State());
            Assert.Equal(SetFile, clsGlobals.strSetPathAndFilename);
        }

        [Fact]
        public void ExportWritesThePlayerFoldersAndImportBringsItBack()
        {
            MakePlaylist();
            Save();
            String made = State();
            // The usb folder sits next to Application under the same temporary folder.
            String usb = Path.Combine(Path.GetDirectoryName(Root), "usb");
            Directory.CreateDirectory(usb);
            // The initializer fills the text of the form's existing combo box with the set path.
            // The destination is passed with a trailing '/'.
            new frmExport { cmbDefaultSet = { Text = SetFile } }.subExportPlaylist(usb + "/", "show.set");

            String player = Path.Combine(usb, "MX5Player");
            Assert.Equal(new[] { "Media/a.png", "Media/a.rtx", "Media/b.png", "Media/tune.mp3", "Sets/show.set", "Templates/show.etmp" },
                Directory.GetFiles(player, "*", SearchOption.AllDirectories).Select(f => f.Substring(player.Length + 1)).OrderBy(f => f, StringComparer.Ordinal));
            String[] lines = File.ReadAllLines(Path.Combine(player, "Sets", "show.set"));
            // In the export, the template and media are named without their folders.
            Assert.Equal("Template=show.etmp", lines[1]);
            Assert.StartsWith("Zone1=a.png,15,2,#FF00FF,40,2026-01-01 08:00 - 2026-02-01 17:00,,tune.mp3,7", lines[2]);
            // The URL's '=', ',' and '%' are written as %3D, %2C and %25, so the exported line
            // keeps its separators apart.
            Assert.StartsWith("Zone1=http://host/page?a%3D1%2Cb%3D50%25,", lines[3]);

            // On another machine (here: the program's files gone) the import copies the export into the program's folders and opens it.
            Click("cmdNew_Click");
            // Deleting the program's folders makes the import rebuild them from the export alone.
            foreach (String folder in new[] { "Sets", "Templates", "Media" })
                Directory.Delete(Path.Combine(Root, folder), true);
            // Called through the type, as this method is static. It copies the exported set,
            // template and media into the program's folders under Root.
            Call(typeof(frmExport), "subCopyPlaylist", Path.Combine(player, "Sets", "show.set"), Root + "\\", "show.set");
            Assert.True((bool)Call(form, "blnOpenPlaylist", SetFile));
            Assert.Equal(made, State());
            Assert.True(File.Exists(Path.Combine(Root, "Media", "a.rtx")));
        }

        [Fact]
        public void EmailHandsTheExportedFilesToTheMailClient()
        {
            String repo = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(repo, "DalreNor.sln")))
                repo = Path.GetDirectoryName(repo.TrimEnd('/'));
            String outbox = Path.Combine(Path.GetDirectoryName(Root), "outbox");
            // These variables point the program at a stub mail client script and at the folder
            // where it drops each message.
            Environment.SetEnvironmentVariable("DALRENOR_MAIL_CLIENT", Path.Combine(repo, "stubs/MailClient/mail_client.sh"));
            Environment.SetEnvironmentVariable("DALRENOR_MAIL_OUTBOX", outbox);
            MakePlaylist();
            Save();

            Click("cmdShareEmail_Click");
            String mail = Mail(outbox, "show.set");
            Assert.StartsWith("Subject: Emailing: show.set", File.ReadAllText(Path.Combine(mail, "message.txt")));
            // Subset lets the message folder also hold message.txt and anything else besides these
            // attachments.
            Assert.Subset(new HashSet<String>(Directory.GetFiles(mail).Select(Path.GetFileName)), new HashSet<String> { "show.set", "show.etmp", "a.png", "a.rtx", "b.png", "tune.mp3" });

            // The next playlist's e-mail carries its own files alone.
            Click("cmdNew_Click");
            Call(form, "subAddToZone", new clsMediaItem { Filename = Media("c.png") }, Zone(1), -1);
            clsGlobals.strSetPathAndFilename = Root + "\\Sets\\shop2.set";
            Click("btnSave_Click");
            Click("cmdShareEmail_Click");
            // The second message holds exactly its own set, template and picture, so nothing from
            // the first playlist carries over.
            Assert.Equal(new[] { "c.png", "message.txt", "shop2.etmp", "shop2.set" }, Directory.GetFiles(Mail(outbox, "shop2.set")).Select(Path.GetFileName).OrderBy(f => f, StringComparer.Ordinal));
        }

        /// <summary>The outbox folder of the message carrying the set, once the mail client has copied all its attachments.</summary>
        private static String Mail(String outbox, String set)
        {
            // Polls up to 100 times, 100 ms apart, about 10 seconds in all; Thread.Sleep in the
            // increment runs after each pass. It returns null if no folder qualifies.
            for (int i = 0; i < 100; i++, Thread.Sleep(100))
                foreach (String dir in Directory.Exists(outbox) ? Directory.GetDirectories(outbox) : new String[0])
                    if (File.Exists(Path.Combine(dir, set)) && Directory.GetFiles(dir).Length > File.ReadAllLines(Path.Combine(dir, "message.txt")).Count(l => l.StartsWith("Attachment: ")))
                        return dir;
            return null;
        }

        [Fact]
        public void TrafficManagerOpensTheSchedulerWhichSendsTheSavedSet()
        {
            MakePlaylist();
            Save();
            Click("cmdSendToTrafficManager_Click");
            // The click must leave exactly one scheduler window open, which the test closes before
            // going on.
            Form scheduler = Application.OpenForms.OfType<TrafficManagerScheduler.Forms.frmMain>().Single();
            scheduler.Close();

            // A one-line schedule whose last field is the full path of the saved set.
            File.WriteAllText(Path.Combine(Root, "Schedules", "show.sch"), "1,Mon,08:00,17:00,Lobby," + SetFile + "\r\n");
            using (Servers servers = new Servers())
            {
                TrafficManagerClient client = new TrafficManagerClient(servers.ServerUrl, servers.FtpUrl);
                client.Authenticate(Servers.User, Servers.Password);
                client.UploadSchedule(Path.Combine(Root, "Schedules", "show.sch"));
                // On the FTP side, the set's zone lines carry bare file names, as they do in an
                // export.
                Assert.StartsWith("Zone1=a.png,15,2,#FF00FF,40,", File.ReadAllLines(Path.Combine(servers.FtpRoot, "Sets", "show.set"))[2]);
                Assert.All(new[] { "Templates/show.etmp", "Media/a.png", "Media/a.rtx", "Media/b.png" }, f => Assert.True(File.Exists(Path.Combine(servers.FtpRoot, f)), f));
            }
        }

        [Fact]
        public void PrintWithoutAPrinterReportsIt()
        {
            List<String> shown = Answer("OK");
            Click("btnPrint_Click");
            Assert.Equal("Print", shown.Single());
        }

        [Fact]
        public void InstantCommandAndOptionsOpenTheirDialogs()
        {
            List<String> dialogs = new List<String>();
            // Each dialog opens modally, so its handler is registered before the click, and
            // closing the dialog lets the click return.
            WhenShown(f => f is frmInstantCommands, f => { dialogs.Add(f.Text); f.Close(); });
            Click("cmdInstantCommand_Click");
            WhenShown(f => f is frmTextEditorOptions, f => { dialogs.Add(f.GetType().Name); f.Close(); });
            Click("applicationMenu1_OptionsButtonClick");
            Assert.Equal(new[] { "Instant Command", "frmTextEditorOptions" }, dialogs);
        }

        [Fact]
        public void GroupsXmlGivesThePlayersAndTheirGroups()
        {
            File.WriteAllText(Path.Combine(Root, "Settings", "Groups.xml"), "<Players><Player><Name>Lobby</Name><IPAddress>10.0.0.5:2121</IPAddress><Group>Floor 1</Group></Player>" +
                "<Player><Name>Cafe</Name><IPAddress>10.0.0.6:2121</IPAddress><Group>Floor 1</Group></Player></Players>");
            List<Player> players = new List<Player>();
            List<Group> groups = new List<Group>();
            // Two players in the same group give one group that holds both, in the file's order.
            Player.ReadGroupXML(ref players, ref groups);
            Assert.Equal(new[] { "10.0.0.5:2121", "10.0.0.6:2121" }, players.Select(p => p.IPAddress));
            Assert.Equal("Floor 1", groups.Single().Name);
            Assert.Equal(players, groups.Single().Players);
        }
    }
}
