/*
 * Tests that drive Form1 through its own controls and check which folder icons it shows and which
 * folders it opens. Each test gets its own temporary folder holding a fake profile and a shell
 * script named explorer.exe that appends every folder it is asked to open to opened.txt; this
 * script is put first on PATH. Click raises a control's Click event and answers any modal folder
 * picker from a timer. ClickOpens then counts the lines in opened.txt, so each call expects
 * exactly one new open. Constructor and Dispose delete privat.txt, so no test sees another test's
 * saved choice.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace MeinOrdner.Tests
{
    // Each test opens Form1 as Main does and raises the controls' own Click events. HOME and
    // MONO_IOMAP come from Tests.runsettings; privat.txt lies beside the test host's exe, as it
    // lies beside the program.
    public class Form1Tests : IDisposable
    {
        static readonly string PrivatTxt = Path.Combine(Application.StartupPath, "privat.txt");
        static readonly string Home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        /// <summary>
        /// Read once for the class, so every constructor puts its bin folder in front of the same
        /// starting PATH instead of a PATH that grows with each test.
        /// </summary>
        static readonly string PathBefore = Environment.GetEnvironmentVariable("PATH");
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets a fresh random folder that
        /// Dispose deletes with all its contents.
        /// </summary>
        readonly string temp = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        readonly string opened;
        Form1 form;

        public Form1Tests()
        {
            File.Delete(PrivatTxt);
            // A recording Explorer, first on PATH, notes each folder it is asked to open.
            opened = Path.Combine(temp, "opened.txt");
            string bin = Directory.CreateDirectory(Path.Combine(temp, "bin")).FullName;
            // The script writes its arguments as one line, so each open adds exactly one line to
            // opened.txt.
            File.WriteAllText(Path.Combine(bin, "explorer.exe"), "#!/bin/sh\necho \"$*\" >> '" + opened + "'\n");
            // Waiting for chmod matters: the form may start the script right away, and it has to
            // be executable by then.
            Process.Start("chmod", "+x " + Path.Combine(bin, "explorer.exe")).WaitForExit();
            // The colon separator and the shell script mean these tests expect a Unix-like host.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + PathBefore);
        }

        public void Dispose()
        {
            if (form != null)
                form.Dispose();
            File.Delete(PrivatTxt);
            Directory.Delete(temp, true);
        }

        string Profile(params string[] folders)
        {
            // Calling this with no names still returns a path, but the folder is never created.
            string profile = Path.Combine(temp, "Profil");
            foreach (string folder in folders)
                Directory.CreateDirectory(Path.Combine(profile, folder));
            return profile;
        }

        void Open(string profile)
        {
            form = new Form1();
            // With null the form keeps its own default, which the timer test relies on to scan the
            // real home folder.
            if (profile != null)
                form.benutzerOrdner = profile;
            form.Show();
        }

        bool Shown(string name)
        {
            return form.Controls[name].Visible;
        }

        // Raises the control's Click event; a folder picker that opens meanwhile is answered by
        // answerPicker, or cancelled, so no test waits on it.
        void Click(string name, Action<Form> answerPicker = null)
        {
            using (var timer = new System.Windows.Forms.Timer { Interval = 200 })
            {
                timer.Tick += (s, e) =>
                {
                    // A WinForms timer ticks through the message loop of the modal dialog, so it
                    // can fire while OnClick is still blocked in ShowDialog. The first modal form
                    // found is taken as the picker.
                    Form picker = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (picker == null)
                        return;
                    // Stopped before answering, so a second tick cannot act on a dialog that is
                    // closing.
                    timer.Stop();
                    (answerPicker ?? (p => p.Close()))(picker);
                };
                timer.Start();
                // OnClick is protected, so reflection is used; it raises the handlers added to
                // Click. If no picker appears, the timer is disposed once this call returns.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.Controls[name], new object[] { EventArgs.Empty });
            }
        }

        /// <summary>
        /// Counts the opens expected so far in this test; opened.txt only ever grows.
        /// </summary>
        int count;

        // Clicks the control and returns the folder that the recording Explorer was then asked to open.
        string ClickOpens(string name, Action<Form> answerPicker = null)
        {
            Click(name, answerPicker);
            string[] lines = Opened(++count);
            // Exactly count lines are required. On the third call, three lines give lines[2],
            // while two or four lines give null, which fails the caller's comparison.
            return lines.Length == count ? lines[count - 1] : null;
        }

        string[] Opened(int atLeast)
        {
            // Polls up to 50 times at 100 ms, about five seconds, because the script runs in its
            // own process.
            for (int i = 0; i < 50 && (!File.Exists(opened) || File.ReadAllLines(opened).Length < atLeast); i++)
                Thread.Sleep(100);
            return File.Exists(opened) ? File.ReadAllLines(opened) : new string[0];
        }

        /// <summary>
        /// Suffixes of the PictureBox and Label pairs that the scan shows or hides; 1 to 3 are
        /// always present.
        /// </summary>
        static readonly string[] Optional = { "4", "5", "6", "7", "8", "9", "10", "11" };

        [Fact]
        public void StartShowsOnlyTheFoldersFoundInTheProfile()
        {
            Open(Profile("Pictures", "Dokumente", "Sonstiges"));

            Assert.Equal("Meine Ordner - Schnellübersicht von LanveTra", form.Text);
            Rectangle screen = Screen.PrimaryScreen.WorkingArea;
            // Integer halving of both widths allows an error of one pixel when checking that the
            // form is centred.
            Assert.InRange(form.Left + form.Width / 2 - (screen.Left + screen.Width / 2), -1, 1);
            // On this platform the temp path has no backslash, and the label is asserted to keep
            // "Mein Ordner".
            Assert.Equal("Mein Ordner", form.Controls["Label1"].Text);
            foreach (string n in Optional)
            {
                // Pictures and Dokumente are expected to light 4 and 5; Sonstiges lights nothing.
                bool found = n == "4" || n == "5";
                Assert.Equal(found, Shown("PictureBox" + n));
                Assert.Equal(found, Shown("Label" + n));
            }
        }

        [Fact]
        public void ProfileNameIsThePartAfterTheLastBackslashAndAMissingProfileShowsNoIcon()
        {
            // Here the backslash is a literal character in a file name, so the label should show
            // the part after it. The folder does not exist, so no optional icon may show.
            Open(Path.Combine(temp, @"home\Anna"));

            Assert.Equal("Anna", form.Controls["Label1"].Text);
            Assert.DoesNotContain(Optional, n => Shown("PictureBox" + n) || Shown("Label" + n));
        }

        [Fact]
        public void EachIconAndButtonOpensItsOwnFolder()
        {
            string profile = Profile("Bilder", "Documents", "Word", "Excel", "Downloads", "Desktop", "Videos", "Music");
            Open(profile);
            var clicks = new[]
            {
                new[] { "PictureBox1", "Button1", "" },
                new[] { "PictureBox4", "Button2", "Bilder" },
                new[] { "PictureBox5", "Button4", "Documents" },
                new[] { "PictureBox6", "Button6", "Word" },
                new[] { "PictureBox7", "Button7", "Excel" },
                new[] { "PictureBox8", "Button9", "Downloads" },
                new[] { "PictureBox9", "Button10", "Desktop" },
                new[] { "PictureBox10", "Button8", "Videos" },
                new[] { "PictureBox11", "Button5", "Music" },
            };

            foreach (string[] click in clicks)
            {
                string folder = click[2] == "" ? profile : Path.Combine(profile, click[2]);
                Assert.Equal(folder, ClickOpens(click[0]));
                Assert.Equal(folder, ClickOpens(click[1]));
            }
        }

        [Theory]
        [InlineData("PictureBox3")]
        [InlineData("Button3")]
        public void EndeClosesTheWindow(string ende)
        {
            Open(Profile());

            Click(ende);

            // Closing a form shown without ShowDialog disposes it, so IsDisposed shows the window
            // closed.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void PrivatTxtGivesThePrivateFolderAndOverridesTheScan()
        {
            string profile = Profile("Pictures", "Dokumente");
            string privat = Path.Combine(temp, "Privat");
            string bilder = Path.Combine(temp, "Urlaub");
            // Lines are read as private folder, blank, pictures folder, blank.
            File.WriteAllLines(PrivatTxt, new[] { privat, "", bilder, "" });

            Open(profile);

            // 6 and 7 show although no Word or Excel folder exists, and the rescan timer stays
            // off.
            Assert.True(Shown("PictureBox6") && Shown("Label6") && Shown("PictureBox7") && Shown("Label7"));
            Assert.False(Timer1().Enabled);
            Assert.Equal(privat, ClickOpens("PictureBox2"));
            Assert.Equal(privat, ClickOpens("Button11"));
            Assert.Equal(profile, ClickOpens("PictureBox1"));
            // The pictures icon takes the path from privat.txt, while Dokumente is still found by
            // the scan.
            Assert.Equal(bilder, ClickOpens("PictureBox4"));
            Assert.Equal(Path.Combine(profile, "Dokumente"), ClickOpens("PictureBox5"));
        }

        [Theory]
        [InlineData("PictureBox2")]
        [InlineData("Button11")]
        public void PrivatAsksOnceForTheFolderAndSavesTheChoice(string privat)
        {
            Open(Profile());
            string description = null, root = null;

            // Cancelling must leave privat.txt unwritten and open nothing; the final count of two
            // opens confirms this.
            Click(privat, picker => picker.Controls.OfType<Button>().Single(b => b.Text == "Cancel").PerformClick());
            Assert.False(File.Exists(PrivatTxt));
            string chosen = ClickOpens(privat, picker =>
            {
                description = picker.Controls.OfType<Label>().Single().Text;
                var tree = picker.Controls.OfType<TreeView>().Single();
                root = tree.Nodes[0].Text;
                // The Personal node under Desktop is asserted to resolve to the home folder.
                tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "Personal");
                picker.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            });
            // No answer is given, so a second picker would be cancelled and this call would return
            // null.
            string later = ClickOpens(privat);

            Assert.Equal("Bitte wählen Sie einen Ordner aus:", description);
            Assert.Equal("Desktop", root);
            Assert.Equal(Home, chosen);
            Assert.Equal(Home, later);
            Assert.Equal(new[] { Home, Home }, File.ReadAllLines(opened));
            Assert.Equal(new[] { Home }, File.ReadAllLines(PrivatTxt));
        }

        [Fact]
        public void TimerRescansTheProfileEveryTwentySeconds()
        {
            string videos = Path.Combine(Home, "Videos");
            // This test uses the real home folder because Open(null) keeps the form's default
            // profile.
            Directory.CreateDirectory(Home);
            if (Directory.Exists(videos))
                Directory.Delete(videos);
            Open(null);
            Assert.False(Shown("PictureBox10"));
            Assert.True(Timer1().Enabled);
            Assert.Equal(20000, Timer1().Interval);

            Directory.CreateDirectory(videos);
            try
            {
                // Calls the protected OnTick directly rather than waiting twenty seconds for the
                // real tick.
                typeof(System.Windows.Forms.Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Timer1(), new object[] { EventArgs.Empty });
                Assert.True(Shown("PictureBox10") && Shown("Label10"));
            }
            finally
            {
                Directory.Delete(videos);
            }
        }

        System.Windows.Forms.Timer Timer1()
        {
            // Timer1 is a non-public instance property of Form1 and is read through reflection.
            return (System.Windows.Forms.Timer)typeof(Form1).GetProperty("Timer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }
    }
}
