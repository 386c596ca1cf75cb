/*
 * A Windows Forms sample that drives a relay controller through an NCDComponent (ncd1). On load it
 * opens the serial port, exits if the port is not open, and otherwise selects bank 1. Each button
 * handler makes one call on ncd1.ProXR.RelayBanks: select a bank, read back the selected bank,
 * turn a relay on or off, or read one relay's status into a label. All hardware access goes
 * through the single ncd1 instance, which the form's components container owns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NCD;

namespace RelaySample2
{
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds ncd1 once InitializeComponent runs, so Dispose releases it with the other
        /// components.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public Form1()
        {
            // Creates ncd1 and every control and sets the port name, baud rate and two-way mode,
            // so it must run before any handler touches these fields.
            InitializeComponent();
        }

        // Opening the port and initializing the relays after the application started.
        private void Form1_Load(object sender, System.EventArgs e)
        {

            // SettingPort runs before OpenPort, after InitializeComponent has set the port
            // properties in the constructor.
            ncd1.SettingPort();
            ncd1.OpenPort();
            if (!ncd1.IsOpen)
            {
                MessageBox.Show("Fail to open");
                // Application.Exit does not end this method, so the return below keeps SelectBank
                // from running on a port that failed to open.
                Application.Exit();
                return;
            }
            ncd1.ProXR.RelayBanks.SelectBank(1);
            // Index 1 is the "Bank 1" entry, so the combo box matches the bank selected above.
            comboBox1.SelectedIndex = 1;
        }

        private void btnSelectBank1_Click(object sender, System.EventArgs e)
        {
            ncd1.ProXR.RelayBanks.SelectBank(1);
        }

        private void btnSelectBank2_Click(object sender, System.EventArgs e)
        {
            ncd1.ProXR.RelayBanks.SelectBank(2);
        }

        private void btnSelectBank3_Click(object sender, System.EventArgs e)
        {
            ncd1.ProXR.RelayBanks.SelectBank(3);
        }

        private void btnSelectBank_Click(object sender, System.EventArgs e)
        {
            // The combo index is the bank number: index 0 ("All Bank") sends 0, the same call
            // btnSelectAllBanks makes, and index 5 ("Bank 5") sends 5. The list has 33 entries,
            // indices 0 to 32, which fit in a byte.
            ncd1.ProXR.RelayBanks.SelectBank((byte)comboBox1.SelectedIndex);
        }

        private void btnSelectAllBanks_Click(object sender, System.EventArgs e)
        {
            ncd1.ProXR.RelayBanks.SelectBank(0);
        }

        private void btnGetSelectedBank_Click(object sender, System.EventArgs e)
        {
            lbBank.Text = ncd1.ProXR.RelayBanks.GetSelectedBank().ToString();
        }

        private void btnTurnOnRelay1_Click(object sender, System.EventArgs e)
        {
            // Relay numbers are zero-based: the button labelled Relay 1 sends 0, and Relay 2 sends
            // 1.
            ncd1.ProXR.RelayBanks.TurnOnRelay(0);
        }

        private void btnTurnOnRelay2_Click(object sender, System.EventArgs e)
        {
            ncd1.ProXR.RelayBanks.TurnOnRelay(1);
        }

        // The number of virtual relays in the specified bank is 8, so the number of Relay Number is up to 7.
        // Likewise, for other channels selected in the bank.
        private void btnTurnOnRelay8_Click(object sender, System.EventArgs e)
        {
            ncd1.ProXR.RelayBanks.TurnOnRelay(7);
        }

        private void btnTurnOffRelay1_Click(object sender, System.EventArgs e)
        {
            ncd1.ProXR.RelayBanks.TurnOffRelay(0);
        }

        private void btnTurnOffRelay2_Click(object sender, System.EventArgs e)
        {
            ncd1.ProXR.RelayBanks.TurnOffRelay(1);
        }

        private void btnTurnOffRelay8_Click(object sender, System.EventArgs e)
        {
            ncd1.ProXR.RelayBanks.TurnOffRelay(7);
        }

        // Reads the status of the specified relay and then displays it.
        private void btnReadRelay1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only a TimeoutException is caught and its message shown in lbError, and label1
                // then keeps its previous text ("???" at start). Any other exception is not
                // handled here.
                label1.Text = ncd1.ProXR.RelayBanks.GetStatus(0).ToString();
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnReadRelay2_Click(object sender, System.EventArgs e)
        {
            try
            {
                label2.Text = ncd1.ProXR.RelayBanks.GetStatus(1).ToString();
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnReadRelay8_Click(object sender, System.EventArgs e)
        {
            try
            {
                label8.Text = ncd1.ProXR.RelayBanks.GetStatus(7).ToString();
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // ncd1 was built with this.components as its container, so it is disposed here as
                // well.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbError = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnTurnOffRelay8 = new System.Windows.Forms.Button();
            this.btnTurnOffRelay2 = new System.Windows.Forms.Button();
            this.btnReadRelay8 = new System.Windows.Forms.Button();
            this.btnReadRelay2 = new System.Windows.Forms.Button();
            this.btnReadRelay1 = new System.Windows.Forms.Button();
            this.btnTurnOffRelay1 = new System.Windows.Forms.Button();
            this.btnTurnOnRelay8 = new System.Windows.Forms.Button();
            this.btnTurnOnRelay2 = new System.Windows.Forms.Button();
            this.btnTurnOnRelay1 = new System.Windows.Forms.Button();
            this.lbSpec = new System.Windows.Forms.Label();
            this.btnSelectBank1 = new System.Windows.Forms.Button();
            this.btnSelectBank2 = new System.Windows.Forms.Button();
            this.btnSelectBank3 = new System.Windows.Forms.Button();
            this.btnSelectBank = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.btnGetSelectedBank = new System.Windows.Forms.Button();
            this.lbBank = new System.Windows.Forms.Label();
            this.btnSelectAllBanks = new System.Windows.Forms.Button();
            this.ncd1 = new NCD.NCDComponent(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(0, 26);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(479, 20);
            this.lbError.TabIndex = 37;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(426, 221);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 23);
            this.label8.TabIndex = 31;
            this.label8.Text = "???";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(426, 192);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 23);
            this.label2.TabIndex = 33;
            this.label2.Text = "???";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(426, 166);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 23);
            this.label1.TabIndex = 34;
            this.label1.Text = "???";
            // 
            // btnTurnOffRelay8
            // 
            this.btnTurnOffRelay8.Location = new System.Drawing.Point(156, 216);
            this.btnTurnOffRelay8.Name = "btnTurnOffRelay8";
            this.btnTurnOffRelay8.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOffRelay8.TabIndex = 23;
            this.btnTurnOffRelay8.Text = "Turn Off Relay 8";
            this.btnTurnOffRelay8.UseVisualStyleBackColor = true;
            this.btnTurnOffRelay8.Click += new System.EventHandler(this.btnTurnOffRelay8_Click);
            // 
            // btnTurnOffRelay2
            // 
            this.btnTurnOffRelay2.Location = new System.Drawing.Point(156, 187);
            this.btnTurnOffRelay2.Name = "btnTurnOffRelay2";
            this.btnTurnOffRelay2.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOffRelay2.TabIndex = 25;
            this.btnTurnOffRelay2.Text = "Turn Off Relay 2";
            this.btnTurnOffRelay2.UseVisualStyleBackColor = true;
            this.btnTurnOffRelay2.Click += new System.EventHandler(this.btnTurnOffRelay2_Click);
            // 
            // btnReadRelay8
            // 
            this.btnReadRelay8.Location = new System.Drawing.Point(278, 216);
            this.btnReadRelay8.Name = "btnReadRelay8";
            this.btnReadRelay8.Size = new System.Drawing.Size(129, 23);
            this.btnReadRelay8.TabIndex = 26;
            this.btnReadRelay8.Text = "Read Status of Relay 8";
            this.btnReadRelay8.UseVisualStyleBackColor = true;
            this.btnReadRelay8.Click += new System.EventHandler(this.btnReadRelay8_Click);
            // 
            // btnReadRelay2
            // 
            this.btnReadRelay2.Location = new System.Drawing.Point(278, 187);
            this.btnReadRelay2.Name = "btnReadRelay2";
            this.btnReadRelay2.Size = new System.Drawing.Size(129, 23);
            this.btnReadRelay2.TabIndex = 5;
            this.btnReadRelay2.Text = "Read Status of Relay 2";
            this.btnReadRelay2.UseVisualStyleBackColor = true;
            this.btnReadRelay2.Click += new System.EventHandler(this.btnReadRelay2_Click);
            // 
            // btnReadRelay1
            // 
            this.btnReadRelay1.Location = new System.Drawing.Point(278, 158);
            this.btnReadRelay1.Name = "btnReadRelay1";
            this.btnReadRelay1.Size = new System.Drawing.Size(129, 23);
            this.btnReadRelay1.TabIndex = 8;
            this.btnReadRelay1.Text = "Read Status of Relay 1";
            this.btnReadRelay1.UseVisualStyleBackColor = true;
            this.btnReadRelay1.Click += new System.EventHandler(this.btnReadRelay1_Click);
            // 
            // btnTurnOffRelay1
            // 
            this.btnTurnOffRelay1.Location = new System.Drawing.Point(156, 158);
            this.btnTurnOffRelay1.Name = "btnTurnOffRelay1";
            this.btnTurnOffRelay1.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOffRelay1.TabIndex = 7;
            this.btnTurnOffRelay1.Text = "Turn Off Relay 1";
            this.btnTurnOffRelay1.UseVisualStyleBackColor = true;
            this.btnTurnOffRelay1.Click += new System.EventHandler(this.btnTurnOffRelay1_Click);
            // 
            // btnTurnOnRelay8
            // 
            this.btnTurnOnRelay8.Location = new System.Drawing.Point(27, 216);
            this.btnTurnOnRelay8.Name = "btnTurnOnRelay8";
            this.btnTurnOnRelay8.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOnRelay8.TabIndex = 18;
            this.btnTurnOnRelay8.Text = "Turn On Relay 8";
            this.btnTurnOnRelay8.UseVisualStyleBackColor = true;
            this.btnTurnOnRelay8.Click += new System.EventHandler(this.btnTurnOnRelay8_Click);
            // 
            // btnTurnOnRelay2
            // 
            this.btnTurnOnRelay2.Location = new System.Drawing.Point(27, 187);
            this.btnTurnOnRelay2.Name = "btnTurnOnRelay2";
            this.btnTurnOnRelay2.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOnRelay2.TabIndex = 16;
            this.btnTurnOnRelay2.Text = "Turn On Relay 2";
            this.btnTurnOnRelay2.UseVisualStyleBackColor = true;
            this.btnTurnOnRelay2.Click += new System.EventHandler(this.btnTurnOnRelay2_Click);
            // 
            // btnTurnOnRelay1
            // 
            this.btnTurnOnRelay1.Location = new System.Drawing.Point(27, 158);
            this.btnTurnOnRelay1.Name = "btnTurnOnRelay1";
            this.btnTurnOnRelay1.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOnRelay1.TabIndex = 15;
            this.btnTurnOnRelay1.Text = "Turn On Relay 1";
            this.btnTurnOnRelay1.UseVisualStyleBackColor = true;
            this.btnTurnOnRelay1.Click += new System.EventHandler(this.btnTurnOnRelay1_Click);
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(479, 46);
            this.lbSpec.TabIndex = 4;
            this.lbSpec.Text = "This sample demonstrates bank selection features of ProXR Series Relay Controllers" +
                ".";
            // 
            // btnSelectBank1
            // 
            this.btnSelectBank1.Location = new System.Drawing.Point(27, 18);
            this.btnSelectBank1.Name = "btnSelectBank1";
            this.btnSelectBank1.Size = new System.Drawing.Size(105, 23);
            this.btnSelectBank1.TabIndex = 15;
            this.btnSelectBank1.Text = "Select Bank1";
            this.btnSelectBank1.UseVisualStyleBackColor = true;
            this.btnSelectBank1.Click += new System.EventHandler(this.btnSelectBank1_Click);
            // 
            // btnSelectBank2
            // 
            this.btnSelectBank2.Location = new System.Drawing.Point(156, 18);
            this.btnSelectBank2.Name = "btnSelectBank2";
            this.btnSelectBank2.Size = new System.Drawing.Size(105, 23);
            this.btnSelectBank2.TabIndex = 15;
            this.btnSelectBank2.Text = "Select Bank2";
            this.btnSelectBank2.UseVisualStyleBackColor = true;
            this.btnSelectBank2.Click += new System.EventHandler(this.btnSelectBank2_Click);
            // 
            // btnSelectBank3
            // 
            this.btnSelectBank3.Location = new System.Drawing.Point(278, 18);
            this.btnSelectBank3.Name = "btnSelectBank3";
            this.btnSelectBank3.Size = new System.Drawing.Size(105, 23);
            this.btnSelectBank3.TabIndex = 15;
            this.btnSelectBank3.Text = "Select Bank3";
            this.btnSelectBank3.UseVisualStyleBackColor = true;
            this.btnSelectBank3.Click += new System.EventHandler(this.btnSelectBank3_Click);
            // 
            // btnSelectBank
            // 
            this.btnSelectBank.Location = new System.Drawing.Point(27, 61);
            this.btnSelectBank.Name = "btnSelectBank";
            this.btnSelectBank.Size = new System.Drawing.Size(105, 23);
            this.btnSelectBank.TabIndex = 15;
            this.btnSelectBank.Text = "Select Bank";
            this.btnSelectBank.UseVisualStyleBackColor = true;
            this.btnSelectBank.Click += new System.EventHandler(this.btnSelectBank_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "All Bank",
            "Bank 1",
            "Bank 2",
            "Bank 3",
            "Bank 4",
            "Bank 5",
            "Bank 6",
            "Bank 7",
            "Bank 8",
            "Bank 9",
            "Bank 10",
            "Bank 11",
            "Bank 12",
            "Bank 13",
            "Bank 14",
            "Bank 15",
            "Bank 16",
            "Bank 17",
            "Bank 18",
            "Bank 19",
            "Bank 20",
            "Bank 21",
            "Bank 22",
            "Bank 23",
            "Bank 24",
            "Bank 25",
            "Bank 26",
            "Bank 27",
            "Bank 28",
            "Bank 29",
            "Bank 30",
            "Bank 31",
            "Bank 32"});
            this.comboBox1.Location = new System.Drawing.Point(156, 63);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(105, 21);
            this.comboBox1.TabIndex = 38;
            // 
            // btnGetSelectedBank
            // 
            this.btnGetSelectedBank.Location = new System.Drawing.Point(27, 107);
            this.btnGetSelectedBank.Name = "btnGetSelectedBank";
            this.btnGetSelectedBank.Size = new System.Drawing.Size(105, 23);
            this.btnGetSelectedBank.TabIndex = 15;
            this.btnGetSelectedBank.Text = "Get Select Bank";
            this.btnGetSelectedBank.UseVisualStyleBackColor = true;
            this.btnGetSelectedBank.Click += new System.EventHandler(this.btnGetSelectedBank_Click);
            // 
            // lbBank
            // 
            this.lbBank.AutoSize = true;
            this.lbBank.Location = new System.Drawing.Point(153, 112);
            this.lbBank.Name = "lbBank";
            this.lbBank.Size = new System.Drawing.Size(25, 13);
            this.lbBank.TabIndex = 39;
            this.lbBank.Text = "???";
            // 
            // btnSelectAllBanks
            // 
            this.btnSelectAllBanks.Location = new System.Drawing.Point(278, 61);
            this.btnSelectAllBanks.Name = "btnSelectAllBanks";
            this.btnSelectAllBanks.Size = new System.Drawing.Size(129, 23);
            this.btnSelectAllBanks.TabIndex = 15;
            this.btnSelectAllBanks.Text = "Select All Banks";
            this.btnSelectAllBanks.UseVisualStyleBackColor = true;
            this.btnSelectAllBanks.Click += new System.EventHandler(this.btnSelectAllBanks_Click);
            // 
            // ncd1
            // 
            this.ncd1.BaudRate = 115200;
            this.ncd1.IsTwoWay = true;
            this.ncd1.PortName = "COM1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbError);
            this.panel1.Controls.Add(this.lbSpec);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 281);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(479, 46);
            this.panel1.TabIndex = 40;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(479, 327);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbBank);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnTurnOffRelay8);
            this.Controls.Add(this.btnTurnOffRelay2);
            this.Controls.Add(this.btnReadRelay8);
            this.Controls.Add(this.btnReadRelay2);
            this.Controls.Add(this.btnReadRelay1);
            this.Controls.Add(this.btnTurnOffRelay1);
            this.Controls.Add(this.btnTurnOnRelay8);
            this.Controls.Add(this.btnTurnOnRelay2);
            this.Controls.Add(this.btnGetSelectedBank);
            this.Controls.Add(this.btnSelectBank);
            this.Controls.Add(this.btnSelectAllBanks);
            this.Controls.Add(this.btnSelectBank3);
            this.Controls.Add(this.btnSelectBank2);
            this.Controls.Add(this.btnSelectBank1);
            this.Controls.Add(this.btnTurnOnRelay1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "ProXR Relay Sample 2";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnTurnOffRelay8;
        private System.Windows.Forms.Button btnTurnOffRelay2;
        private System.Windows.Forms.Button btnReadRelay8;
        private System.Windows.Forms.Button btnReadRelay2;
        private System.Windows.Forms.Button btnReadRelay1;
        private System.Windows.Forms.Button btnTurnOffRelay1;
        private System.Windows.Forms.Button btnTurnOnRelay8;
        private System.Windows.Forms.Button btnTurnOnRelay2;
        private System.Windows.Forms.Button btnTurnOnRelay1;
        private System.Windows.Forms.Label lbSpec;
        /// <summary>
        /// The one connection to the controller, shared by all the handlers.
        /// </summary>
        private NCDComponent ncd1;
        private System.Windows.Forms.Button btnSelectBank1;
        private System.Windows.Forms.Button btnSelectBank2;
        private System.Windows.Forms.Button btnSelectBank3;
        private System.Windows.Forms.Button btnSelectBank;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button btnGetSelectedBank;
        private System.Windows.Forms.Label lbBank;
        private System.Windows.Forms.Button btnSelectAllBanks;
        private System.Windows.Forms.Panel panel1;
    }
}
