/*
 * Drives the crawl editor and its dialogs through reflection, calling their private handlers and
 * reading their private fields, then checks the texts, pictures and files they produce. One
 * WeatherStockServer is shared by every test in the CrawlEditor collection: it starts the Python
 * server, sends this process's web requests through it and points clsGlobals at fresh Media and
 * Settings folders, so every crawl a test saves lands there until the fixture is disposed.
 * MessagesOf closes any message box a call shows, so a modal error returns its text instead of
 * stopping the test.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using DalreNor;
using DalreNor.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The weather and stock stand-in on a free 127.0.0.1 port, made this process's HTTP proxy (as
    /// http_proxy does for the editor), with a media and a settings folder of its own.
    /// </summary>
    public class WeatherStockServer : IDisposable
    {
        /// <summary>
        /// Temporary folder holding Media and Settings; tests also write their own files here, and
        /// Dispose deletes it with everything inside.
        /// </summary>
        public String Root { get; private set; }
        /// <summary>
        /// The Python server's process, kept so Dispose can kill it.
        /// </summary>
        private readonly Process server;

        public WeatherStockServer()
        {
            // Climbs from the test binaries' folder until it reaches the folder holding
            // DalreNor.sln, where the server script's relative path starts.
            String repo = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(repo, "DalreNor.sln")))
                repo = Path.GetDirectoryName(repo.TrimEnd('/'));
            // Binding to port 0 lets the system pick a free port; the listener is stopped at once
            // so the server can bind that same number.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            ProcessStartInfo info = new ProcessStartInfo("/usr/bin/python3", Path.Combine(repo, "stubs/WeatherStockServer/weather_stock_server.py") + " --port " + port);
            info.UseShellExecute = false;
            // Standard error is redirected and read asynchronously, so the server's output is
            // drained as it comes.
            info.RedirectStandardError = true;
            server = Process.Start(info);
            server.BeginErrorReadLine();
            // With bypassOnLocal true, requests to local addresses skip the proxy; every other
            // http request made through WebClient or WebRequest in this process, the editor's
            // included, goes to the server.
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port + "/", true);
            // Polls until the server answers: each WebException before attempt 100 waits 100 ms,
            // so start-up may take about ten seconds; at i = 100 the filter is false and the
            // exception escapes, failing the fixture.
            for (int i = 0; ; i++)
            {
                try
                {
                    new WebClient().DownloadString("http://data.vendor.example/stocks.php?stock=t");
                    break;
                }
                catch (WebException) when (i < 100)
                {
                    Thread.Sleep(100);
                }
            }

            // A GUID in N format (32 hex digits, no dashes) keeps each fixture's folder apart from
            // any other run.
            Root = Path.Combine(Path.GetTempPath(), "crawl-tests-" + Guid.NewGuid().ToString("N"));
            // clsGlobals is static, so the editor's forms use these folders in every test that
            // shares this fixture.
            clsGlobals.strMediaFolder = Directory.CreateDirectory(Path.Combine(Root, "Media")).FullName;
            clsGlobals.strSettingsFolder = Directory.CreateDirectory(Path.Combine(Root, "Settings")).FullName;
        }

        public void Dispose()
        {
            // The server is killed first, then the folder is removed recursively with every crawl
            // the tests saved.
            server.Kill();
            Directory.Delete(Root, true);
        }
    }

    /// <summary>
    /// xUnit builds one WeatherStockServer for all classes marked with this collection and runs
    /// them apart from other collections, since the proxy and the clsGlobals folders are
    /// process-wide.
    /// </summary>
    [CollectionDefinition("CrawlEditor", DisableParallelization = true)]
    public class CrawlEditorCollection : ICollectionFixture<WeatherStockServer>
    {
    }

    /// <summary>The crawl editor's jobs through its own code, then the rules of the weather, stock and RSS crawls.</summary>
    [Collection("CrawlEditor")]
    public class CrawlEditorTests
    {
        /// <summary>
        /// Private and public, instance and static members, so the forms' handlers and designer
        /// fields can be reached.
        /// </summary>
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// Separator placed after each RSS title; the expected feed text repeats it after every
        /// title, the last one too.
        /// </summary>
        private const String Separator = "  |  ";
        private readonly WeatherStockServer server;

        public CrawlEditorTests(WeatherStockServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Takes the first method with this name and argument count, so overloads with equal counts
        /// are not told apart; exceptions from the method arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        private static object Call(object target, String name, params object[] args)
        {
            return target.GetType().GetMethods(Members).First(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(target, args);
        }

        private static T Get<T>(object target, String name)
        {
            // Looks the field up on target's runtime type and casts its value to T.
            return (T)target.GetType().GetField(name, Members).GetValue(target);
        }

        private static frmCrawlEditor Editor()
        {
            // Showing the form and pumping pending messages lets its load code run and its
            // controls get handles before a test touches them.
            frmCrawlEditor editor = new frmCrawlEditor();
            editor.Show();
            Application.DoEvents();
            return editor;
        }

        private String Media(String name)
        {
            return Path.Combine(clsGlobals.strMediaFolder, name);
        }

        private static void SaveAs(frmCrawlEditor editor, String file)
        {
            // Setting the current file name before subSaveCrawl makes the save go under that name,
            // which the tests then check through the window title and the files written.
            editor.GetType().GetField("strCurrentFilename", Members).SetValue(editor, file);
            Call(editor, "subSaveCrawl");
        }

        private static List<String> Texts(frmCrawlEditor editor)
        {
            // Text of each RichEdit50 among the crawl objects, in the order cllObjects holds them;
            // picture boxes and other objects are skipped.
            return Get<ArrayList>(editor, "cllObjects").OfType<RichEdit50>().Select(t => t.Text).ToList();
        }

        /// <summary>Runs the action, closing each message box it shows; returns their texts.</summary>
        internal static List<String> MessagesOf(Action action)
        {
            List<String> shown = new List<String>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                // A modal box runs its own message loop while action waits inside it, so this
                // WinForms timer still ticks on the UI thread and can close the box.
                timer.Tick += (s, e) =>
                {
                    // Boxes are found by the type name MessageBoxForm and their text is read from
                    // its private msgbox_text field; ToList copies the list first because closing
                    // a form changes OpenForms.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        shown.Add((String)box.GetType().GetField("msgbox_text", Members).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                // The using block disposes the timer when action returns, so a box shown later is
                // neither closed nor counted.
                action();
            }
            return shown;
        }

        private static bool HasPixel(String file, Func<Color, bool> test)
        {
            using (Bitmap image = new Bitmap(file))
            {
                // Scans column by column and stops at the first pixel the test accepts; the bitmap
                // is disposed afterwards, so the file is not held open.
                for (int x = 0; x < image.Width; x++)
                    for (int y = 0; y < image.Height; y++)
                        if (test(image.GetPixel(x, y)))
                            return true;
            }
            return false;
        }

        [Fact]
        public void TextCrawlTakesTheRibbonFormatAndVariables()
        {
            using (frmCrawlEditor editor = Editor())
            {
                RichEdit50 text = Get<RichEdit50>(editor, "richTextBox1");
                text.Text = "Open today ";
                Get<Elegant.Ui.ToggleButton>(editor, "BoldToggleButton").Pressed = true;
                Get<ColorGallery>(editor, "ForeColorGallery").SelectedItem = Color.Red;
                Get<Elegant.Ui.ToggleButton>(editor, "togShadow").Pressed = true;
                // An empty selection at the end makes the variable go after the typed text.
                text.Select(text.TextLength, 0);
                // Clicking the Date gallery item inserts its name wrapped in braces.
                Call(editor, "VariablesGallery_ItemClick", null, new Elegant.Ui.GalleryItemClickEventArgs(new Elegant.Ui.GalleryItem(null, null, "Full Month (August)", "Date")));

                Assert.Equal("Open today {Full Month (August)}", text.Text);
                Assert.True(text.Font.Bold);
                Assert.Equal(Color.Red.ToArgb(), text.ForeColor.ToArgb());
                Assert.Equal(RichEdit50.TextEffect.Shadow, text.Effect);
                // The 11 typed characters plus the 21 of "{Full Month (August)}" give 32.
                Assert.Equal("Characters: 32", Get<Elegant.Ui.Label>(editor, "lblCharCount").Text);

                // Clear All empties the text but leaves the box enabled for typing.
                Call(editor, "cmdClearAll_Click", null, EventArgs.Empty);
                Assert.Equal("", text.Text);
                Assert.True(text.Enabled);
            }
        }

        [Fact]
        public void FindOrReplaceReplacesAWord()
        {
            using (frmCrawlEditor editor = Editor())
            {
                RichEdit50 text = Get<RichEdit50>(editor, "richTextBox1");
                text.Text = "Coffee is served at nine";
                // cmdFind shows frmFindText without blocking, so the dialog is among the open
                // forms once the call returns.
                Call(editor, "cmdFind_Click", null, EventArgs.Empty);
                frmFindText find = Application.OpenForms.OfType<frmFindText>().Single();
                Get<Elegant.Ui.TextBox>(find, "txtSearchTerm").Text = "nine";
                Get<Elegant.Ui.TextBox>(find, "txtReplacementText").Text = "ten";
                Call(find, "btnReplace_Click", null, EventArgs.Empty);
                Assert.Equal("Coffee is served at ten", text.Text);

                // Replace All keeps to Match case, and a blank search term is not found.
                text.Text = "Tea or tea";
                Get<Elegant.Ui.TextBox>(find, "txtSearchTerm").Text = "tea";
                Get<Elegant.Ui.TextBox>(find, "txtReplacementText").Text = "coffee";
                Get<Elegant.Ui.CheckBox>(find, "chkMatchCase").Checked = true;
                // With Match case ticked only the lowercase "tea" is replaced, and "Tea" stays.
                Call(find, "btnReplaceAll_Click", null, EventArgs.Empty);
                Assert.Equal("Tea or coffee", text.Text);
                Get<Elegant.Ui.TextBox>(find, "txtSearchTerm").Text = " ";
                // The message quotes the term between single quotes, and the text is checked again
                // to show nothing was replaced.
                Assert.Equal("String: ' ' not found", MessagesOf(() => Call(find, "btnReplaceAll_Click", null, EventArgs.Empty)).Single());
                Assert.Equal("Tea or coffee", text.Text);
                // The dialog is closed here; the using block disposes only the editor.
                find.Close();
            }
        }

        [Fact]
        public void SaveWritesTheCrawlImageAndOpenBringsItBack()
        {
            String file = Media("lobby.png");
            using (frmCrawlEditor editor = Editor())
            {
                Get<RichEdit50>(editor, "richTextBox1").Text = "Welcome to the lobby";
                Get<Elegant.Ui.ToggleButton>(editor, "ItalicToggleButton").Pressed = true;
                Get<ColorGallery>(editor, "ForeColorGallery").SelectedItem = Color.Blue;
                SaveAs(editor, file);
                // The window title carries only the file name, not its folder.
                Assert.Equal("Crawl Editor - lobby.png", editor.Text);
                // A crawl named in capitals (as opened) keeps its picture, with its .rtx beside it.
                SaveAs(editor, Media("HALL.PNG"));
                // The .rtx name keeps the base name's capitals, and the saved picture must hold at
                // least one nearly opaque pixel.
                Assert.True(File.Exists(Media("HALL.rtx")) && HasPixel(Media("HALL.PNG"), c => c.A > 200));
            }
            Assert.True(File.Exists(Media("lobby.rtx")));
            using (Image image = Image.FromFile(file))
                Assert.True(image.Width > image.Height * 5);
            // An opaque, mainly blue pixel shows that the blue text colour reached the image.
            Assert.True(HasPixel(file, c => c.A > 200 && c.B > 200 && c.R < 60 && c.G < 60));

            using (frmCrawlEditor editor = Editor())
            {
                // A fresh editor brings back both the text and the Italic toggle from the saved
                // crawl.
                Call(editor, "subOpenCrawl", file);
                Assert.Equal("Welcome to the lobby", Get<RichEdit50>(editor, "richTextBox1").Text);
                Assert.True(Get<Elegant.Ui.ToggleButton>(editor, "ItalicToggleButton").Pressed);

                // A picture whose .rtx this editor did not write (as Convert's) opens as it is.
                File.Copy(file, Media("picture.png"));
                File.WriteAllText(Media("picture.rtx"), "AAEAAAD/////AQAAAAAAAAAMAgAAAA==");
                // Convert leaves a picture whose extension is in capitals as it is, with its .rtx beside it.
                File.Copy(file, Media("PHOTO.PNG"));
                editor.GetType().GetField("strCurrentFilename", Members).SetValue(editor, Media("PHOTO.PNG"));
                Call(editor, "subSaveDummyData");
                // Equal bytes show the picture itself was not rewritten.
                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(Media("PHOTO.PNG")));
                Assert.True(File.Exists(Media("PHOTO.rtx")));
                Call(editor, "subOpenCrawl", Media("picture.png"));
                // Saving the opened picture under a new name keeps its size and writes no .rtx
                // beside it.
                SaveAs(editor, Media("picture2.png"));
                using (Image before = Image.FromFile(Media("picture.png")))
                using (Image after = Image.FromFile(Media("picture2.png")))
                    Assert.Equal(before.Size, after.Size);
                Assert.False(File.Exists(Media("picture2.rtx")));
            }
        }

        [Fact]
        public void WeatherCrawlIsBuiltAndSavedAndAnUnknownPlaceShowsAnError()
        {
            using (frmCrawlEditor editor = Editor())
            {
                editor.Type = frmCrawlEditor.CrawlType.Weather;
                // The weather interface is switched on before the crawl is built for 12207, which
                // the server answers as Albany, NY.
                Call(editor, "subWeatherUI", true);
                Call(editor, "subCreateWeatherCrawl", "12207", true);
                Assert.Equal("Current weather conditions for Albany, NY:  Sunny", Texts(editor)[0]);
                Assert.Equal(5, Get<ArrayList>(editor, "cllObjects").OfType<System.Windows.Forms.PictureBox>().Count());
                SaveAs(editor, Media("weather.png"));
                // The saved image must hold an opaque pixel with high red and green and little
                // blue.
                Assert.True(HasPixel(Media("weather.png"), c => c.A > 200 && c.R > 200 && c.G > 150 && c.B < 60));

                // An unknown place gives one error message naming it; only the start of that
                // message is checked.
                List<String> shown = MessagesOf(() => Call(editor, "subCreateWeatherCrawl", "Atlantis", true));
                Assert.StartsWith("There was an error retrieving weather information for Atlantis.", shown.Single());
            }
        }

        [Fact]
        public void EnterOnAWeatherCrawlsBackgroundLeavesTheEditorOpen()
        {
            using (frmCrawlEditor editor = Editor())
            {
                editor.Type = frmCrawlEditor.CrawlType.Weather;
                Call(editor, "subWeatherUI", true);
                Call(editor, "subCreateWeatherCrawl", "Seattle", true);
                System.Windows.Forms.Panel background = Get<System.Windows.Forms.Panel>(editor, "pnlBackground");
                background.Focus();
                // Enter as the message loop hands it on: the form's accept button takes it first.
                Message enter = Message.Create(background.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
                // The form may treat Enter as dialog input before the panel sees it; afterwards
                // the editor must still be shown with its crawl whole.
                background.PreProcessMessage(ref enter);
                Assert.True(editor.Visible);
                // Ten texts: the heading, the current conditions and two lines for each of four
                // days, 2 + 4 × 2.
                Assert.Equal(10, Texts(editor).Count);
            }
        }

        [Fact]
        public void WeatherCrawlOpensAfterFindAndNewAndSavesUnderItsOwnName()
        {
            String weather = Media("harbour.png");
            using (frmCrawlEditor editor = Editor())
            {
                editor.Type = frmCrawlEditor.CrawlType.Weather;
                Call(editor, "subWeatherUI", true);
                Call(editor, "subCreateWeatherCrawl", "Seattle", true);
                // Saved here, then reopened by a second editor after other work.
                SaveAs(editor, weather);
            }
            using (frmCrawlEditor editor = Editor())
            {
                Get<RichEdit50>(editor, "richTextBox1").Text = "Lunch at noon and tea at noon";
                // A text crawl is saved and searched twice, Find is cancelled and New is pressed,
                // all before the weather crawl is opened.
                SaveAs(editor, Media("lunch.png"));
                Call(editor, "cmdFind_Click", null, EventArgs.Empty);
                frmFindText find = Application.OpenForms.OfType<frmFindText>().Single();
                Get<Elegant.Ui.TextBox>(find, "txtSearchTerm").Text = "noon";
                Call(find, "btnFind_Click", null, EventArgs.Empty);
                Call(find, "btnFindNext_Click", null, EventArgs.Empty);
                Call(find, "cmdCancel_Click", null, EventArgs.Empty);
                Call(editor, "cmdNew_Click", null, EventArgs.Empty);
                // A failed weather lookup still reports its error after New.
                Assert.StartsWith("There was an error retrieving weather information for Zanzibar.", MessagesOf(() => Call(editor, "subCreateWeatherCrawl", "Zanzibar", true)).Single());

                // Setting the write time an hour back lets the last check prove the file was
                // written again.
                File.SetLastWriteTime(weather, DateTime.Now.AddHours(-1));
                Call(editor, "subOpenCrawl", weather);
                Assert.Equal("Current weather conditions for Seattle, WA:  Rain", Texts(editor)[0]);
                // Save writes to the opened file, not to lunch.png, as the title and the fresh
                // write time show.
                Call(editor, "cmdSave_Click", null, EventArgs.Empty);
                Assert.Equal("Crawl Editor - harbour.png", editor.Text);
                Assert.True(File.GetLastWriteTime(weather) > DateTime.Now.AddMinutes(-1));
            }
        }

        [Fact]
        public void StockCrawlIsBuiltAndSaved()
        {
            using (frmCrawlEditor editor = Editor())
            {
                // A stocks URL makes this a Finance crawl; its two symbols give four texts here.
                Call(editor, "subCreateFinanceCrawl", "http://data.vendor.example/stocks.php?&stock=aapl&stock=t", true);
                Assert.Equal(frmCrawlEditor.CrawlType.Finance, editor.Type);
                Assert.Equal(4, Texts(editor).Count);
                SaveAs(editor, Media("stocks.png"));
                // Color.Green, used for rising marks, is (0, 128, 0) and meets this test.
                Assert.True(HasPixel(Media("stocks.png"), c => c.A > 200 && c.G > 100 && c.R < 60 && c.B < 60));

                // Quotes that cannot be read are reported.
                File.WriteAllText(Path.Combine(server.Root, "quotes.xml"), "Service unavailable");
                // A local file path serves as the quotes source; its text is not XML, so one
                // message reports that it could not be read.
                Assert.StartsWith("The stock quotes " + Path.Combine(server.Root, "quotes.xml") + " could not be read.", MessagesOf(() => Call(editor, "subCreateFinanceCrawl", Path.Combine(server.Root, "quotes.xml"), true)).Single());
            }

            // Unticking a symbol in the stock dialog takes out only its own parameter.
            using (frmFinance finance = new frmFinance("http://data.vendor.example/stocks.php?&stock=tsla&stock=t"))
            {
                finance.Show();
                // "stock=t" is also the start of "stock=tsla", yet unticking chkATT takes out only
                // the whole &stock=t parameter.
                Get<Elegant.Ui.CheckBox>(finance, "chkATT").Checked = false;
                Assert.Equal("http://data.vendor.example/stocks.php?&stock=tsla", Get<Elegant.Ui.TextBox>(finance, "txtURL").Text);
            }
        }

        [Fact]
        public void RssCrawlIsBuiltFromTheFeedAndSaved()
        {
            // Titles only, with Separator after each.
            RSSFeed feed = new RSSFeed { URL = "http://data.vendor.example/rss/news", Title = true, Description = false, TitleSeparator = Separator, DescSeparator = Separator };
            using (frmCrawlEditor editor = Editor())
            {
                // The method returns true when the feed gave a crawl; this feed's three titles
                // give three texts.
                Assert.True((bool)Call(editor, "subCreateRSSFeedCrawl", feed));
                Assert.Equal(3, Texts(editor).Count);
                SaveAs(editor, Media("news.png"));
            }
            using (frmCrawlEditor editor = Editor())
            {
                Call(editor, "subOpenCrawl", Media("news.png"));
                // Opening the saved picture restores the RSS type, and RSSFeed.Text holds each of
                // the three titles followed by Separator.
                Assert.Equal(frmCrawlEditor.CrawlType.RSSFeed, editor.Type);
                Assert.Equal("Cafeteria opens at 7" + Separator + "Fire drill on Friday" + Separator + "New parking rules" + Separator, editor.RSSFeed.Text);
            }
        }

        [Fact]
        public void ViewZoomsTheTextAndShowsTheStatusBar()
        {
            using (frmCrawlEditor editor = Editor())
            {
                RichEdit50 text = Get<RichEdit50>(editor, "richTextBox1");
                Elegant.Ui.Slider slider = Get<Elegant.Ui.Slider>(editor, "sliderZoom");
                Call(editor, "cmdZoomIn_Click", null, EventArgs.Empty);
                Call(editor, "cmdZoomIn_Click", null, EventArgs.Empty);
                Assert.Equal("150%", Get<Elegant.Ui.Label>(editor, "lblZoom").Text);
                // Two zoom steps from 100% reach 150%, so the 24-point text becomes 24 × 1.5 = 36;
                // Font.Size is compared to one decimal place.
                Assert.Equal(36, text.Font.Size, 1);

                slider.Value = 0;
                // Setting 0 gives 25, the least value the slider keeps.
                Assert.Equal(25, slider.Value);
                Call(editor, "cmdZoom100_Click", null, EventArgs.Empty);
                // Zoom 100% brings the text back to 24 points.
                Assert.Equal(24, text.Font.Size, 1);

                Get<Elegant.Ui.CheckBox>(editor, "chkStatusBar").Checked = false;
                // Unticking chkStatusBar hides statusBar1.
                Assert.False(Get<Elegant.Ui.StatusBar>(editor, "statusBar1").Visible);
            }
        }

        [Fact]
        public void WeatherServiceAnswersAreReadIntoConditions()
        {
            Conditions now = clsWeather.GetCurrentConditions("Albany, NY");
            // Temperatures stay strings, and the two agree: (54 − 32) × 5 / 9 = 12.2, shown as 12.
            Assert.Equal(new[] { "Albany, NY", "Sunny", "54", "12", "Humidity: 40%", "Wind: N at 5 mph", "http://data.vendor.example/images/sunny.png" },
                new[] { now.City, now.Condition, now.TempF, now.TempC, now.Humidity, now.Wind, now.Icon });
            List<Conditions> days = clsWeather.GetForecast("12207");
            // Four forecast days, Mon to Thu, each carrying the city of the answer.
            Assert.Equal(new[] { "Mon", "Tue", "Wed", "Thu" }, days.Select(d => d.DayOfWeek));
            Assert.Equal(new[] { "Rain", "61", "50", "Albany, NY" }, new[] { days[2].Condition, days[2].High, days[2].Low, days[2].City });
            // A service error gives null, which the callers report.
            Assert.Empty(MessagesOf(() => Assert.Null(clsWeather.GetForecast("Atlantis"))));
        }

        [Fact]
        public void CelsiusForecastIsConvertedFromFahrenheitAndTruncated()
        {
            using (frmCrawlEditor editor = Editor())
            {
                // false as the last argument gives Celsius texts, as the °C in the
                // current-conditions line shows.
                Call(editor, "subCreateWeatherCrawl", "Seattle, WA", false);
                List<String> texts = Texts(editor);
                Assert.Equal("8°C   Humidity: 88%   Wind: S at 9 mph", texts[1]);
                // Each day is two texts, name then High/Low: texts[2] and [3] are Monday, [8] and
                // [9] Thursday, in whole degrees, negatives included.
                Assert.Equal(new[] { "Monday:  Rain", "High: 10° Low: 5°", "Thursday:  Snow", "High: 1° Low: -2°" }, new[] { texts[2], texts[3], texts[8], texts[9] });
            }
        }

        [Fact]
        public void FinanceTextHasCompanySymbolPriceAndColouredChangeMarks()
        {
            using (frmCrawlEditor editor = Editor())
            {
                Call(editor, "subCreateFinanceCrawl", "http://www.google.com/ig/api?&stock=aapl&stock=gm&stock=ge&stock=zzzz&stock=.ixic", true);
                List<RichEdit50> boxes = Get<ArrayList>(editor, "cllObjects").OfType<RichEdit50>().ToList();
                // The symbol zzzz gives no text, GE gives only its name line with no change mark,
                // and the index .ixic shows a name and value with no symbol in brackets: seven
                // texts in all.
                Assert.Equal(new[] { "Apple Inc. (AAPL) 12.50", "▲0.25", "General Motors Company (GM) 34.77", "▼0.18", "General Electric Company (GE) 25.31", "NASDAQ Composite  4350.12", "▲13.32" },
                    boxes.Select(b => b.Text));
                // Color.Equals compares more than ARGB, so the boxes must hold the named colours
                // themselves.
                Assert.Equal(Color.Green, boxes[1].ForeColor);
                Assert.Equal(Color.Red, boxes[3].ForeColor);
            }
        }

        [Fact]
        public void FeedsXmlListsTheCrawlsFeedOnceUnderItsName()
        {
            String feeds = Path.Combine(clsGlobals.strSettingsFolder, "Feeds.xml");
            // The same crawl file is given two URLs in turn; the second replaces the first instead
            // of adding an entry.
            for (int i = 0; i < 2; i++)
            {
                // The crawl file headlines.png gives the feed the Title headlines, its name
                // without extension.
                using (frmRSSFeed dialog = new frmRSSFeed(Media("headlines.png")))
                {
                    dialog.Show();
                    Get<Elegant.Ui.ComboBox>(dialog, "cmbURI").Text = "http://data.vendor.example/rss/news" + i;
                    Get<Elegant.Ui.CheckBox>(dialog, "chkRSSDescription").Checked = false;
                    // cmdOK_Click sets DialogResult to OK although the dialog was not shown
                    // modally.
                    Call(dialog, "cmdOK_Click", null, EventArgs.Empty);
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                }
            }
            XmlDocument xml = new XmlDocument();
            xml.Load(feeds);
            // The entry sits under the RSS category of FeedList.
            XmlElement feed = (XmlElement)xml.SelectSingleNode("/FeedList/Category[@name='RSS']/Feed[@Title='headlines']");
            Assert.Equal(1, xml.SelectNodes("//Feed[@Title='headlines']").Count);
            Assert.Equal("http://data.vendor.example/rss/news1", feed.GetAttribute("URL"));
            Assert.Equal("headlines", feed.GetAttribute("CrawlVariableName"));
            // The format joins its fields with backticks; Separator's text appears twice as the
            // dialog's own separators, though this test set none.
            Assert.Equal("False``True`  |  `False`  |  `", feed.GetAttribute("CrawlVariableFormat"));

            // A crawl file with no extension gives its whole name.
            using (frmRSSFeed dialog = new frmRSSFeed(Media("ticker")))
            {
                dialog.Show();
                Get<Elegant.Ui.ComboBox>(dialog, "cmbURI").Text = "http://data.vendor.example/rss/news";
                Call(dialog, "cmdOK_Click", null, EventArgs.Empty);
            }
            xml.Load(feeds);
            // Exactly one entry for ticker.
            Assert.Equal(1, xml.SelectNodes("//Feed[@Title='ticker']").Count);
        }

        [Fact]
        public void RssCrawlTextJoinsTitlesAndPlainDescriptionsWithTheirSeparators()
        {
            String local = Path.Combine(server.Root, "local.xml");
            // An Atom feed written to a local file and given to the editor by its path.
            File.WriteAllText(local, "<feed xmlns=\"http://www.w3.org/2005/Atom\"><entry><title>One</title><summary>&lt;p&gt;First\n  entry&lt;/p&gt;</summary></entry><entry><title>Two</title></entry></feed>");
            using (frmCrawlEditor editor = Editor())
            {
                Call(editor, "subCreateRSSFeedCrawl", new RSSFeed { URL = "http://data.vendor.example/rss/news", Title = true, Description = true, TitleSeparator = ": ", DescSeparator = " +++ " });
                // Title, title separator, description and description separator join into one
                // text, with the & shown as a single character.
                Assert.Equal("Cafeteria opens at 7: Breakfast is served from 7:00 to 9:30 & coffee all day. +++ ", Texts(editor)[0]);

                Call(editor, "subCreateRSSFeedCrawl", new RSSFeed { URL = local, Title = true, Description = true, TitleSeparator = " - ", DescSeparator = " * " });
                // The HTML tags in One's summary are dropped and the newline with its spaces
                // becomes one space; Two has no summary, so its description is empty but both
                // separators still appear, giving "Two -  * ".
                Assert.Equal("One - First entry * Two -  * ", editor.RSSFeed.Text);
            }
        }
    }
}
