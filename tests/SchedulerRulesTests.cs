/*
 * Checks TrafficManagerClient's file helpers and SoapMessages.HtmlEncode directly, in new folders
 * under the temporary path. GuessFilePath looks for a file by name under Sets and then under
 * Remote. The two clean methods write reduced copies of schedule and set files, reducing paths to
 * bare file names.
 */
using System;
using System.IO;
using TrafficManagerScheduler.Classes;
using Xunit;

namespace Tests
{
    /// <summary>The file rules the uploads rest on: where files are found and how schedules and sets are cleaned.</summary>
    public class SchedulerRulesTests
    {
        private static String NewFolder()
        {
            // Each call gives a new, empty folder with a random name.
            String folder = Path.Combine(Path.GetTempPath(), "tms-rules-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Fact]
        public void GuessFilePathTriesTheFoldersInOrder()
        {
            String root = NewFolder();
            TrafficManagerClient client = new TrafficManagerClient();
            Directory.CreateDirectory(Path.Combine(root, "Sets"));
            Directory.CreateDirectory(Path.Combine(root, "Remote"));
            File.WriteAllText(Path.Combine(root, "Sets", "a.png"), "");
            File.WriteAllText(Path.Combine(root, "Remote", "a.png"), "");

            // Only the file name counts, so a path from elsewhere still finds Sets\a.png. Once
            // that file is gone, Remote's copy is found, and a name found in neither folder gives
            // an empty string.
            Assert.Equal(root + "\\Sets\\a.png", client.GuessFilePath("/elsewhere/a.png", root));
            File.Delete(Path.Combine(root, "Sets", "a.png"));
            Assert.Equal(root + "\\Remote\\a.png", client.GuessFilePath("a.png", root));
            Assert.Equal("", client.GuessFilePath("b.png", root));
        }

        [Fact]
        public void CleanScheduleKeepsOnlyTheSetFileName()
        {
            String schedule = Path.Combine(NewFolder(), "clean-rules.sch");
            File.WriteAllLines(schedule, new[] { "1,Mon,08:00,17:00,Lobby,/app/Sets/morning.set", "1,Tue,09:00,10:00,Hall,/app/Sets/", "short,line" });

            // The clean copy is written to the temporary folder under the same file name.
            String clean = new TrafficManagerClient().CreateCleanScheduleFile(schedule);

            Assert.Equal(Path.GetTempPath() + "clean-rules.sch", clean);
            // The sixth field is cut to its file name, while a path ending in '/' and a line with
            // too few fields stay as they were.
            Assert.Equal(new[] { "1,Mon,08:00,17:00,Lobby,morning.set", "1,Tue,09:00,10:00,Hall,/app/Sets/", "short,line" }, File.ReadAllLines(clean));
        }

        [Fact]
        public void CleanSetReducesOnlyExistingPaths()
        {
            String folder = NewFolder();
            String media = Path.Combine(folder, "promo.png");
            String set = Path.Combine(folder, "clean-rules.set");
            File.WriteAllText(media, "");
            File.WriteAllLines(set, new[] { "[Set]", "Zone1=" + media + ",10,0", "Zone2=/gone/clip.png,5", "Zone3=a.png=extra" });

            String clean = new TrafficManagerClient().CreateCleanSetFile(set);

            // Only a path that exists is cut to its name, and anything after a second '=' is
            // dropped.
            Assert.Equal(new[] { "[Set]", "Zone1=promo.png,10,0", "Zone2=/gone/clip.png,5", "Zone3=a.png" }, File.ReadAllLines(clean));
        }

        [Fact]
        public void HtmlEncodeEscapesMarkupAndHighCharacters()
        {
            Assert.Equal("&lt;a &amp; &quot;b&quot;&gt; caf&#233;=\u009f", SoapMessages.HtmlEncode("<a & \"b\"> café=\u009f"));
            Assert.Null(SoapMessages.HtmlEncode(null));
        }
    }
}
