/*
 * Drives a ProXR relay controller over a serial port from a Windows form, treating each bank of
 * eight relays as one byte. On load the form opens the port and quits if that fails. After that,
 * buttons can pack the checked relays into a bitmask and write it to the bank chosen in the combo
 * box or to bank 0. Other buttons read one bank back into the checkboxes, or read every bank into
 * the 32 RelayBankStatus controls in the group box. Read timeouts are shown in the error label
 * instead of being thrown.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NCD;

namespace RelaySample4
{
	public class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btnGetRelayStatus;
		private System.Windows.Forms.Button btnSetRelaysStatus;
		private System.Windows.Forms.CheckedListBox chkListRelayStatus;
		private System.Windows.Forms.Label lbSpec;
		private System.Windows.Forms.Label lbError;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Serial link used by every handler through ProXR.RelayBanks; InitializeComponent sets it
		/// to COM1, 115200 baud, two-way.
		/// </summary>
		private NCD.NCDComponent ncd1;
		private System.Windows.Forms.Button btnSetAllBanks;
		private System.Windows.Forms.Button btnReadAllBanks;
		/// <summary>
		/// Shows bank 1; the other bank controls carry BankID 2 to 32 no matter what their field
		/// names say, so go by BankID.
		/// </summary>
		private RelayBankStatus bank1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.GroupBox groupBox1;
		private RelayBankStatus relayBankStatus3;
		private RelayBankStatus relayBankStatus2;
		private RelayBankStatus relayBankStatus1;
		private RelayBankStatus relayBankStatus16;
		private RelayBankStatus relayBankStatus17;
		private RelayBankStatus relayBankStatus18;
		private RelayBankStatus relayBankStatus19;
		private RelayBankStatus relayBankStatus20;
		private RelayBankStatus relayBankStatus21;
		private RelayBankStatus relayBankStatus22;
		private RelayBankStatus relayBankStatus23;
		private RelayBankStatus relayBankStatus24;
		private RelayBankStatus relayBankStatus25;
		private RelayBankStatus relayBankStatus26;
		private RelayBankStatus relayBankStatus27;
		private RelayBankStatus relayBankStatus28;
		private RelayBankStatus relayBankStatus29;
		private RelayBankStatus relayBankStatus30;
		private RelayBankStatus relayBankStatus31;
		private RelayBankStatus relayBankStatus8;
		private RelayBankStatus relayBankStatus9;
		private RelayBankStatus relayBankStatus10;
		private RelayBankStatus relayBankStatus11;
		private RelayBankStatus relayBankStatus12;
		private RelayBankStatus relayBankStatus13;
		private RelayBankStatus relayBankStatus14;
		private RelayBankStatus relayBankStatus15;
		private RelayBankStatus relayBankStatus4;
		private RelayBankStatus relayBankStatus5;
		private RelayBankStatus relayBankStatus6;
		private RelayBankStatus relayBankStatus7;
		private System.Windows.Forms.Panel panel1;

		public Form1()
		{
			InitializeComponent();
		}

		private void Form1_Load(object sender, System.EventArgs e)
		{
            //Sets the Port based on properties of com port below (baud rate, data bits, etc.)
            ncd1.SettingPort();
            ncd1.OpenPort();
            // Exit plus return stops the code below from using a closed port.
            if (!ncd1.IsOpen)
            {
                MessageBox.Show("Fail to open");
                Application.Exit();
                return;
            }
			ncd1.ProXR.RelayBanks.SelectBank(1);
            // Gives the combo box a valid index before any click, so the bank number sent is at
            // least 1.
            comboBox1.SelectedIndex = 0;
		}

        private void btnSetRelaysStatus_Click(object sender, System.EventArgs e)
        {
            // Each checked index i adds bit i. For example, Relay 1 and Relay 3 checked gives
            // indices 0 and 2, so 1 + 4 = 5. There are eight items, so the mask fits in a byte.
            int status = 0;
            for (int i = 0; i < chkListRelayStatus.CheckedIndices.Count; i++)
            {
                int index = chkListRelayStatus.CheckedIndices[i];
                status += (1 << index);
            }
            // Combo index 0 to 31 becomes bank 1 to 32.
            ncd1.ProXR.RelayBanks.SetRelayStatusInBank((byte)status, (byte)(comboBox1.SelectedIndex+1));
        }

        private void btnGetRelayStatus_Click(object sender, System.EventArgs e)
        {
            try
            {
                byte status = ncd1.ProXR.RelayBanks.GetAllRelaysStatusInBank((byte)(comboBox1.SelectedIndex+1));
                for (int i = 0; i < 8; i++)
                {
                    // Bit i of the reply sets item i, so 0x05 checks Relay 1 and Relay 3.
                    bool b = ((status & (1 << i)) > 0);
                    chkListRelayStatus.SetItemChecked(i, b);
                }
            }
            catch (System.TimeoutException ex)
            {
                // Only timeouts are caught here; any other exception propagates.
                lbError.Text = ex.Message;
            }
        }

        private void btnSetAllBanks_Click(object sender, System.EventArgs e)
        {
            int status = 0;
            for (int i = 0; i < chkListRelayStatus.CheckedIndices.Count; i++)
            {
                int index = chkListRelayStatus.CheckedIndices[i];
                status += (1 << index);
            }
            // Same mask as above, but the bank argument is 0.
            ncd1.ProXR.RelayBanks.SetRelayStatusInBank((byte)status, 0);
        }

        private void btnReadAllBanks_Click(object sender, System.EventArgs e)
        {
            try
            {
                byte[] status = ncd1.ProXR.RelayBanks.GetRelaysStatusInAllBanks();
                // Controls are walked by position, and that order is the Add order in
                // InitializeComponent, not bank order.
                for (int i = 0; i < 32; i++)
                {
                    RelayBankStatus rbs = (RelayBankStatus)groupBox1.Controls[i];
                    // BankID minus one picks the byte, so Controls[0], whose BankID is 32, reads
                    // status[31]. The reply needs at least 32 bytes, and groupBox1 must hold only
                    // RelayBankStatus controls, or the cast or index throws.
                    rbs.Status = status[rbs.BankID - 1];
                }
            }
            catch (System.TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// ncd1 was created with this container.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.btnGetRelayStatus = new System.Windows.Forms.Button();
			this.btnSetRelaysStatus = new System.Windows.Forms.Button();
			this.chkListRelayStatus = new System.Windows.Forms.CheckedListBox();
			this.lbSpec = new System.Windows.Forms.Label();
			this.lbError = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.ncd1 = new NCD.NCDComponent(this.components);
			this.btnSetAllBanks = new System.Windows.Forms.Button();
			this.btnReadAllBanks = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.relayBankStatus16 = new RelayBankStatus();
			this.relayBankStatus17 = new RelayBankStatus();
			this.relayBankStatus18 = new RelayBankStatus();
			this.relayBankStatus19 = new RelayBankStatus();
			this.relayBankStatus20 = new RelayBankStatus();
			this.relayBankStatus21 = new RelayBankStatus();
			this.relayBankStatus22 = new RelayBankStatus();
			this.relayBankStatus23 = new RelayBankStatus();
			this.relayBankStatus24 = new RelayBankStatus();
			this.relayBankStatus25 = new RelayBankStatus();
			this.relayBankStatus26 = new RelayBankStatus();
			this.relayBankStatus27 = new RelayBankStatus();
			this.relayBankStatus28 = new RelayBankStatus();
			this.relayBankStatus29 = new RelayBankStatus();
			this.relayBankStatus30 = new RelayBankStatus();
			this.relayBankStatus31 = new RelayBankStatus();
			this.relayBankStatus8 = new RelayBankStatus();
			this.relayBankStatus9 = new RelayBankStatus();
			this.relayBankStatus10 = new RelayBankStatus();
			this.relayBankStatus11 = new RelayBankStatus();
			this.relayBankStatus12 = new RelayBankStatus();
			this.relayBankStatus13 = new RelayBankStatus();
			this.relayBankStatus14 = new RelayBankStatus();
			this.relayBankStatus15 = new RelayBankStatus();
			this.relayBankStatus4 = new RelayBankStatus();
			this.relayBankStatus5 = new RelayBankStatus();
			this.relayBankStatus6 = new RelayBankStatus();
			this.relayBankStatus7 = new RelayBankStatus();
			this.relayBankStatus3 = new RelayBankStatus();
			this.relayBankStatus2 = new RelayBankStatus();
			this.relayBankStatus1 = new RelayBankStatus();
			this.bank1 = new RelayBankStatus();
			this.panel1 = new System.Windows.Forms.Panel();
			this.groupBox1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnGetRelayStatus
			// 
			this.btnGetRelayStatus.Location = new System.Drawing.Point(205, 78);
			this.btnGetRelayStatus.Name = "btnGetRelayStatus";
			this.btnGetRelayStatus.Size = new System.Drawing.Size(128, 23);
			this.btnGetRelayStatus.TabIndex = 65;
			this.btnGetRelayStatus.Text = "Get Relays\' Status";
			this.btnGetRelayStatus.UseVisualStyleBackColor = true;
			this.btnGetRelayStatus.Click += new System.EventHandler(this.btnGetRelayStatus_Click);
			// 
			// btnSetRelaysStatus
			// 
			this.btnSetRelaysStatus.Location = new System.Drawing.Point(205, 44);
			this.btnSetRelaysStatus.Name = "btnSetRelaysStatus";
			this.btnSetRelaysStatus.Size = new System.Drawing.Size(128, 23);
			this.btnSetRelaysStatus.TabIndex = 66;
			this.btnSetRelaysStatus.Text = "Set Relays\' Status";
			this.btnSetRelaysStatus.UseVisualStyleBackColor = true;
			this.btnSetRelaysStatus.Click += new System.EventHandler(this.btnSetRelaysStatus_Click);
			// 
			// chkListRelayStatus
			// 
			this.chkListRelayStatus.FormattingEnabled = true;
			this.chkListRelayStatus.Items.AddRange(new object[] {
																	 "Relay 1",
																	 "Relay 2",
																	 "Relay 3",
																	 "Relay 4",
																	 "Relay 5",
																	 "Relay 6",
																	 "Relay 7",
																	 "Relay 8"});
			this.chkListRelayStatus.Location = new System.Drawing.Point(45, 12);
			this.chkListRelayStatus.Name = "chkListRelayStatus";
			this.chkListRelayStatus.Size = new System.Drawing.Size(128, 139);
			this.chkListRelayStatus.TabIndex = 64;
			// 
			// lbSpec
			// 
			this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbSpec.Location = new System.Drawing.Point(0, 0);
			this.lbSpec.Name = "lbSpec";
			this.lbSpec.Size = new System.Drawing.Size(384, 56);
			this.lbSpec.TabIndex = 62;
			this.lbSpec.Text = "This sample graphically demonstrates setting and reading the status of up to 256 " +
				"relays.  Compatible with all ProXR Series Controllers.";
			// 
			// lbError
			// 
			this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbError.ForeColor = System.Drawing.Color.Red;
			this.lbError.Location = new System.Drawing.Point(0, 36);
			this.lbError.Name = "lbError";
			this.lbError.Size = new System.Drawing.Size(384, 20);
			this.lbError.TabIndex = 63;
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[] {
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
			this.comboBox1.Location = new System.Drawing.Point(256, 12);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(77, 21);
			this.comboBox1.TabIndex = 67;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(202, 15);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 13);
			this.label1.TabIndex = 68;
			this.label1.Text = "Bank:";
			// 
			// ncd1
			// 
			this.ncd1.BaudRate = 115200;
			this.ncd1.IsTwoWay = true;
			this.ncd1.PortName = "COM1";
			// 
			// btnSetAllBanks
			// 
			this.btnSetAllBanks.Location = new System.Drawing.Point(45, 157);
			this.btnSetAllBanks.Name = "btnSetAllBanks";
			this.btnSetAllBanks.Size = new System.Drawing.Size(128, 23);
			this.btnSetAllBanks.TabIndex = 69;
			this.btnSetAllBanks.Text = "Set All Banks";
			this.btnSetAllBanks.UseVisualStyleBackColor = true;
			this.btnSetAllBanks.Click += new System.EventHandler(this.btnSetAllBanks_Click);
			// 
			// btnReadAllBanks
			// 
			this.btnReadAllBanks.Location = new System.Drawing.Point(205, 157);
			this.btnReadAllBanks.Name = "btnReadAllBanks";
			this.btnReadAllBanks.Size = new System.Drawing.Size(128, 23);
			this.btnReadAllBanks.TabIndex = 69;
			this.btnReadAllBanks.Text = "Read All Banks";
			this.btnReadAllBanks.UseVisualStyleBackColor = true;
			this.btnReadAllBanks.Click += new System.EventHandler(this.btnReadAllBanks_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(20, 211);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(56, 13);
			this.label2.TabIndex = 68;
			this.label2.Text = "Bank 1 - 4";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(20, 240);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(56, 13);
			this.label3.TabIndex = 68;
			this.label3.Text = "Bank 5 - 8";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(20, 269);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(62, 13);
			this.label4.TabIndex = 68;
			this.label4.Text = "Bank 9 - 12";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(20, 298);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(68, 13);
			this.label5.TabIndex = 68;
			this.label5.Text = "Bank 13 - 16";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(20, 327);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(68, 13);
			this.label6.TabIndex = 68;
			this.label6.Text = "Bank 17 - 20";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(20, 356);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(65, 13);
			this.label7.TabIndex = 68;
			this.label7.Text = "Bank 21 -24";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(20, 385);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(68, 13);
			this.label8.TabIndex = 68;
			this.label8.Text = "Bank 25 - 28";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(20, 414);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(68, 13);
			this.label9.TabIndex = 68;
			this.label9.Text = "Bank 29 - 32";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.relayBankStatus16);
			this.groupBox1.Controls.Add(this.relayBankStatus17);
			this.groupBox1.Controls.Add(this.relayBankStatus18);
			this.groupBox1.Controls.Add(this.relayBankStatus19);
			this.groupBox1.Controls.Add(this.relayBankStatus20);
			this.groupBox1.Controls.Add(this.relayBankStatus21);
			this.groupBox1.Controls.Add(this.relayBankStatus22);
			this.groupBox1.Controls.Add(this.relayBankStatus23);
			this.groupBox1.Controls.Add(this.relayBankStatus24);
			this.groupBox1.Controls.Add(this.relayBankStatus25);
			this.groupBox1.Controls.Add(this.relayBankStatus26);
			this.groupBox1.Controls.Add(this.relayBankStatus27);
			this.groupBox1.Controls.Add(this.relayBankStatus28);
			this.groupBox1.Controls.Add(this.relayBankStatus29);
			this.groupBox1.Controls.Add(this.relayBankStatus30);
			this.groupBox1.Controls.Add(this.relayBankStatus31);
			this.groupBox1.Controls.Add(this.relayBankStatus8);
			this.groupBox1.Controls.Add(this.relayBankStatus9);
			this.groupBox1.Controls.Add(this.relayBankStatus10);
			this.groupBox1.Controls.Add(this.relayBankStatus11);
			this.groupBox1.Controls.Add(this.relayBankStatus12);
			this.groupBox1.Controls.Add(this.relayBankStatus13);
			this.groupBox1.Controls.Add(this.relayBankStatus14);
			this.groupBox1.Controls.Add(this.relayBankStatus15);
			this.groupBox1.Controls.Add(this.relayBankStatus4);
			this.groupBox1.Controls.Add(this.relayBankStatus5);
			this.groupBox1.Controls.Add(this.relayBankStatus6);
			this.groupBox1.Controls.Add(this.relayBankStatus7);
			this.groupBox1.Controls.Add(this.relayBankStatus3);
			this.groupBox1.Controls.Add(this.relayBankStatus2);
			this.groupBox1.Controls.Add(this.relayBankStatus1);
			this.groupBox1.Controls.Add(this.bank1);
			this.groupBox1.Location = new System.Drawing.Point(89, 186);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(267, 256);
			this.groupBox1.TabIndex = 79;
			this.groupBox1.TabStop = false;
			// 
			// relayBankStatus16
			// 
			this.relayBankStatus16.BankID = 32;
			this.relayBankStatus16.Location = new System.Drawing.Point(202, 222);
			this.relayBankStatus16.Name = "relayBankStatus16";
			this.relayBankStatus16.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus16.Status = 0;
			this.relayBankStatus16.TabIndex = 101;
			this.relayBankStatus16.Text = "relayBankStatus1";
			// 
			// relayBankStatus17
			// 
			this.relayBankStatus17.BankID = 31;
			this.relayBankStatus17.Location = new System.Drawing.Point(140, 222);
			this.relayBankStatus17.Name = "relayBankStatus17";
			this.relayBankStatus17.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus17.Status = 0;
			this.relayBankStatus17.TabIndex = 100;
			this.relayBankStatus17.Text = "relayBankStatus1";
			// 
			// relayBankStatus18
			// 
			this.relayBankStatus18.BankID = 30;
			this.relayBankStatus18.Location = new System.Drawing.Point(75, 222);
			this.relayBankStatus18.Name = "relayBankStatus18";
			this.relayBankStatus18.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus18.Status = 0;
			this.relayBankStatus18.TabIndex = 99;
			this.relayBankStatus18.Text = "relayBankStatus18";
			// 
			// relayBankStatus19
			// 
			this.relayBankStatus19.BankID = 29;
			this.relayBankStatus19.Location = new System.Drawing.Point(10, 222);
			this.relayBankStatus19.Name = "relayBankStatus19";
			this.relayBankStatus19.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus19.Status = 0;
			this.relayBankStatus19.TabIndex = 98;
			this.relayBankStatus19.Text = "relayBankStatus1";
			// 
			// relayBankStatus20
			// 
			this.relayBankStatus20.BankID = 28;
			this.relayBankStatus20.Location = new System.Drawing.Point(202, 193);
			this.relayBankStatus20.Name = "relayBankStatus20";
			this.relayBankStatus20.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus20.Status = 0;
			this.relayBankStatus20.TabIndex = 97;
			this.relayBankStatus20.Text = "relayBankStatus1";
			// 
			// relayBankStatus21
			// 
			this.relayBankStatus21.BankID = 27;
			this.relayBankStatus21.Location = new System.Drawing.Point(140, 193);
			this.relayBankStatus21.Name = "relayBankStatus21";
			this.relayBankStatus21.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus21.Status = 0;
			this.relayBankStatus21.TabIndex = 96;
			this.relayBankStatus21.Text = "relayBankStatus1";
			// 
			// relayBankStatus22
			// 
			this.relayBankStatus22.BankID = 26;
			this.relayBankStatus22.Location = new System.Drawing.Point(75, 193);
			this.relayBankStatus22.Name = "relayBankStatus22";
			this.relayBankStatus22.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus22.Status = 0;
			this.relayBankStatus22.TabIndex = 95;
			this.relayBankStatus22.Text = "relayBankStatus22";
			// 
			// relayBankStatus23
			// 
			this.relayBankStatus23.BankID = 25;
			this.relayBankStatus23.Location = new System.Drawing.Point(10, 193);
			this.relayBankStatus23.Name = "relayBankStatus23";
			this.relayBankStatus23.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus23.Status = 0;
			this.relayBankStatus23.TabIndex = 94;
			this.relayBankStatus23.Text = "relayBankStatus1";
			// 
			// relayBankStatus24
			// 
			this.relayBankStatus24.BankID = 24;
			this.relayBankStatus24.Location = new System.Drawing.Point(202, 164);
			this.relayBankStatus24.Name = "relayBankStatus24";
			this.relayBankStatus24.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus24.Status = 0;
			this.relayBankStatus24.TabIndex = 93;
			this.relayBankStatus24.Text = "relayBankStatus1";
			// 
			// relayBankStatus25
			// 
			this.relayBankStatus25.BankID = 23;
			this.relayBankStatus25.Location = new System.Drawing.Point(140, 164);
			this.relayBankStatus25.Name = "relayBankStatus25";
			this.relayBankStatus25.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus25.Status = 0;
			this.relayBankStatus25.TabIndex = 92;
			this.relayBankStatus25.Text = "relayBankStatus1";
			// 
			// relayBankStatus26
			// 
			this.relayBankStatus26.BankID = 22;
			this.relayBankStatus26.Location = new System.Drawing.Point(75, 164);
			this.relayBankStatus26.Name = "relayBankStatus26";
			this.relayBankStatus26.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus26.Status = 0;
			this.relayBankStatus26.TabIndex = 91;
			this.relayBankStatus26.Text = "relayBankStatus26";
			// 
			// relayBankStatus27
			// 
			this.relayBankStatus27.BankID = 21;
			this.relayBankStatus27.Location = new System.Drawing.Point(10, 164);
			this.relayBankStatus27.Name = "relayBankStatus27";
			this.relayBankStatus27.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus27.Status = 0;
			this.relayBankStatus27.TabIndex = 90;
			this.relayBankStatus27.Text = "relayBankStatus1";
			// 
			// relayBankStatus28
			// 
			this.relayBankStatus28.BankID = 20;
			this.relayBankStatus28.Location = new System.Drawing.Point(202, 135);
			this.relayBankStatus28.Name = "relayBankStatus28";
			this.relayBankStatus28.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus28.Status = 0;
			this.relayBankStatus28.TabIndex = 89;
			this.relayBankStatus28.Text = "relayBankStatus1";
			// 
			// relayBankStatus29
			// 
			this.relayBankStatus29.BankID = 19;
			this.relayBankStatus29.Location = new System.Drawing.Point(140, 135);
			this.relayBankStatus29.Name = "relayBankStatus29";
			this.relayBankStatus29.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus29.Status = 0;
			this.relayBankStatus29.TabIndex = 88;
			this.relayBankStatus29.Text = "relayBankStatus1";
			// 
			// relayBankStatus30
			// 
			this.relayBankStatus30.BankID = 18;
			this.relayBankStatus30.Location = new System.Drawing.Point(75, 135);
			this.relayBankStatus30.Name = "relayBankStatus30";
			this.relayBankStatus30.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus30.Status = 0;
			this.relayBankStatus30.TabIndex = 87;
			this.relayBankStatus30.Text = "relayBankStatus30";
			// 
			// relayBankStatus31
			// 
			this.relayBankStatus31.BankID = 17;
			this.relayBankStatus31.Location = new System.Drawing.Point(10, 135);
			this.relayBankStatus31.Name = "relayBankStatus31";
			this.relayBankStatus31.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus31.Status = 0;
			this.relayBankStatus31.TabIndex = 86;
			this.relayBankStatus31.Text = "relayBankStatus1";
			// 
			// relayBankStatus8
			// 
			this.relayBankStatus8.BankID = 16;
			this.relayBankStatus8.Location = new System.Drawing.Point(202, 106);
			this.relayBankStatus8.Name = "relayBankStatus8";
			this.relayBankStatus8.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus8.Status = 0;
			this.relayBankStatus8.TabIndex = 85;
			this.relayBankStatus8.Text = "relayBankStatus1";
			// 
			// relayBankStatus9
			// 
			this.relayBankStatus9.BankID = 15;
			this.relayBankStatus9.Location = new System.Drawing.Point(140, 106);
			this.relayBankStatus9.Name = "relayBankStatus9";
			this.relayBankStatus9.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus9.Status = 0;
			this.relayBankStatus9.TabIndex = 84;
			this.relayBankStatus9.Text = "relayBankStatus1";
			// 
			// relayBankStatus10
			// 
			this.relayBankStatus10.BankID = 14;
			this.relayBankStatus10.Location = new System.Drawing.Point(75, 106);
			this.relayBankStatus10.Name = "relayBankStatus10";
			this.relayBankStatus10.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus10.Status = 0;
			this.relayBankStatus10.TabIndex = 83;
			this.relayBankStatus10.Text = "relayBankStatus10";
			// 
			// relayBankStatus11
			// 
			this.relayBankStatus11.BankID = 13;
			this.relayBankStatus11.Location = new System.Drawing.Point(10, 106);
			this.relayBankStatus11.Name = "relayBankStatus11";
			this.relayBankStatus11.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus11.Status = 0;
			this.relayBankStatus11.TabIndex = 82;
			this.relayBankStatus11.Text = "relayBankStatus1";
			// 
			// relayBankStatus12
			// 
			this.relayBankStatus12.BankID = 12;
			this.relayBankStatus12.Location = new System.Drawing.Point(202, 77);
			this.relayBankStatus12.Name = "relayBankStatus12";
			this.relayBankStatus12.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus12.Status = 0;
			this.relayBankStatus12.TabIndex = 81;
			this.relayBankStatus12.Text = "relayBankStatus1";
			// 
			// relayBankStatus13
			// 
			this.relayBankStatus13.BankID = 11;
			this.relayBankStatus13.Location = new System.Drawing.Point(140, 77);
			this.relayBankStatus13.Name = "relayBankStatus13";
			this.relayBankStatus13.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus13.Status = 0;
			this.relayBankStatus13.TabIndex = 80;
			this.relayBankStatus13.Text = "relayBankStatus1";
			// 
			// relayBankStatus14
			// 
			this.relayBankStatus14.BankID = 10;
			this.relayBankStatus14.Location = new System.Drawing.Point(75, 77);
			this.relayBankStatus14.Name = "relayBankStatus14";
			this.relayBankStatus14.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus14.Status = 0;
			this.relayBankStatus14.TabIndex = 79;
			this.relayBankStatus14.Text = "relayBankStatus14";
			// 
			// relayBankStatus15
			// 
			this.relayBankStatus15.BankID = 9;
			this.relayBankStatus15.Location = new System.Drawing.Point(10, 77);
			this.relayBankStatus15.Name = "relayBankStatus15";
			this.relayBankStatus15.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus15.Status = 0;
			this.relayBankStatus15.TabIndex = 78;
			this.relayBankStatus15.Text = "relayBankStatus1";
			// 
			// relayBankStatus4
			// 
			this.relayBankStatus4.BankID = 8;
			this.relayBankStatus4.Location = new System.Drawing.Point(202, 48);
			this.relayBankStatus4.Name = "relayBankStatus4";
			this.relayBankStatus4.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus4.Status = 0;
			this.relayBankStatus4.TabIndex = 77;
			this.relayBankStatus4.Text = "relayBankStatus1";
			// 
			// relayBankStatus5
			// 
			this.relayBankStatus5.BankID = 7;
			this.relayBankStatus5.Location = new System.Drawing.Point(140, 48);
			this.relayBankStatus5.Name = "relayBankStatus5";
			this.relayBankStatus5.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus5.Status = 0;
			this.relayBankStatus5.TabIndex = 76;
			this.relayBankStatus5.Text = "relayBankStatus1";
			// 
			// relayBankStatus6
			// 
			this.relayBankStatus6.BankID = 6;
			this.relayBankStatus6.Location = new System.Drawing.Point(75, 48);
			this.relayBankStatus6.Name = "relayBankStatus6";
			this.relayBankStatus6.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus6.Status = 0;
			this.relayBankStatus6.TabIndex = 75;
			this.relayBankStatus6.Text = "relayBankStatus6";
			// 
			// relayBankStatus7
			// 
			this.relayBankStatus7.BankID = 5;
			this.relayBankStatus7.Location = new System.Drawing.Point(10, 48);
			this.relayBankStatus7.Name = "relayBankStatus7";
			this.relayBankStatus7.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus7.Status = 0;
			this.relayBankStatus7.TabIndex = 74;
			this.relayBankStatus7.Text = "relayBankStatus1";
			// 
			// relayBankStatus3
			// 
			this.relayBankStatus3.BankID = 4;
			this.relayBankStatus3.Location = new System.Drawing.Point(202, 19);
			this.relayBankStatus3.Name = "relayBankStatus3";
			this.relayBankStatus3.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus3.Status = 0;
			this.relayBankStatus3.TabIndex = 73;
			this.relayBankStatus3.Text = "relayBankStatus1";
			// 
			// relayBankStatus2
			// 
			this.relayBankStatus2.BankID = 3;
			this.relayBankStatus2.Location = new System.Drawing.Point(140, 19);
			this.relayBankStatus2.Name = "relayBankStatus2";
			this.relayBankStatus2.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus2.Status = 0;
			this.relayBankStatus2.TabIndex = 72;
			this.relayBankStatus2.Text = "relayBankStatus1";
			// 
			// relayBankStatus1
			// 
			this.relayBankStatus1.BankID = 2;
			this.relayBankStatus1.Location = new System.Drawing.Point(75, 19);
			this.relayBankStatus1.Name = "relayBankStatus1";
			this.relayBankStatus1.Size = new System.Drawing.Size(59, 23);
			this.relayBankStatus1.Status = 0;
			this.relayBankStatus1.TabIndex = 71;
			this.relayBankStatus1.Text = "relayBankStatus1";
			// 
			// bank1
			// 
			this.bank1.BankID = 1;
			this.bank1.Location = new System.Drawing.Point(10, 19);
			this.bank1.Name = "bank1";
			this.bank1.Size = new System.Drawing.Size(59, 23);
			this.bank1.Status = 0;
			this.bank1.TabIndex = 70;
			this.bank1.Text = "relayBankStatus1";
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lbError);
			this.panel1.Controls.Add(this.lbSpec);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 469);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(384, 56);
			this.panel1.TabIndex = 80;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(384, 525);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.btnReadAllBanks);
			this.Controls.Add(this.btnSetAllBanks);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.btnGetRelayStatus);
			this.Controls.Add(this.btnSetRelaysStatus);
			this.Controls.Add(this.chkListRelayStatus);
			this.Name = "Form1";
			this.Text = "ProXR Relay Sample 4 - Get/Set Relay Status in Selected Bank(s)";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.groupBox1.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
