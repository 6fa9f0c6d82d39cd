/*
 * Shows a window of shortcuts to folders under a root folder and opens the chosen one in Explorer.
 * On load the form centres itself and calls Showbutton, which scans the subfolders of
 * benutzerOrdner and shows the picture and label for each folder name it recognises. If privat.txt
 * exists beside the executable, it then reads path overrides from it. Otherwise Timer1 resets the
 * root to the user profile and rescans every 20 seconds. Every click handler passes one of the
 * shared path fields to explorer.exe, and the private folder is picked once through a folder
 * dialog and stored as the first line of privat.txt.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using Microsoft.VisualBasic;

namespace MeinOrdner
{
    public partial class Form1
    {
        public Form1()
        {
            Load += Form1_Load;
            benutzerOrdner = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            InitializeComponent();
        }

        /// <summary>
        /// benutzerOrdner is the folder that Showbutton scans. The M fields are filled from that
        /// scan and can be overwritten from privat.txt. A field stays null when neither source sets
        /// it.
        /// </summary>
        public string benutzerOrdner, MBilder, MDokumente, MMusik, MVideos, MDesktop, MDownloads, MWord, MExcel, MPrivat;

        void Form1_Load(object sender, EventArgs e)
        {
            CenterToScreen();
            Showbutton();
            if (File.Exists(Application.StartupPath + @"\privat.txt"))
            {
                // Any exception ends the reading silently. Fields assigned up to that point keep
                // their values, and the Word and Excel picture and label stay hidden.
                try
                {
                    // Expected layout is private folder, root, then Bilder, Dokumente, Word,
                    // Excel, Musik, Videos, Desktop and Downloads, one per line. This order
                    // differs from the field declaration.
                    var myFile = My.MyProject.Computer.FileSystem.OpenTextFileReader(Application.StartupPath + @"\privat.txt");
                    MPrivat = myFile.ReadLine();
                    // ReadLine returns null past the end of the file, and IsNullOrEmpty then skips
                    // the assignment. A one-line file, as the Privat handlers write it, therefore
                    // changes only MPrivat.
                    string line = myFile.ReadLine();
                    if (!string.IsNullOrEmpty(line))
                        benutzerOrdner = line;
                    line = myFile.ReadLine();
                    if (!string.IsNullOrEmpty(line))
                        MBilder = line;
                    line = myFile.ReadLine();
                    if (!string.IsNullOrEmpty(line))
                        MDokumente = line;
                    line = myFile.ReadLine();
                    if (!string.IsNullOrEmpty(line))
                        MWord = line;
                    line = myFile.ReadLine();
                    if (!string.IsNullOrEmpty(line))
                        MExcel = line;
                    line = myFile.ReadLine();
                    if (!string.IsNullOrEmpty(line))
                        MMusik = line;
                    line = myFile.ReadLine();
                    if (!string.IsNullOrEmpty(line))
                        MVideos = line;
                    line = myFile.ReadLine();
                    if (!string.IsNullOrEmpty(line))
                        MDesktop = line;
                    line = myFile.ReadLine();
                    if (!string.IsNullOrEmpty(line))
                        MDownloads = line;
                    myFile.Close();
                    // After a read without errors, the Word and Excel shortcuts are shown even
                    // when no path was found for them.
                    PictureBox6.Visible = true;
                    PictureBox7.Visible = true;
                    Label6.Visible = true;
                    Label7.Visible = true;
                }
                catch (Exception)
                {
                }
            }
            else
            {
                // The interval is 20000 ms, so the rescan runs every 20 seconds. It is started
                // only when privat.txt is missing at load.
                Timer1.Interval = 20000;
                Timer1.Enabled = true;
            }
        }

        private void Showbutton()
        {
            // Buttons 2 and 4 to 10 are hidden here and are never shown again by this code. Their
            // matching picture boxes and labels serve as the visible shortcuts instead.
            Button2.Visible = false;
            Button4.Visible = false;
            Button5.Visible = false;
            Button6.Visible = false;
            Button7.Visible = false;
            Button8.Visible = false;
            Button9.Visible = false;
            Button10.Visible = false;
            PictureBox4.Visible = false;
            PictureBox5.Visible = false;
            PictureBox6.Visible = false;
            PictureBox7.Visible = false;
            PictureBox8.Visible = false;
            PictureBox9.Visible = false;
            PictureBox10.Visible = false;
            PictureBox11.Visible = false;
            Label4.Visible = false;
            Label5.Visible = false;
            Label6.Visible = false;
            Label7.Visible = false;
            Label8.Visible = false;
            Label9.Visible = false;
            Label10.Visible = false;
            Label11.Visible = false;

            // Clearing first keeps repeated timer rescans from duplicating entries. The list holds
            // the full path of each subfolder.
            ListBox1.Items.Clear();
            int nameStart = 0;
            if (Directory.Exists(benutzerOrdner))
            {
                // GetDirectories returns full paths. The suffix tests below therefore compare the
                // end of the whole path, and the comparison is case-sensitive.
                foreach (string subdirectory in Directory.GetDirectories(benutzerOrdner))
                {
                    ListBox1.Items.Add(subdirectory);
                    // A suffix match also catches names such as "OldPictures". If several
                    // subfolders match, the last one enumerated wins. English and German names
                    // feed the same field.
                    if (Strings.Right(subdirectory, 8) == "Pictures")
                    {
                        MBilder = subdirectory;
                        PictureBox4.Visible = true;
                        Label4.Visible = true;
                    }
                    if (Strings.Right(subdirectory, 6) == "Bilder")
                    {
                        MBilder = subdirectory;
                        PictureBox4.Visible = true;
                        Label4.Visible = true;
                    }
                    if (Strings.Right(subdirectory, 9) == "Dokumente")
                    {
                        MDokumente = subdirectory;
                        PictureBox5.Visible = true;
                        Label5.Visible = true;
                    }
                    if (Strings.Right(subdirectory, 9) == "Documents")
                    {
                        MDokumente = subdirectory;
                        PictureBox5.Visible = true;
                        Label5.Visible = true;
                    }
                    if (Strings.Right(subdirectory, 5) == "Musik")
                    {
                        MMusik = subdirectory;
                        PictureBox11.Visible = true;
                        Label11.Visible = true;
                    }
                    if (Strings.Right(subdirectory, 5) == "Music")
                    {
                        MMusik = subdirectory;
                        PictureBox11.Visible = true;
                        Label11.Visible = true;
                    }
                    if (Strings.Right(subdirectory, 6) == "Videos")
                    {
                        MVideos = subdirectory;
                        PictureBox10.Visible = true;
                        Label10.Visible = true;
                    }
                    if (Strings.Right(subdirectory, 7) == "Desktop")
                    {
                        MDesktop = subdirectory;
                        PictureBox9.Visible = true;
                        Label9.Visible = true;
                    }
                    if (Strings.Right(subdirectory, 9) == "Downloads")
                    {
                        MDownloads = subdirectory;
                        PictureBox8.Visible = true;
                        Label8.Visible = true;
                    }
                    // Any subfolder whose name ends in Word, such as "C:\Users\demo\Word", becomes
                    // MWord and shows its picture and label.
                    if (Strings.Right(subdirectory, 4) == "Word")
                    {
                        MWord = subdirectory;
                        PictureBox6.Visible = true;
                        Label6.Visible = true;
                    }
                    if (Strings.Right(subdirectory, 5) == "Excel")
                    {
                        MExcel = subdirectory;
                        PictureBox7.Visible = true;
                        Label7.Visible = true;
                    }
                }
            }
            // The loop walks backwards to find the last backslash, using 1-based positions. For
            // "C:\Users\demo" the length is 13, the backslash sits at 9, and nameStart becomes 10.
            // With a null or empty root, Strings.Len is 0 and the loop does not run.
            for (int i = Strings.Len(benutzerOrdner); i >= 1; i -= 1)
            {
                if (Strings.Mid(benutzerOrdner, i, 1) == @"\")
                {
                    nameStart = i + 1;
                    break;
                }
            }
            // If no backslash is found, the default caption is shown. For a root ending in a
            // backslash, nameStart points past the end, so Mid yields an empty caption.
            if (nameStart != 0)
                Label1.Text = Strings.Mid(benutzerOrdner, nameStart);
            else
            {
                Label1.Text = "Mein Ordner";
            }
        }

        void Button1_Click(object sender, EventArgs e)
        {
            // Explorer receives the folder path as its argument and opens that folder.
            System.Diagnostics.Process.Start("explorer.exe", benutzerOrdner);
        }

        void Button2_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MBilder);
        }

        void Button4_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MDokumente);
        }

        void Button5_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MMusik);
        }

        void Button10_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MDesktop);
        }

        void Button9_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MDownloads);
        }

        void Button8_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MVideos);
        }

        void Button3_Click(object sender, EventArgs e)
        {
            // Closing the form ends the program's window. PictureBox3 does the same.
            Close();
        }

        void Timer1_Tick(object sender, EventArgs e)
        {
            // Each tick restores the profile root and rescans it. Folders created after start,
            // such as a new Word folder, show up within 20 seconds.
            benutzerOrdner = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
            Showbutton();
        }

        void Button6_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MWord);
        }

        void Button7_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MExcel);
        }

        void Button11_Click(object sender, EventArgs e)
        {
            // An existing private path is opened directly. Otherwise the user is asked for one.
            if (!string.IsNullOrEmpty(MPrivat))
                System.Diagnostics.Process.Start("explorer.exe", MPrivat);
            else
            {
                // PrivatordnerHolen
                using (var folderBrowserDialog = new FolderBrowserDialog())
                {
                    // Browsing starts at the desktop. Cancelling leaves MPrivat empty, so the next
                    // click asks again.
                    folderBrowserDialog.RootFolder = Environment.SpecialFolder.Desktop;
                    folderBrowserDialog.Description = "Bitte wählen Sie einen Ordner aus:";
                    if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                    {
                        MPrivat = folderBrowserDialog.SelectedPath;
                        System.Diagnostics.Process.Start("explorer.exe", MPrivat);
                        var myFile = My.MyProject.Computer.FileSystem.OpenTextFileWriter(Application.StartupPath + @"\privat.txt", false);
                        myFile.WriteLine(MPrivat);
                        myFile.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Same action as Button1: opens the root folder.
        /// </summary>
        void PictureBox1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", benutzerOrdner);
        }

        /// <summary>
        /// Mirrors Button11_Click, including writing privat.txt after a folder is chosen.
        /// </summary>
        void PictureBox2_Click(object sender, EventArgs e)
        {
            // Privatordner
            if (!string.IsNullOrEmpty(MPrivat))
                System.Diagnostics.Process.Start("explorer.exe", MPrivat);
            else
            {
                // PrivatordnerHolen
                using (var folderBrowserDialog = new FolderBrowserDialog())
                {
                    folderBrowserDialog.RootFolder = Environment.SpecialFolder.Desktop;
                    folderBrowserDialog.Description = "Bitte wählen Sie einen Ordner aus:";
                    if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                    {
                        MPrivat = folderBrowserDialog.SelectedPath;
                        System.Diagnostics.Process.Start("explorer.exe", MPrivat);
                        var myFile = My.MyProject.Computer.FileSystem.OpenTextFileWriter(Application.StartupPath + @"\privat.txt", false);
                        myFile.WriteLine(MPrivat);
                        myFile.Close();
                    }
                }
            }
        }

        void PictureBox3_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the same path as Button2, set by the scan or by privat.txt.
        /// </summary>
        void PictureBox4_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MBilder);
        }

        void PictureBox5_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MDokumente);
        }

        /// <summary>
        /// MWord may still be null here, since its picture becomes visible after any successful
        /// file read.
        /// </summary>
        void PictureBox6_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MWord);
        }

        void PictureBox7_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MExcel);
        }

        void PictureBox11_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MMusik);
        }

        void PictureBox10_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MVideos);
        }

        void PictureBox9_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MDesktop);
        }

        /// <summary>
        /// Opens MDownloads, the last path read from privat.txt.
        /// </summary>
        void PictureBox8_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("explorer.exe", MDownloads);
        }
    }
}
