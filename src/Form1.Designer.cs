using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace MeinOrdner
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Das Formular überschreibt den Löschvorgang, um die Komponentenliste zu bereinigen.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Wird vom Windows Form-Designer benötigt.
        private System.ComponentModel.IContainer components;

        // Hinweis: Die folgende Prozedur ist für den Windows Form-Designer erforderlich.
        // Das Bearbeiten ist mit dem Windows Form-Designer möglich.  
        // Das Bearbeiten mit dem Code-Editor ist nicht möglich.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            Button1 = new Button();
            ListBox1 = new ListBox();
            Button2 = new Button();
            Button3 = new Button();
            Button4 = new Button();
            Button5 = new Button();
            Button6 = new Button();
            Button7 = new Button();
            Button8 = new Button();
            Button9 = new Button();
            Button10 = new Button();
            Timer1 = new Timer(components);
            Button11 = new Button();
            FolderBrowserDialog1 = new FolderBrowserDialog();
            PictureBox1 = new PictureBox();
            Label1 = new Label();
            Label2 = new Label();
            PictureBox2 = new PictureBox();
            Label3 = new Label();
            PictureBox3 = new PictureBox();
            Label4 = new Label();
            PictureBox4 = new PictureBox();
            Label5 = new Label();
            PictureBox5 = new PictureBox();
            Label6 = new Label();
            PictureBox6 = new PictureBox();
            Label7 = new Label();
            PictureBox7 = new PictureBox();
            Label8 = new Label();
            PictureBox8 = new PictureBox();
            Label9 = new Label();
            PictureBox9 = new PictureBox();
            Label10 = new Label();
            PictureBox10 = new PictureBox();
            Label11 = new Label();
            PictureBox11 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)PictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox11).BeginInit();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.BackgroundImageLayout = ImageLayout.Center;
            Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button1.Image = (System.Drawing.Image)resources.GetObject("Button1.Image");
            Button1.Location = new System.Drawing.Point(848, 86);
            Button1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(178, 88);
            Button1.TabIndex = 0;
            Button1.Text = "Öffne &MEINEN Ordner";
            Button1.UseVisualStyleBackColor = true;
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Location = new System.Drawing.Point(77, 492);
            ListBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(559, 225);
            ListBox1.TabIndex = 1;
            ListBox1.Visible = false;
            // 
            // Button2
            // 
            Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button2.Image = (System.Drawing.Image)resources.GetObject("Button2.Image");
            Button2.Location = new System.Drawing.Point(848, 178);
            Button2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(112, 122);
            Button2.TabIndex = 2;
            Button2.Text = "&Bilder";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button3.Image = (System.Drawing.Image)resources.GetObject("Button3.Image");
            Button3.Location = new System.Drawing.Point(1274, 86);
            Button3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Button3.Name = "Button3";
            Button3.Size = new System.Drawing.Size(80, 88);
            Button3.TabIndex = 3;
            Button3.Text = "&Ende";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button4.Image = (System.Drawing.Image)resources.GetObject("Button4.Image");
            Button4.Location = new System.Drawing.Point(975, 178);
            Button4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Button4.Name = "Button4";
            Button4.Size = new System.Drawing.Size(112, 122);
            Button4.TabIndex = 4;
            Button4.Text = "&Dokumente";
            Button4.UseVisualStyleBackColor = true;
            // 
            // Button5
            // 
            Button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button5.Image = (System.Drawing.Image)resources.GetObject("Button5.Image");
            Button5.Location = new System.Drawing.Point(848, 305);
            Button5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Button5.Name = "Button5";
            Button5.Size = new System.Drawing.Size(112, 122);
            Button5.TabIndex = 5;
            Button5.Text = "M&usik";
            Button5.UseVisualStyleBackColor = true;
            // 
            // Button6
            // 
            Button6.BackColor = System.Drawing.Color.White;
            Button6.BackgroundImageLayout = ImageLayout.None;
            Button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button6.Image = (System.Drawing.Image)resources.GetObject("Button6.Image");
            Button6.Location = new System.Drawing.Point(1106, 178);
            Button6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Button6.Name = "Button6";
            Button6.Size = new System.Drawing.Size(112, 122);
            Button6.TabIndex = 6;
            Button6.Text = "&Word";
            Button6.UseVisualStyleBackColor = false;
            // 
            // Button7
            // 
            Button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button7.Image = (System.Drawing.Image)resources.GetObject("Button7.Image");
            Button7.Location = new System.Drawing.Point(1242, 178);
            Button7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(112, 122);
            Button7.TabIndex = 7;
            Button7.Text = "E&xcel";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button8.Image = (System.Drawing.Image)resources.GetObject("Button8.Image");
            Button8.Location = new System.Drawing.Point(975, 305);
            Button8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(112, 122);
            Button8.TabIndex = 8;
            Button8.Text = "&Videos";
            Button8.UseVisualStyleBackColor = true;
            // 
            // Button9
            // 
            Button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button9.Image = (System.Drawing.Image)resources.GetObject("Button9.Image");
            Button9.Location = new System.Drawing.Point(1242, 305);
            Button9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Button9.Name = "Button9";
            Button9.Size = new System.Drawing.Size(112, 122);
            Button9.TabIndex = 9;
            Button9.Text = "Downloads";
            Button9.UseVisualStyleBackColor = true;
            // 
            // Button10
            // 
            Button10.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button10.Image = (System.Drawing.Image)resources.GetObject("Button10.Image");
            Button10.Location = new System.Drawing.Point(1106, 305);
            Button10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Button10.Name = "Button10";
            Button10.Size = new System.Drawing.Size(112, 122);
            Button10.TabIndex = 10;
            Button10.Text = "Desktop";
            Button10.UseVisualStyleBackColor = true;
            // 
            // Button11
            // 
            Button11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            Button11.Image = (System.Drawing.Image)resources.GetObject("Button11.Image");
            Button11.Location = new System.Drawing.Point(1106, 86);
            Button11.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Button11.Name = "Button11";
            Button11.Size = new System.Drawing.Size(112, 88);
            Button11.TabIndex = 11;
            Button11.Text = "Privat";
            Button11.UseVisualStyleBackColor = true;
            // 
            // PictureBox1
            // 
            PictureBox1.Image = (System.Drawing.Image)resources.GetObject("PictureBox1.Image");
            PictureBox1.Location = new System.Drawing.Point(12, 12);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new System.Drawing.Size(92, 69);
            PictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox1.TabIndex = 12;
            PictureBox1.TabStop = false;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(24, 84);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(65, 13);
            Label1.TabIndex = 13;
            Label1.Text = "Mein Ordner";
            Label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(202, 84);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(34, 13);
            Label2.TabIndex = 15;
            Label2.Text = "Privat";
            Label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox2
            // 
            PictureBox2.Image = (System.Drawing.Image)resources.GetObject("PictureBox2.Image");
            PictureBox2.Location = new System.Drawing.Point(179, 12);
            PictureBox2.Name = "PictureBox2";
            PictureBox2.Size = new System.Drawing.Size(92, 69);
            PictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox2.TabIndex = 14;
            PictureBox2.TabStop = false;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new System.Drawing.Point(367, 58);
            Label3.Name = "Label3";
            Label3.Size = new System.Drawing.Size(32, 13);
            Label3.TabIndex = 17;
            Label3.Text = "Ende";
            Label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox3
            // 
            PictureBox3.Image = (System.Drawing.Image)resources.GetObject("PictureBox3.Image");
            PictureBox3.Location = new System.Drawing.Point(339, 12);
            PictureBox3.Name = "PictureBox3";
            PictureBox3.Size = new System.Drawing.Size(92, 43);
            PictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox3.TabIndex = 16;
            PictureBox3.TabStop = false;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new System.Drawing.Point(41, 194);
            Label4.Name = "Label4";
            Label4.Size = new System.Drawing.Size(33, 13);
            Label4.TabIndex = 19;
            Label4.Text = "Bilder";
            Label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox4
            // 
            PictureBox4.Image = (System.Drawing.Image)resources.GetObject("PictureBox4.Image");
            PictureBox4.Location = new System.Drawing.Point(12, 122);
            PictureBox4.Name = "PictureBox4";
            PictureBox4.Size = new System.Drawing.Size(92, 69);
            PictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox4.TabIndex = 18;
            PictureBox4.TabStop = false;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new System.Drawing.Point(138, 194);
            Label5.Name = "Label5";
            Label5.Size = new System.Drawing.Size(62, 13);
            Label5.TabIndex = 21;
            Label5.Text = "Dokumente";
            Label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox5
            // 
            PictureBox5.Image = (System.Drawing.Image)resources.GetObject("PictureBox5.Image");
            PictureBox5.Location = new System.Drawing.Point(123, 122);
            PictureBox5.Name = "PictureBox5";
            PictureBox5.Size = new System.Drawing.Size(92, 69);
            PictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox5.TabIndex = 20;
            PictureBox5.TabStop = false;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new System.Drawing.Point(261, 194);
            Label6.Name = "Label6";
            Label6.Size = new System.Drawing.Size(33, 13);
            Label6.TabIndex = 23;
            Label6.Text = "Word";
            Label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox6
            // 
            PictureBox6.Image = (System.Drawing.Image)resources.GetObject("PictureBox6.Image");
            PictureBox6.Location = new System.Drawing.Point(249, 121);
            PictureBox6.Name = "PictureBox6";
            PictureBox6.Size = new System.Drawing.Size(63, 68);
            PictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox6.TabIndex = 22;
            PictureBox6.TabStop = false;
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new System.Drawing.Point(366, 194);
            Label7.Name = "Label7";
            Label7.Size = new System.Drawing.Size(33, 13);
            Label7.TabIndex = 25;
            Label7.Text = "Excel";
            Label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox7
            // 
            PictureBox7.Image = (System.Drawing.Image)resources.GetObject("PictureBox7.Image");
            PictureBox7.Location = new System.Drawing.Point(348, 125);
            PictureBox7.Name = "PictureBox7";
            PictureBox7.Size = new System.Drawing.Size(75, 64);
            PictureBox7.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox7.TabIndex = 24;
            PictureBox7.TabStop = false;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new System.Drawing.Point(355, 303);
            Label8.Name = "Label8";
            Label8.Size = new System.Drawing.Size(60, 13);
            Label8.TabIndex = 33;
            Label8.Text = "Downloads";
            Label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox8
            // 
            PictureBox8.Image = (System.Drawing.Image)resources.GetObject("PictureBox8.Image");
            PictureBox8.Location = new System.Drawing.Point(339, 231);
            PictureBox8.Name = "PictureBox8";
            PictureBox8.Size = new System.Drawing.Size(92, 69);
            PictureBox8.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox8.TabIndex = 32;
            PictureBox8.TabStop = false;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new System.Drawing.Point(256, 305);
            Label9.Name = "Label9";
            Label9.Size = new System.Drawing.Size(47, 13);
            Label9.TabIndex = 31;
            Label9.Text = "Desktop";
            Label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox9
            // 
            PictureBox9.Image = (System.Drawing.Image)resources.GetObject("PictureBox9.Image");
            PictureBox9.Location = new System.Drawing.Point(231, 231);
            PictureBox9.Name = "PictureBox9";
            PictureBox9.Size = new System.Drawing.Size(92, 69);
            PictureBox9.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox9.TabIndex = 30;
            PictureBox9.TabStop = false;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new System.Drawing.Point(152, 303);
            Label10.Name = "Label10";
            Label10.Size = new System.Drawing.Size(39, 13);
            Label10.TabIndex = 29;
            Label10.Text = "Videos";
            Label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox10
            // 
            PictureBox10.Image = (System.Drawing.Image)resources.GetObject("PictureBox10.Image");
            PictureBox10.Location = new System.Drawing.Point(123, 231);
            PictureBox10.Name = "PictureBox10";
            PictureBox10.Size = new System.Drawing.Size(92, 69);
            PictureBox10.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox10.TabIndex = 28;
            PictureBox10.TabStop = false;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new System.Drawing.Point(39, 303);
            Label11.Name = "Label11";
            Label11.Size = new System.Drawing.Size(35, 13);
            Label11.TabIndex = 27;
            Label11.Text = "Musik";
            Label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PictureBox11
            // 
            PictureBox11.Image = (System.Drawing.Image)resources.GetObject("PictureBox11.Image");
            PictureBox11.Location = new System.Drawing.Point(12, 231);
            PictureBox11.Name = "PictureBox11";
            PictureBox11.Size = new System.Drawing.Size(92, 69);
            PictureBox11.SizeMode = PictureBoxSizeMode.StretchImage;
            PictureBox11.TabIndex = 26;
            PictureBox11.TabStop = false;
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(442, 327);
            Controls.Add(Label8);
            Controls.Add(PictureBox8);
            Controls.Add(Label9);
            Controls.Add(PictureBox9);
            Controls.Add(Label10);
            Controls.Add(PictureBox10);
            Controls.Add(Label11);
            Controls.Add(PictureBox11);
            Controls.Add(Label7);
            Controls.Add(PictureBox7);
            Controls.Add(Label6);
            Controls.Add(PictureBox6);
            Controls.Add(Label5);
            Controls.Add(PictureBox5);
            Controls.Add(Label4);
            Controls.Add(PictureBox4);
            Controls.Add(Label3);
            Controls.Add(PictureBox3);
            Controls.Add(Label2);
            Controls.Add(PictureBox2);
            Controls.Add(Label1);
            Controls.Add(PictureBox1);
            Controls.Add(Button11);
            Controls.Add(Button10);
            Controls.Add(Button9);
            Controls.Add(Button8);
            Controls.Add(Button7);
            Controls.Add(Button6);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(ListBox1);
            Controls.Add(Button1);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            Name = "Form1";
            Text = "Meine Ordner - Schnellübersicht von LanveTra";
            ((System.ComponentModel.ISupportInitialize)PictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox7).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox8).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox9).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox10).EndInit();
            ((System.ComponentModel.ISupportInitialize)PictureBox11).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= obj;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += obj;
                }
            }
        }

        internal virtual ListBox ListBox1
        {
            get
            {
                return _ListBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ListBox1 = value;
            }
        }

        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= obj;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += obj;
                }
            }
        }

        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button3_Click;
                if (_Button3 != null)
                {
                    _Button3.Click -= obj;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += obj;
                }
            }
        }

        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button4_Click;
                if (_Button4 != null)
                {
                    _Button4.Click -= obj;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += obj;
                }
            }
        }

        internal virtual Button Button5
        {
            get
            {
                return _Button5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button5_Click;
                if (_Button5 != null)
                {
                    _Button5.Click -= obj;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += obj;
                }
            }
        }

        internal virtual Button Button6
        {
            get
            {
                return _Button6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button6_Click;
                if (_Button6 != null)
                {
                    _Button6.Click -= obj;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += obj;
                }
            }
        }

        internal virtual Button Button7
        {
            get
            {
                return _Button7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button7_Click;
                if (_Button7 != null)
                {
                    _Button7.Click -= obj;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += obj;
                }
            }
        }

        internal virtual Button Button8
        {
            get
            {
                return _Button8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button8_Click;
                if (_Button8 != null)
                {
                    _Button8.Click -= obj;
                }

                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += obj;
                }
            }
        }

        internal virtual Button Button9
        {
            get
            {
                return _Button9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button9_Click;
                if (_Button9 != null)
                {
                    _Button9.Click -= obj;
                }

                _Button9 = value;
                if (_Button9 != null)
                {
                    _Button9.Click += obj;
                }
            }
        }

        internal virtual Button Button10
        {
            get
            {
                return _Button10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Button10_Click;
                if (_Button10 != null)
                {
                    _Button10.Click -= obj;
                }

                _Button10 = value;
                if (_Button10 != null)
                {
                    _Button10.Click += obj;
                }
            }
        }

        internal virtual Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= obj;
                }

                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += obj;
                }
            }
        }

        internal virtual Button Button11
        {
            get
            {
                return _Button11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button11_Click;
                if (_Button11 != null)
                {
                    _Button11.Click -= obj;
                }

                _Button11 = value;
                if (_Button11 != null)
                {
                    _Button11.Click += obj;
                }
            }
        }

        internal virtual FolderBrowserDialog FolderBrowserDialog1
        {
            get
            {
                return _FolderBrowserDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FolderBrowserDialog1 = value;
            }
        }

        internal virtual PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox1_Click;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click -= obj;
                }

                _PictureBox1 = value;
                if (_PictureBox1 != null)
                {
                    _PictureBox1.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual PictureBox PictureBox2
        {
            get
            {
                return _PictureBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = PictureBox2_Click;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click -= obj;
                }

                _PictureBox2 = value;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual PictureBox PictureBox3
        {
            get
            {
                return _PictureBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox3_Click;
                if (_PictureBox3 != null)
                {
                    _PictureBox3.Click -= obj;
                }

                _PictureBox3 = value;
                if (_PictureBox3 != null)
                {
                    _PictureBox3.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual PictureBox PictureBox4
        {
            get
            {
                return _PictureBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox4_Click;
                if (_PictureBox4 != null)
                {
                    _PictureBox4.Click -= obj;
                }

                _PictureBox4 = value;
                if (_PictureBox4 != null)
                {
                    _PictureBox4.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual PictureBox PictureBox5
        {
            get
            {
                return _PictureBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox5_Click;
                if (_PictureBox5 != null)
                {
                    _PictureBox5.Click -= obj;
                }

                _PictureBox5 = value;
                if (_PictureBox5 != null)
                {
                    _PictureBox5.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual PictureBox PictureBox6
        {
            get
            {
                return _PictureBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox6_Click;
                if (_PictureBox6 != null)
                {
                    _PictureBox6.Click -= obj;
                }

                _PictureBox6 = value;
                if (_PictureBox6 != null)
                {
                    _PictureBox6.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label7
        {
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual PictureBox PictureBox7
        {
            get
            {
                return _PictureBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox7_Click;
                if (_PictureBox7 != null)
                {
                    _PictureBox7.Click -= obj;
                }

                _PictureBox7 = value;
                if (_PictureBox7 != null)
                {
                    _PictureBox7.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label8
        {
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual PictureBox PictureBox8
        {
            get
            {
                return _PictureBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox8_Click;
                if (_PictureBox8 != null)
                {
                    _PictureBox8.Click -= obj;
                }

                _PictureBox8 = value;
                if (_PictureBox8 != null)
                {
                    _PictureBox8.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label9
        {
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual PictureBox PictureBox9
        {
            get
            {
                return _PictureBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox9_Click;
                if (_PictureBox9 != null)
                {
                    _PictureBox9.Click -= obj;
                }

                _PictureBox9 = value;
                if (_PictureBox9 != null)
                {
                    _PictureBox9.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label10
        {
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual PictureBox PictureBox10
        {
            get
            {
                return _PictureBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox10_Click;
                if (_PictureBox10 != null)
                {
                    _PictureBox10.Click -= obj;
                }

                _PictureBox10 = value;
                if (_PictureBox10 != null)
                {
                    _PictureBox10.Click += obj;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label11
        {
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        internal virtual PictureBox PictureBox11
        {
            get
            {
                return _PictureBox11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler obj = PictureBox11_Click;
                if (_PictureBox11 != null)
                {
                    _PictureBox11.Click -= obj;
                }

                _PictureBox11 = value;
                if (_PictureBox11 != null)
                {
                    _PictureBox11.Click += obj;
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ListBox1")]
        private ListBox _ListBox1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button4")]
        private Button _Button4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button5")]
        private Button _Button5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button6")]
        private Button _Button6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button7")]
        private Button _Button7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button8")]
        private Button _Button8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button9")]
        private Button _Button9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button10")]
        private Button _Button10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Timer1")]
        private Timer _Timer1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button11")]
        private Button _Button11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("FolderBrowserDialog1")]
        private FolderBrowserDialog _FolderBrowserDialog1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox3")]
        private PictureBox _PictureBox3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox4")]
        private PictureBox _PictureBox4;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox5")]
        private PictureBox _PictureBox5;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox6")]
        private PictureBox _PictureBox6;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox7")]
        private PictureBox _PictureBox7;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox8")]
        private PictureBox _PictureBox8;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox9")]
        private PictureBox _PictureBox9;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox10")]
        private PictureBox _PictureBox10;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox11")]
        private PictureBox _PictureBox11;
    }
}
