/*
 * Shows a settings window with four IP address and hostname text box pairs and keeps each box in
 * step with a matching entry in MySettingsProperty.Settings. The constructor hooks Load and then
 * builds the controls. Assigning each text box through its property attaches that box's
 * TextChanged handler. When the form loads, Form2_Load copies the eight stored values into the
 * boxes, and from then on every edit is written straight back to the same setting. The form only
 * reads and assigns setting values; it never calls a save method itself.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using BeltaVan.My;

namespace BeltaVan
{
    /// <summary>
    /// Window that edits the four stored IP and hostname pairs. The layout comes from
    /// InitializeComponent, and the Load handler plus eight TextChanged handlers keep the boxes and
    /// the settings equal.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form2 : Form
    {
        /// <summary>
        /// Container for non-visual components. Dispose releases it only when disposing is true and
        /// the field is not null.
        /// </summary>
        IContainer components;

        /// <summary>
        /// Order matters here. Load is subscribed first, but it fires only when the form is first
        /// shown, which is after InitializeComponent has created every control and wired the text
        /// box handlers.
        /// </summary>
        [DebuggerNonUserCode]
        public Form2()
        {
            base.Load += new EventHandler(Form2_Load);
            // Every control is assigned through its property, so the TextBox setters subscribe
            // their TextChanged handlers during this call. No Text is set on any text box in this
            // method, so none of those handlers runs during construction.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed.</param>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // base.Dispose sits in finally so the form's own handle and controls are still
            // released even if disposing the components container throws.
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

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [DebuggerStepThrough()]
        void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.Label1 = new global::System.Windows.Forms.Label();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.TextBox3 = new global::System.Windows.Forms.TextBox();
            this.TextBox4 = new global::System.Windows.Forms.TextBox();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Label5 = new global::System.Windows.Forms.Label();
            this.TextBox5 = new global::System.Windows.Forms.TextBox();
            this.TextBox6 = new global::System.Windows.Forms.TextBox();
            this.Label6 = new global::System.Windows.Forms.Label();
            this.Label7 = new global::System.Windows.Forms.Label();
            this.TextBox7 = new global::System.Windows.Forms.TextBox();
            this.TextBox8 = new global::System.Windows.Forms.TextBox();
            this.Label8 = new global::System.Windows.Forms.Label();
            this.Label9 = new global::System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new global::System.Drawing.Font("Arial Narrow", 18f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 162);
            Label1.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            Label1.Location = new global::System.Drawing.Point(23, 79);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(48, 29);
            Label1.TabIndex = 0;
            Label1.Text = "İp1:";
            // 
            // TextBox1
            // 
            TextBox1.BackColor = global::System.Drawing.Color.Black;
            TextBox1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            TextBox1.Font = new global::System.Drawing.Font("Arial Narrow", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox1.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            TextBox1.Location = new global::System.Drawing.Point(28, 112);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new global::System.Drawing.Size(285, 32);
            TextBox1.TabIndex = 1;
            // 
            // TextBox2
            // 
            TextBox2.BackColor = global::System.Drawing.Color.Black;
            TextBox2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            TextBox2.Font = new global::System.Drawing.Font("Arial Narrow", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox2.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            TextBox2.Location = new global::System.Drawing.Point(28, 183);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new global::System.Drawing.Size(285, 32);
            TextBox2.TabIndex = 2;
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new global::System.Drawing.Font("Arial Narrow", 18f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 162);
            Label2.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            Label2.Location = new global::System.Drawing.Point(23, 150);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(147, 29);
            Label2.TabIndex = 3;
            Label2.Text = "İp1 hostname:";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new global::System.Drawing.Font("Arial Narrow", 18f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 162);
            Label3.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            Label3.Location = new global::System.Drawing.Point(23, 341);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(160, 29);
            Label3.TabIndex = 7;
            Label3.Text = "İp2 hostname: *";
            // 
            // TextBox3
            // 
            TextBox3.BackColor = global::System.Drawing.Color.Black;
            TextBox3.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            TextBox3.Font = new global::System.Drawing.Font("Arial Narrow", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox3.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            TextBox3.Location = new global::System.Drawing.Point(28, 374);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new global::System.Drawing.Size(285, 32);
            TextBox3.TabIndex = 6;
            // 
            // TextBox4
            // 
            TextBox4.BackColor = global::System.Drawing.Color.Black;
            TextBox4.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            TextBox4.Font = new global::System.Drawing.Font("Arial Narrow", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox4.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            TextBox4.Location = new global::System.Drawing.Point(28, 307);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new global::System.Drawing.Size(285, 32);
            TextBox4.TabIndex = 5;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new global::System.Drawing.Font("Arial Narrow", 18f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 162);
            Label4.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            Label4.Location = new global::System.Drawing.Point(23, 274);
            Label4.Name = "Label4";
            Label4.Size = new global::System.Drawing.Size(61, 29);
            Label4.TabIndex = 4;
            Label4.Text = "İp2: *";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new global::System.Drawing.Font("Arial Narrow", 18f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 162);
            Label5.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            Label5.Location = new global::System.Drawing.Point(394, 150);
            Label5.Name = "Label5";
            Label5.Size = new global::System.Drawing.Size(160, 29);
            Label5.TabIndex = 11;
            Label5.Text = "İp3 hostname: *";
            // 
            // TextBox5
            // 
            TextBox5.BackColor = global::System.Drawing.Color.Black;
            TextBox5.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            TextBox5.Font = new global::System.Drawing.Font("Arial Narrow", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox5.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            TextBox5.Location = new global::System.Drawing.Point(399, 183);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new global::System.Drawing.Size(285, 32);
            TextBox5.TabIndex = 10;
            // 
            // TextBox6
            // 
            TextBox6.BackColor = global::System.Drawing.Color.Black;
            TextBox6.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            TextBox6.Font = new global::System.Drawing.Font("Arial Narrow", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox6.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            TextBox6.Location = new global::System.Drawing.Point(399, 116);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new global::System.Drawing.Size(285, 32);
            TextBox6.TabIndex = 9;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new global::System.Drawing.Font("Arial Narrow", 18f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 162);
            Label6.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            Label6.Location = new global::System.Drawing.Point(394, 83);
            Label6.Name = "Label6";
            Label6.Size = new global::System.Drawing.Size(61, 29);
            Label6.TabIndex = 8;
            Label6.Text = "İp3: *";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Font = new global::System.Drawing.Font("Arial Narrow", 18f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 162);
            Label7.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            Label7.Location = new global::System.Drawing.Point(394, 341);
            Label7.Name = "Label7";
            Label7.Size = new global::System.Drawing.Size(160, 29);
            Label7.TabIndex = 15;
            Label7.Text = "İp4 hostname: *";
            // 
            // TextBox7
            // 
            TextBox7.BackColor = global::System.Drawing.Color.Black;
            TextBox7.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            TextBox7.Font = new global::System.Drawing.Font("Arial Narrow", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox7.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            TextBox7.Location = new global::System.Drawing.Point(399, 374);
            TextBox7.Name = "TextBox7";
            TextBox7.Size = new global::System.Drawing.Size(285, 32);
            TextBox7.TabIndex = 14;
            // 
            // TextBox8
            // 
            TextBox8.BackColor = global::System.Drawing.Color.Black;
            TextBox8.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            TextBox8.Font = new global::System.Drawing.Font("Arial Narrow", 15.75f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 0);
            TextBox8.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            TextBox8.Location = new global::System.Drawing.Point(399, 307);
            TextBox8.Name = "TextBox8";
            TextBox8.Size = new global::System.Drawing.Size(285, 32);
            TextBox8.TabIndex = 13;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Font = new global::System.Drawing.Font("Arial Narrow", 18f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 162);
            Label8.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            Label8.Location = new global::System.Drawing.Point(394, 274);
            Label8.Name = "Label8";
            Label8.Size = new global::System.Drawing.Size(61, 29);
            Label8.TabIndex = 12;
            Label8.Text = "İp4: *";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Font = new global::System.Drawing.Font("Arial Narrow", 14.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 162);
            Label9.ForeColor = global::System.Drawing.Color.FromArgb(192, 0, 0);
            Label9.Location = new global::System.Drawing.Point(23, 9);
            Label9.Name = "Label9";
            Label9.Size = new global::System.Drawing.Size(453, 46);
            Label9.TabIndex = 16;
            Label9.Text = "ip = the computers internal ip that you want to transfer files\r\nip hostname = just" +
    " a name for explain the ip";
            // 
            // Form2
            // 
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            BackColor = global::System.Drawing.Color.Black;
            ClientSize = new global::System.Drawing.Size(721, 430);
            Controls.Add(Label9);
            Controls.Add(Label7);
            Controls.Add(TextBox7);
            Controls.Add(TextBox8);
            Controls.Add(Label8);
            Controls.Add(Label5);
            Controls.Add(TextBox5);
            Controls.Add(TextBox6);
            Controls.Add(Label6);
            Controls.Add(Label3);
            Controls.Add(TextBox3);
            Controls.Add(TextBox4);
            Controls.Add(Label4);
            Controls.Add(Label2);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Controls.Add(Label1);
            Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "Form2";
            Text = "settings";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        /// <summary>
        /// Backing field for Label1. Like every label here, its property only stores the control
        /// and wires no events.
        /// </summary>
        private global::System.Windows.Forms.Label _Label1;

        /// <summary>
        /// Synchronized makes the setter lock on the form instance while the field is replaced.
        /// </summary>
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        /// <summary>
        /// Backing field for TextBox1, which is the box for ip1.
        /// </summary>
        private global::System.Windows.Forms.TextBox _TextBox1;

        /// <summary>
        /// The setter moves the ip1 handler from the old box to the new one, so replacing the
        /// control never leaves a stale box still writing ip1.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on each set. Removing it still works because delegates
                // to the same method on the same instance compare equal.
                EventHandler eventHandler = TextBox1_TextChanged;

                // Detaching first means a box that is assigned twice is never subscribed twice, so
                // a single edit cannot write the setting twice.
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged -= eventHandler;
                }

                _TextBox1 = value;

                // If value is null, the field is cleared and no handler is attached.
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox2;

        /// <summary>
        /// Same detach-then-attach pattern as TextBox1, feeding hostname1 instead.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox2_TextChanged;

                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged -= eventHandler;
                }

                _TextBox2 = value;

                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox3;

        /// <summary>
        /// Despite the numbering, TextBox3 is the hostname box of pair 2. It sits below TextBox4 at
        /// y=374.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox3_TextChanged;

                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged -= eventHandler;
                }

                _TextBox3 = value;

                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox4;

        /// <summary>
        /// TextBox4 is the IP box of pair 2 and feeds ip2. It sits under the "İp2: *" label at
        /// y=307.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox4_TextChanged;

                if (_TextBox4 != null)
                {
                    _TextBox4.TextChanged -= eventHandler;
                }

                _TextBox4 = value;

                if (_TextBox4 != null)
                {
                    _TextBox4.TextChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label4;

        internal virtual global::System.Windows.Forms.Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label5;

        internal virtual global::System.Windows.Forms.Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox5;

        /// <summary>
        /// TextBox5 is the hostname box of pair 3 and feeds hostname3.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox5_TextChanged;

                if (_TextBox5 != null)
                {
                    _TextBox5.TextChanged -= eventHandler;
                }

                _TextBox5 = value;

                if (_TextBox5 != null)
                {
                    _TextBox5.TextChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox6;

        /// <summary>
        /// TextBox6 is the IP box of pair 3 and feeds ip3. It sits above TextBox5 in the right-hand
        /// column.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox6;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox6_TextChanged;

                if (_TextBox6 != null)
                {
                    _TextBox6.TextChanged -= eventHandler;
                }

                _TextBox6 = value;

                if (_TextBox6 != null)
                {
                    _TextBox6.TextChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label6;

        internal virtual global::System.Windows.Forms.Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label7;

        internal virtual global::System.Windows.Forms.Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox7;

        /// <summary>
        /// TextBox7 is the hostname box of pair 4 and feeds hostname4.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox7;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox7_TextChanged;

                if (_TextBox7 != null)
                {
                    _TextBox7.TextChanged -= eventHandler;
                }

                _TextBox7 = value;

                if (_TextBox7 != null)
                {
                    _TextBox7.TextChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.TextBox _TextBox8;

        /// <summary>
        /// TextBox8 is the IP box of pair 4 and feeds ip4. It sits above TextBox7 at y=307.
        /// </summary>
        internal virtual global::System.Windows.Forms.TextBox TextBox8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox8;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = TextBox8_TextChanged;

                if (_TextBox8 != null)
                {
                    _TextBox8.TextChanged -= eventHandler;
                }

                _TextBox8 = value;

                if (_TextBox8 != null)
                {
                    _TextBox8.TextChanged += eventHandler;
                }
            }
        }

        private global::System.Windows.Forms.Label _Label8;

        internal virtual global::System.Windows.Forms.Label Label8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label9;

        internal virtual global::System.Windows.Forms.Label Label9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        /// <summary>
        /// Fills the boxes from the stored settings. The TextChanged handlers are already attached,
        /// so each assignment that changes a box fires its handler, which writes the same string
        /// back into the setting it came from. Loading therefore leaves every stored value as it
        /// was. If a setting is empty, the box's Text does not change and no handler runs.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            TextBox1.Text = MySettingsProperty.Settings.ip1;
            TextBox2.Text = MySettingsProperty.Settings.hostname1;
            // The mapping runs crosswise to the control numbers. TextBox4 gets ip2 and TextBox3
            // gets hostname2, and pairs 3 and 4 follow the same 6/5 and 8/7 pattern. This matches
            // the layout, where each IP box sits above its hostname box.
            TextBox4.Text = MySettingsProperty.Settings.ip2;
            TextBox3.Text = MySettingsProperty.Settings.hostname2;
            TextBox6.Text = MySettingsProperty.Settings.ip3;
            TextBox5.Text = MySettingsProperty.Settings.hostname3;
            TextBox8.Text = MySettingsProperty.Settings.ip4;
            TextBox7.Text = MySettingsProperty.Settings.hostname4;
        }

        private void Label2_Click(object sender, EventArgs e)
        {

        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            MySettingsProperty.Settings.ip1 = TextBox1.Text;
        }

        /// <summary>
        /// Copies the first hostname box into hostname1 on every keystroke, with no trimming or
        /// validation.
        /// </summary>
        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
            MySettingsProperty.Settings.hostname1 = TextBox2.Text;
        }

        /// <summary>
        /// Pair 2's IP lives in TextBox4, so this handler, not TextBox3's, keeps ip2 current.
        /// </summary>
        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
            MySettingsProperty.Settings.ip2 = TextBox4.Text;
        }

        /// <summary>
        /// TextBox3 carries hostname2. Swapping this with the handler above would store a name in
        /// ip2.
        /// </summary>
        private void TextBox3_TextChanged(object sender, EventArgs e)
        {
            MySettingsProperty.Settings.hostname2 = TextBox3.Text;
        }

        /// <summary>
        /// Keeps ip3 equal to the right-hand column's upper box, TextBox6.
        /// </summary>
        private void TextBox6_TextChanged(object sender, EventArgs e)
        {
            MySettingsProperty.Settings.ip3 = TextBox6.Text;
        }

        /// <summary>
        /// Keeps hostname3 equal to TextBox5, the box below pair 3's IP.
        /// </summary>
        private void TextBox5_TextChanged(object sender, EventArgs e)
        {
            MySettingsProperty.Settings.hostname3 = TextBox5.Text;
        }

        /// <summary>
        /// Keeps ip4 equal to TextBox8, following the same crosswise numbering as pairs 2 and 3.
        /// </summary>
        private void TextBox8_TextChanged(object sender, EventArgs e)
        {
            MySettingsProperty.Settings.ip4 = TextBox8.Text;
        }

        /// <summary>
        /// Keeps hostname4 equal to TextBox7, the bottom-right box. As with every handler here, the
        /// value changes only in the settings object, and this form never saves it.
        /// </summary>
        private void TextBox7_TextChanged(object sender, EventArgs e)
        {
            MySettingsProperty.Settings.hostname4 = TextBox7.Text;
        }
    }
}
