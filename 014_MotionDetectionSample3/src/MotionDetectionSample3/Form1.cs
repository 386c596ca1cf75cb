/*
 * Shows the motion status of 32 banks read from a ProXR motion device over a serial port, and lets
 * the user clear motion data, switch autoclear on or off and set the scan depth. Load opens the
 * port and starts a background thread that polls repeatedly: a summary byte says which of four
 * quadratures to inspect, each such quad's byte says which of its eight banks to read, and only
 * those banks are read. Each pass's results are compared with the previous pass, and only
 * differences are posted to the BankStatus controls on the UI thread, along with a scan rate.
 * Every device command, from either thread, is sent inside lock(ncd1) after a cmdWait pause.
 * Closing resets mEvent and joins the thread.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace MotionDetectionSample3
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
        public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Pause in milliseconds before every device command, and between polling passes.
        /// </summary>
        const int cmdWait = 50;
        /// <summary>
        /// Finish times of the most recent polling passes, at most 10; only the update thread
        /// touches this list.
        /// </summary>
        List<DateTime> mTimes = new List<DateTime>();
        /// <summary>
        /// Starts signaled; the update thread keeps looping while it stays signaled and stops
        /// within about 10 ms of Reset.
        /// </summary>
        System.Threading.ManualResetEvent mEvent = new System.Threading.ManualResetEvent(true);
        /// <summary>
        /// One status byte per bank, indexed 0-31, where index 0 is shown as "Bank 1". prevStatus
        /// holds the values last sent to the display, so that only changes are posted; both arrays
        /// are used only by the update thread.
        /// </summary>
        byte[] prevStatus = new byte[32];
        byte[] currentStatus = new byte[32];

        System.Threading.Thread mUpdateThread;

        private System.ComponentModel.IContainer components;
        private Samples.BankStatus bankStatus32;
        private Samples.BankStatus bankStatus28;
        private Samples.BankStatus bankStatus24;
        private Samples.BankStatus bankStatus20;
        private Samples.BankStatus bankStatus16;
        private Samples.BankStatus bankStatus12;
        private Samples.BankStatus bankStatus4;
        private Samples.BankStatus bankStatus5;
        private Samples.BankStatus bankStatus31;
        private Samples.BankStatus bankStatus27;
        private Samples.BankStatus bankStatus23;
        private Samples.BankStatus bankStatus19;
        private Samples.BankStatus bankStatus15;
        private Samples.BankStatus bankStatus11;
        private Samples.BankStatus bankStatus3;
        private Samples.BankStatus bankStatus30;
        private System.Windows.Forms.Button btnTurnOffAutoclear;
        private Samples.BankStatus bankStatus6;
        private Samples.BankStatus bankStatus26;
        private Samples.BankStatus bankStatus22;
        private Samples.BankStatus bankStatus18;
        private Samples.BankStatus bankStatus14;
        private Samples.BankStatus bankStatus10;
        private Samples.BankStatus bankStatus2;
        private Samples.BankStatus bankStatus7;
        private Samples.BankStatus bankStatus29;
        private Samples.BankStatus bankStatus25;
        private Samples.BankStatus bankStatus21;
        private Samples.BankStatus bankStatus17;
        private Samples.BankStatus bankStatus13;
        private Samples.BankStatus bankStatus9;
        private Samples.BankStatus bankStatus1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Samples.BankStatus bankStatus8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboBank;
        private System.Windows.Forms.Button btnTurnOnAutoClear;
        private System.Windows.Forms.Button btnClearMotionInBank;
        private System.Windows.Forms.Button btnClearMotionInAllBanks;
        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label lbSpec;
        /// <summary>
        /// The device component also serves as the lock object that keeps commands from the UI
        /// thread and the update thread from overlapping.
        /// </summary>
        private NCD.NCDComponent ncd1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lbScanRate;
        private System.Windows.Forms.Panel panel1;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// timer1 was constructed with the components container, so disposing the container
			// disposes it too.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.btnTurnOffAutoclear = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.bankStatus32 = new Samples.BankStatus();
            this.bankStatus28 = new Samples.BankStatus();
            this.bankStatus24 = new Samples.BankStatus();
            this.bankStatus20 = new Samples.BankStatus();
            this.bankStatus16 = new Samples.BankStatus();
            this.bankStatus12 = new Samples.BankStatus();
            this.bankStatus4 = new Samples.BankStatus();
            this.bankStatus5 = new Samples.BankStatus();
            this.bankStatus31 = new Samples.BankStatus();
            this.bankStatus27 = new Samples.BankStatus();
            this.bankStatus23 = new Samples.BankStatus();
            this.bankStatus19 = new Samples.BankStatus();
            this.bankStatus15 = new Samples.BankStatus();
            this.bankStatus11 = new Samples.BankStatus();
            this.bankStatus3 = new Samples.BankStatus();
            this.bankStatus6 = new Samples.BankStatus();
            this.bankStatus30 = new Samples.BankStatus();
            this.bankStatus26 = new Samples.BankStatus();
            this.bankStatus22 = new Samples.BankStatus();
            this.bankStatus18 = new Samples.BankStatus();
            this.bankStatus14 = new Samples.BankStatus();
            this.bankStatus10 = new Samples.BankStatus();
            this.bankStatus2 = new Samples.BankStatus();
            this.bankStatus7 = new Samples.BankStatus();
            this.bankStatus29 = new Samples.BankStatus();
            this.bankStatus25 = new Samples.BankStatus();
            this.bankStatus21 = new Samples.BankStatus();
            this.bankStatus17 = new Samples.BankStatus();
            this.bankStatus13 = new Samples.BankStatus();
            this.bankStatus9 = new Samples.BankStatus();
            this.bankStatus1 = new Samples.BankStatus();
            this.bankStatus8 = new Samples.BankStatus();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboBank = new System.Windows.Forms.ComboBox();
            this.btnTurnOnAutoClear = new System.Windows.Forms.Button();
            this.btnClearMotionInBank = new System.Windows.Forms.Button();
            this.btnClearMotionInAllBanks = new System.Windows.Forms.Button();
            this.lbError = new System.Windows.Forms.Label();
            this.lbSpec = new System.Windows.Forms.Label();
            this.ncd1 = new NCD.NCDComponent(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.lbScanRate = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnTurnOffAutoclear
            // 
            this.btnTurnOffAutoclear.Location = new System.Drawing.Point(212, 70);
            this.btnTurnOffAutoclear.Name = "btnTurnOffAutoclear";
            this.btnTurnOffAutoclear.Size = new System.Drawing.Size(183, 23);
            this.btnTurnOffAutoclear.TabIndex = 173;
            this.btnTurnOffAutoclear.Text = "Turn Off Autoclear Motion Data";
            this.btnTurnOffAutoclear.UseVisualStyleBackColor = true;
            this.btnTurnOffAutoclear.Click += new System.EventHandler(this.btnTurnOffAutoclear_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.bankStatus32);
            this.groupBox2.Controls.Add(this.bankStatus28);
            this.groupBox2.Controls.Add(this.bankStatus24);
            this.groupBox2.Controls.Add(this.bankStatus20);
            this.groupBox2.Controls.Add(this.bankStatus16);
            this.groupBox2.Controls.Add(this.bankStatus12);
            this.groupBox2.Controls.Add(this.bankStatus4);
            this.groupBox2.Controls.Add(this.bankStatus5);
            this.groupBox2.Controls.Add(this.bankStatus31);
            this.groupBox2.Controls.Add(this.bankStatus27);
            this.groupBox2.Controls.Add(this.bankStatus23);
            this.groupBox2.Controls.Add(this.bankStatus19);
            this.groupBox2.Controls.Add(this.bankStatus15);
            this.groupBox2.Controls.Add(this.bankStatus11);
            this.groupBox2.Controls.Add(this.bankStatus3);
            this.groupBox2.Controls.Add(this.bankStatus6);
            this.groupBox2.Controls.Add(this.bankStatus30);
            this.groupBox2.Controls.Add(this.bankStatus26);
            this.groupBox2.Controls.Add(this.bankStatus22);
            this.groupBox2.Controls.Add(this.bankStatus18);
            this.groupBox2.Controls.Add(this.bankStatus14);
            this.groupBox2.Controls.Add(this.bankStatus10);
            this.groupBox2.Controls.Add(this.bankStatus2);
            this.groupBox2.Controls.Add(this.bankStatus7);
            this.groupBox2.Controls.Add(this.bankStatus29);
            this.groupBox2.Controls.Add(this.bankStatus25);
            this.groupBox2.Controls.Add(this.bankStatus21);
            this.groupBox2.Controls.Add(this.bankStatus17);
            this.groupBox2.Controls.Add(this.bankStatus13);
            this.groupBox2.Controls.Add(this.bankStatus9);
            this.groupBox2.Controls.Add(this.bankStatus1);
            this.groupBox2.Controls.Add(this.bankStatus8);
            this.groupBox2.Location = new System.Drawing.Point(116, 139);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(279, 232);
            this.groupBox2.TabIndex = 188;
            this.groupBox2.TabStop = false;
            // 
            // bankStatus32
            // 
            this.bankStatus32.BankID = 29;
            this.bankStatus32.Location = new System.Drawing.Point(7, 209);
            this.bankStatus32.Name = "bankStatus32";
            this.bankStatus32.Size = new System.Drawing.Size(58, 15);
            this.bankStatus32.Status = ((byte)(0));
            this.bankStatus32.TabIndex = 125;
            this.bankStatus32.Text = "bankStatus1";
            // 
            // bankStatus28
            // 
            this.bankStatus28.BankID = 25;
            this.bankStatus28.Location = new System.Drawing.Point(7, 181);
            this.bankStatus28.Name = "bankStatus28";
            this.bankStatus28.Size = new System.Drawing.Size(58, 15);
            this.bankStatus28.Status = ((byte)(0));
            this.bankStatus28.TabIndex = 124;
            this.bankStatus28.Text = "bankStatus1";
            // 
            // bankStatus24
            // 
            this.bankStatus24.BankID = 21;
            this.bankStatus24.Location = new System.Drawing.Point(7, 153);
            this.bankStatus24.Name = "bankStatus24";
            this.bankStatus24.Size = new System.Drawing.Size(58, 15);
            this.bankStatus24.Status = ((byte)(0));
            this.bankStatus24.TabIndex = 127;
            this.bankStatus24.Text = "bankStatus1";
            // 
            // bankStatus20
            // 
            this.bankStatus20.BankID = 17;
            this.bankStatus20.Location = new System.Drawing.Point(7, 125);
            this.bankStatus20.Name = "bankStatus20";
            this.bankStatus20.Size = new System.Drawing.Size(58, 15);
            this.bankStatus20.Status = ((byte)(0));
            this.bankStatus20.TabIndex = 126;
            this.bankStatus20.Text = "bankStatus1";
            // 
            // bankStatus16
            // 
            this.bankStatus16.BankID = 13;
            this.bankStatus16.Location = new System.Drawing.Point(7, 97);
            this.bankStatus16.Name = "bankStatus16";
            this.bankStatus16.Size = new System.Drawing.Size(58, 15);
            this.bankStatus16.Status = ((byte)(0));
            this.bankStatus16.TabIndex = 121;
            this.bankStatus16.Text = "bankStatus1";
            // 
            // bankStatus12
            // 
            this.bankStatus12.BankID = 9;
            this.bankStatus12.Location = new System.Drawing.Point(7, 69);
            this.bankStatus12.Name = "bankStatus12";
            this.bankStatus12.Size = new System.Drawing.Size(58, 15);
            this.bankStatus12.Status = ((byte)(0));
            this.bankStatus12.TabIndex = 120;
            this.bankStatus12.Text = "bankStatus1";
            // 
            // bankStatus4
            // 
            this.bankStatus4.BankID = 5;
            this.bankStatus4.Location = new System.Drawing.Point(7, 41);
            this.bankStatus4.Name = "bankStatus4";
            this.bankStatus4.Size = new System.Drawing.Size(58, 15);
            this.bankStatus4.Status = ((byte)(0));
            this.bankStatus4.TabIndex = 123;
            this.bankStatus4.Text = "bankStatus1";
            // 
            // bankStatus5
            // 
            this.bankStatus5.BankID = 1;
            this.bankStatus5.Location = new System.Drawing.Point(7, 13);
            this.bankStatus5.Name = "bankStatus5";
            this.bankStatus5.Size = new System.Drawing.Size(58, 15);
            this.bankStatus5.Status = ((byte)(0));
            this.bankStatus5.TabIndex = 122;
            this.bankStatus5.Text = "bankStatus1";
            // 
            // bankStatus31
            // 
            this.bankStatus31.BankID = 30;
            this.bankStatus31.Location = new System.Drawing.Point(76, 209);
            this.bankStatus31.Name = "bankStatus31";
            this.bankStatus31.Size = new System.Drawing.Size(58, 15);
            this.bankStatus31.Status = ((byte)(0));
            this.bankStatus31.TabIndex = 133;
            this.bankStatus31.Text = "bankStatus1";
            // 
            // bankStatus27
            // 
            this.bankStatus27.BankID = 26;
            this.bankStatus27.Location = new System.Drawing.Point(76, 181);
            this.bankStatus27.Name = "bankStatus27";
            this.bankStatus27.Size = new System.Drawing.Size(58, 15);
            this.bankStatus27.Status = ((byte)(0));
            this.bankStatus27.TabIndex = 132;
            this.bankStatus27.Text = "bankStatus1";
            // 
            // bankStatus23
            // 
            this.bankStatus23.BankID = 22;
            this.bankStatus23.Location = new System.Drawing.Point(76, 153);
            this.bankStatus23.Name = "bankStatus23";
            this.bankStatus23.Size = new System.Drawing.Size(58, 15);
            this.bankStatus23.Status = ((byte)(0));
            this.bankStatus23.TabIndex = 135;
            this.bankStatus23.Text = "bankStatus1";
            // 
            // bankStatus19
            // 
            this.bankStatus19.BankID = 18;
            this.bankStatus19.Location = new System.Drawing.Point(76, 125);
            this.bankStatus19.Name = "bankStatus19";
            this.bankStatus19.Size = new System.Drawing.Size(58, 15);
            this.bankStatus19.Status = ((byte)(0));
            this.bankStatus19.TabIndex = 134;
            this.bankStatus19.Text = "bankStatus1";
            // 
            // bankStatus15
            // 
            this.bankStatus15.BankID = 14;
            this.bankStatus15.Location = new System.Drawing.Point(76, 97);
            this.bankStatus15.Name = "bankStatus15";
            this.bankStatus15.Size = new System.Drawing.Size(58, 15);
            this.bankStatus15.Status = ((byte)(0));
            this.bankStatus15.TabIndex = 129;
            this.bankStatus15.Text = "bankStatus1";
            // 
            // bankStatus11
            // 
            this.bankStatus11.BankID = 10;
            this.bankStatus11.Location = new System.Drawing.Point(76, 69);
            this.bankStatus11.Name = "bankStatus11";
            this.bankStatus11.Size = new System.Drawing.Size(58, 15);
            this.bankStatus11.Status = ((byte)(0));
            this.bankStatus11.TabIndex = 128;
            this.bankStatus11.Text = "bankStatus1";
            // 
            // bankStatus3
            // 
            this.bankStatus3.BankID = 6;
            this.bankStatus3.Location = new System.Drawing.Point(76, 41);
            this.bankStatus3.Name = "bankStatus3";
            this.bankStatus3.Size = new System.Drawing.Size(58, 15);
            this.bankStatus3.Status = ((byte)(0));
            this.bankStatus3.TabIndex = 131;
            this.bankStatus3.Text = "bankStatus1";
            // 
            // bankStatus6
            // 
            this.bankStatus6.BankID = 2;
            this.bankStatus6.Location = new System.Drawing.Point(76, 13);
            this.bankStatus6.Name = "bankStatus6";
            this.bankStatus6.Size = new System.Drawing.Size(58, 15);
            this.bankStatus6.Status = ((byte)(0));
            this.bankStatus6.TabIndex = 130;
            this.bankStatus6.Text = "bankStatus1";
            // 
            // bankStatus30
            // 
            this.bankStatus30.BankID = 31;
            this.bankStatus30.Location = new System.Drawing.Point(145, 209);
            this.bankStatus30.Name = "bankStatus30";
            this.bankStatus30.Size = new System.Drawing.Size(58, 15);
            this.bankStatus30.Status = ((byte)(0));
            this.bankStatus30.TabIndex = 109;
            this.bankStatus30.Text = "bankStatus1";
            // 
            // bankStatus26
            // 
            this.bankStatus26.BankID = 27;
            this.bankStatus26.Location = new System.Drawing.Point(145, 181);
            this.bankStatus26.Name = "bankStatus26";
            this.bankStatus26.Size = new System.Drawing.Size(58, 15);
            this.bankStatus26.Status = ((byte)(0));
            this.bankStatus26.TabIndex = 108;
            this.bankStatus26.Text = "bankStatus1";
            // 
            // bankStatus22
            // 
            this.bankStatus22.BankID = 23;
            this.bankStatus22.Location = new System.Drawing.Point(145, 153);
            this.bankStatus22.Name = "bankStatus22";
            this.bankStatus22.Size = new System.Drawing.Size(58, 15);
            this.bankStatus22.Status = ((byte)(0));
            this.bankStatus22.TabIndex = 111;
            this.bankStatus22.Text = "bankStatus1";
            // 
            // bankStatus18
            // 
            this.bankStatus18.BankID = 19;
            this.bankStatus18.Location = new System.Drawing.Point(145, 125);
            this.bankStatus18.Name = "bankStatus18";
            this.bankStatus18.Size = new System.Drawing.Size(58, 15);
            this.bankStatus18.Status = ((byte)(0));
            this.bankStatus18.TabIndex = 110;
            this.bankStatus18.Text = "bankStatus1";
            // 
            // bankStatus14
            // 
            this.bankStatus14.BankID = 15;
            this.bankStatus14.Location = new System.Drawing.Point(145, 97);
            this.bankStatus14.Name = "bankStatus14";
            this.bankStatus14.Size = new System.Drawing.Size(58, 15);
            this.bankStatus14.Status = ((byte)(0));
            this.bankStatus14.TabIndex = 105;
            this.bankStatus14.Text = "bankStatus1";
            // 
            // bankStatus10
            // 
            this.bankStatus10.BankID = 11;
            this.bankStatus10.Location = new System.Drawing.Point(145, 69);
            this.bankStatus10.Name = "bankStatus10";
            this.bankStatus10.Size = new System.Drawing.Size(58, 15);
            this.bankStatus10.Status = ((byte)(0));
            this.bankStatus10.TabIndex = 104;
            this.bankStatus10.Text = "bankStatus1";
            // 
            // bankStatus2
            // 
            this.bankStatus2.BankID = 7;
            this.bankStatus2.Location = new System.Drawing.Point(145, 41);
            this.bankStatus2.Name = "bankStatus2";
            this.bankStatus2.Size = new System.Drawing.Size(58, 15);
            this.bankStatus2.Status = ((byte)(0));
            this.bankStatus2.TabIndex = 107;
            this.bankStatus2.Text = "bankStatus1";
            // 
            // bankStatus7
            // 
            this.bankStatus7.BankID = 3;
            this.bankStatus7.Location = new System.Drawing.Point(145, 13);
            this.bankStatus7.Name = "bankStatus7";
            this.bankStatus7.Size = new System.Drawing.Size(58, 15);
            this.bankStatus7.Status = ((byte)(0));
            this.bankStatus7.TabIndex = 106;
            this.bankStatus7.Text = "bankStatus1";
            // 
            // bankStatus29
            // 
            this.bankStatus29.BankID = 32;
            this.bankStatus29.Location = new System.Drawing.Point(214, 209);
            this.bankStatus29.Name = "bankStatus29";
            this.bankStatus29.Size = new System.Drawing.Size(58, 15);
            this.bankStatus29.Status = ((byte)(0));
            this.bankStatus29.TabIndex = 117;
            this.bankStatus29.Text = "bankStatus1";
            // 
            // bankStatus25
            // 
            this.bankStatus25.BankID = 28;
            this.bankStatus25.Location = new System.Drawing.Point(214, 181);
            this.bankStatus25.Name = "bankStatus25";
            this.bankStatus25.Size = new System.Drawing.Size(58, 15);
            this.bankStatus25.Status = ((byte)(0));
            this.bankStatus25.TabIndex = 116;
            this.bankStatus25.Text = "bankStatus1";
            // 
            // bankStatus21
            // 
            this.bankStatus21.BankID = 24;
            this.bankStatus21.Location = new System.Drawing.Point(214, 153);
            this.bankStatus21.Name = "bankStatus21";
            this.bankStatus21.Size = new System.Drawing.Size(58, 15);
            this.bankStatus21.Status = ((byte)(0));
            this.bankStatus21.TabIndex = 119;
            this.bankStatus21.Text = "bankStatus1";
            // 
            // bankStatus17
            // 
            this.bankStatus17.BankID = 20;
            this.bankStatus17.Location = new System.Drawing.Point(214, 125);
            this.bankStatus17.Name = "bankStatus17";
            this.bankStatus17.Size = new System.Drawing.Size(58, 15);
            this.bankStatus17.Status = ((byte)(0));
            this.bankStatus17.TabIndex = 118;
            this.bankStatus17.Text = "bankStatus1";
            // 
            // bankStatus13
            // 
            this.bankStatus13.BankID = 16;
            this.bankStatus13.Location = new System.Drawing.Point(214, 97);
            this.bankStatus13.Name = "bankStatus13";
            this.bankStatus13.Size = new System.Drawing.Size(58, 15);
            this.bankStatus13.Status = ((byte)(0));
            this.bankStatus13.TabIndex = 113;
            this.bankStatus13.Text = "bankStatus1";
            // 
            // bankStatus9
            // 
            this.bankStatus9.BankID = 12;
            this.bankStatus9.Location = new System.Drawing.Point(214, 69);
            this.bankStatus9.Name = "bankStatus9";
            this.bankStatus9.Size = new System.Drawing.Size(58, 15);
            this.bankStatus9.Status = ((byte)(0));
            this.bankStatus9.TabIndex = 112;
            this.bankStatus9.Text = "bankStatus1";
            // 
            // bankStatus1
            // 
            this.bankStatus1.BankID = 8;
            this.bankStatus1.Location = new System.Drawing.Point(214, 41);
            this.bankStatus1.Name = "bankStatus1";
            this.bankStatus1.Size = new System.Drawing.Size(58, 15);
            this.bankStatus1.Status = ((byte)(0));
            this.bankStatus1.TabIndex = 115;
            this.bankStatus1.Text = "bankStatus1";
            // 
            // bankStatus8
            // 
            this.bankStatus8.BankID = 4;
            this.bankStatus8.Location = new System.Drawing.Point(214, 13);
            this.bankStatus8.Name = "bankStatus8";
            this.bankStatus8.Size = new System.Drawing.Size(58, 15);
            this.bankStatus8.Status = ((byte)(0));
            this.bankStatus8.TabIndex = 114;
            this.bankStatus8.Text = "bankStatus1";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 348);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 185;
            this.label2.Text = "Bank 29 - 32";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(24, 320);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 13);
            this.label8.TabIndex = 186;
            this.label8.Text = "Bank 25 - 28";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(24, 292);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 13);
            this.label7.TabIndex = 187;
            this.label7.Text = "Bank 21 -24";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(24, 264);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 13);
            this.label6.TabIndex = 184;
            this.label6.Text = "Bank 17 - 20";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(24, 236);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 13);
            this.label5.TabIndex = 181;
            this.label5.Text = "Bank 13 - 16";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(24, 180);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 183;
            this.label3.Text = "Bank 5 - 8";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 208);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 13);
            this.label4.TabIndex = 180;
            this.label4.Text = "Bank 9 - 12";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(24, 152);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 13);
            this.label10.TabIndex = 182;
            this.label10.Text = "Bank 1 - 4";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(245, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 176;
            this.label1.Text = "Bank:";
            // 
            // cboBank
            // 
            this.cboBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBank.FormattingEnabled = true;
            this.cboBank.Items.AddRange(new object[] {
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
            this.cboBank.Location = new System.Drawing.Point(283, 41);
            this.cboBank.Name = "cboBank";
            this.cboBank.Size = new System.Drawing.Size(68, 21);
            this.cboBank.TabIndex = 175;
            // 
            // btnTurnOnAutoClear
            // 
            this.btnTurnOnAutoClear.Location = new System.Drawing.Point(12, 70);
            this.btnTurnOnAutoClear.Name = "btnTurnOnAutoClear";
            this.btnTurnOnAutoClear.Size = new System.Drawing.Size(183, 23);
            this.btnTurnOnAutoClear.TabIndex = 172;
            this.btnTurnOnAutoClear.Text = "Turn On Autoclear Motion Data";
            this.btnTurnOnAutoClear.UseVisualStyleBackColor = true;
            this.btnTurnOnAutoClear.Click += new System.EventHandler(this.btnTurnOnAutoClear_Click);
            // 
            // btnClearMotionInBank
            // 
            this.btnClearMotionInBank.Location = new System.Drawing.Point(12, 41);
            this.btnClearMotionInBank.Name = "btnClearMotionInBank";
            this.btnClearMotionInBank.Size = new System.Drawing.Size(183, 23);
            this.btnClearMotionInBank.TabIndex = 174;
            this.btnClearMotionInBank.Text = "Clear Motion in Bank";
            this.btnClearMotionInBank.UseVisualStyleBackColor = true;
            this.btnClearMotionInBank.Click += new System.EventHandler(this.btnClearMotionInBank_Click);
            // 
            // btnClearMotionInAllBanks
            // 
            this.btnClearMotionInAllBanks.Location = new System.Drawing.Point(12, 12);
            this.btnClearMotionInAllBanks.Name = "btnClearMotionInAllBanks";
            this.btnClearMotionInAllBanks.Size = new System.Drawing.Size(183, 23);
            this.btnClearMotionInAllBanks.TabIndex = 171;
            this.btnClearMotionInAllBanks.Text = "Clear Motion in All Banks";
            this.btnClearMotionInAllBanks.UseVisualStyleBackColor = true;
            this.btnClearMotionInAllBanks.Click += new System.EventHandler(this.btnClearMotionInAllBanks_Click);
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(0, 36);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(412, 20);
            this.lbError.TabIndex = 170;
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(412, 56);
            this.lbSpec.TabIndex = 169;
            this.lbSpec.Text = "This sample graphically demonstrates the ProXR Motion command set for use with al" +
                "l ProXR Motion Firmware Devices.  Scans as Quickly as Possible.";
            // 
            // ncd1
            // 
            this.ncd1.BaudRate = 115200;
            this.ncd1.IsTwoWay = true;
            this.ncd1.PortName = "COM1";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(213, 117);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(67, 13);
            this.label13.TabIndex = 190;
            this.label13.Text = "Scan Depth:";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(283, 113);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(68, 20);
            this.numericUpDown1.TabIndex = 189;
            this.numericUpDown1.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(24, 115);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 13);
            this.label9.TabIndex = 190;
            this.label9.Text = "Scan Rate:";
            // 
            // lbScanRate
            // 
            this.lbScanRate.AutoSize = true;
            this.lbScanRate.Location = new System.Drawing.Point(94, 115);
            this.lbScanRate.Name = "lbScanRate";
            this.lbScanRate.Size = new System.Drawing.Size(25, 13);
            this.lbScanRate.TabIndex = 190;
            this.lbScanRate.Text = "???";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbError);
            this.panel1.Controls.Add(this.lbSpec);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 393);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(412, 56);
            this.panel1.TabIndex = 191;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(412, 449);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lbScanRate);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.btnTurnOffAutoclear);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboBank);
            this.Controls.Add(this.btnTurnOnAutoClear);
            this.Controls.Add(this.btnClearMotionInBank);
            this.Controls.Add(this.btnClearMotionInAllBanks);
            this.Name = "Form1";
            this.Text = "Motion Detection Sample 3";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// bank is the zero-based index 0-31 and status is the byte read for that bank; the struct
        /// is boxed by value into the BeginInvoke argument array.
        /// </summary>
        struct Info
        {
            public byte status;
            public byte bank;
        };
        delegate void _SetTextDelegate(string str);
        private void SafeSetStatus(Info info)
        {
            // A call from the update thread is re-posted to the UI thread with BeginInvoke, which
            // returns without waiting, so the worker never blocks on the UI thread; the Join in
            // FormClosing depends on this.
            if (groupBox2.InvokeRequired)
            {
                _SetStatusDelegate d = new _SetStatusDelegate(SafeSetStatus);
                this.BeginInvoke(d, new object[] { info });
            }
            else
            {
                // groupBox2 holds exactly the 32 BankStatus controls, but in designer order rather
                // than bank order and with 1-based BankIDs, so the loop searches for a match. For
                // example, info.bank 0 matches BankID 1, which is bankStatus5 at Controls[7].
                for (int i = 0; i < 32; ++i)
                {
                    Samples.BankStatus display = (Samples.BankStatus)groupBox2.Controls[i];
                    if ((display.BankID - 1) == info.bank)
                    {
                        display.Status = info.status;
                        break;
                    }
                }
            }
        }
        private void SafeSetError(string str)
        {
            if (lbError.InvokeRequired)
            {
                _SetTextDelegate d = new _SetTextDelegate(SafeSetError);
                lbError.BeginInvoke(d, new object[] { str });
            }
            else
            {
                lbError.Text = str;
            }
        }
        private void SafeSetScanRate(string str)
        {
            if (lbScanRate.InvokeRequired)
            {
                _SetTextDelegate d = new _SetTextDelegate(SafeSetScanRate);
                lbScanRate.BeginInvoke(d, new object[] { str });
            }
            else
            {
                lbScanRate.Text = str;
            }
        }

        delegate void _SetStatusDelegate(Info info);
        /// <summary>
        /// If the port fails to open, the application exits without starting the thread. Scan depth
        /// 4 matches the initial Value of numericUpDown1, whose ValueChanged handler is attached
        /// only after that Value is set, so no command is sent before the port is open.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            ncd1.SettingPort();
            ncd1.OpenPort();
            if (!ncd1.IsOpen)
            {
                MessageBox.Show("Fail to open");
                Application.Exit();
                return;
            }
            // Index 0 is "Bank 1", and the selected index is sent as the zero-based bank number.
            cboBank.SelectedIndex = 0;
            ncd1.ProXR.Motion.SetScanDepth(4);
            mUpdateThread = new System.Threading.Thread(UpdateThread);
            mUpdateThread.Start();
        }

        /// <summary>
        /// The button handlers run on the UI thread, so the form stays unresponsive while they wait
        /// for the update thread to release the lock and then sleep for cmdWait.
        /// </summary>
        private void btnClearMotionInAllBanks_Click(object sender, EventArgs e)
        {
            lock (ncd1)
            {
                System.Threading.Thread.Sleep(cmdWait);
                ncd1.ProXR.Motion.ClearMotionInAllBanks();
            }
        }

        private void btnClearMotionInBank_Click(object sender, EventArgs e)
        {
            lock (ncd1)
            {
                System.Threading.Thread.Sleep(cmdWait);
                ncd1.ProXR.Motion.ClearMotionDataInBank((byte)cboBank.SelectedIndex);
            }
        }

        private void btnTurnOnAutoClear_Click(object sender, EventArgs e)
        {
            lock (ncd1)
            {
                System.Threading.Thread.Sleep(cmdWait);
                ncd1.ProXR.Motion.SetAutoclearMode(true);
            }
        }

        private void btnTurnOffAutoclear_Click(object sender, EventArgs e)
        {
            lock (ncd1)
            {
                System.Threading.Thread.Sleep(cmdWait);
                ncd1.ProXR.Motion.SetAutoclearMode(false);
            }
        }
        /// <summary>
        /// Each pass clears the error label first, so an error stays visible only until the next
        /// pass.
        /// </summary>
        private void UpdateThread()
        {
            // WaitOne(10) returns true at once while the event is signaled. After Reset it waits
            // 10 ms, returns false and ends the loop.
            while (mEvent.WaitOne(10))
            {
                // clear errors
                SafeSetError(String.Empty);
                UpdateMotion();

                //
                // delay for communication
                //
                System.Threading.Thread.Sleep(cmdWait);


                // calculate scan rate
                mTimes.Add(DateTime.Now);
                // This keeps a sliding window of the last 10 timestamps, and the rate is computed
                // only once at least three exist.
                if (mTimes.Count > 10)
                    mTimes.RemoveAt(0);
                if (mTimes.Count > 2)
                {
                    TimeSpan span = mTimes[mTimes.Count - 1] - mTimes[0];
                    // This guards against dividing by zero when the first and last timestamps are
                    // equal.
                    if (span.TotalSeconds > 0)
                    {
                        // The span holds one pass fewer than the timestamps: 10 timestamps spanning
                        // 2.0 s are 9 passes and display "4.5".
                        double scanRate = (mTimes.Count - 1) / span.TotalSeconds;
                        SafeSetScanRate(String.Format("{0:F1}", scanRate));
                    }
                }
            }
        }

        /// <summary>
        /// currentStatus is zeroed first, so any bank that is not read in this pass counts as 0.
        /// </summary>
        private void UpdateMotion()
        {
            try
            {
                // clear status for update
                for (int bankID = 0; bankID < 32; ++bankID)
                    currentStatus[bankID] = 0;

                // first step is to query quadrature change
                // due to the speed of ProXR, the motion data might change during our resolving,
                // so we use multi-step approach to ensure our data is up-to-date.
                byte allChange = 0;
                // The same lock is taken again inside DetectAnyMotion; Monitor locks are
                // reentrant, so the nested lock does not block the thread that already holds it.
                lock (ncd1)
                {
                    System.Threading.Thread.Sleep(cmdWait);
                    allChange = DetectAnyMotion();
                }

                // check each quad for change
                for (byte quad = 0; quad < 4; ++quad)
                {
                    // Bit n of the summary byte selects quad n. For example, 0x05 selects quads 0
                    // and 2.
                    if ((allChange & (1 << quad)) > 0)
                        ProcessMotionInQuad(quad);
                }

                // show any changes
                for (int bankID = 0; bankID < 32; ++bankID)
                {
                    // If DetectAnyMotion throws, control jumps to the catch before this loop, so
                    // prevStatus and the display keep the previous pass's values.
                    if (prevStatus[bankID] != currentStatus[bankID])
                    {
                        Info info;
                        info.bank = (byte)bankID;
                        info.status = currentStatus[bankID];
                        SafeSetStatus(info);
                    }
                    prevStatus[bankID] = currentStatus[bankID];
                }

            }
            catch (System.TimeoutException t)
            {
                SafeSetError(t.Message);
            }


        }

        /// <summary>
        /// Timeouts are caught here, so a failed quad does not stop the remaining quads; its banks
        /// stay 0 for this pass.
        /// </summary>
        private void ProcessMotionInQuad(byte quad)
        {

            try
            {
                byte allChange = 0;
                lock (ncd1)
                {
                    System.Threading.Thread.Sleep(cmdWait);
                    allChange = DetectMotionInQuad(quad);
                }
                for (byte bank = 0; bank < 8; ++bank)
                {
                    // The bank index is quad * 8 + bit. For example, quad 2 bit 3 gives bank 19,
                    // shown as "Bank 20".
                    if ((allChange & (1 << bank)) > 0)
                        ProcessMotionInBank((byte)(quad * 8 + bank));
                }
            }
            catch (System.TimeoutException t)
            {
                SafeSetError(t.Message);
            }
        }
        /// <summary>
        /// If the read times out, currentStatus[bank] keeps the 0 written at the start of
        /// UpdateMotion.
        /// </summary>
        private void ProcessMotionInBank(byte bank)
        {
            try
            {
                byte status = 0;
                lock (ncd1)
                {
                    System.Threading.Thread.Sleep(cmdWait);
                    status = DetectMotionInBank(bank);
                }

                currentStatus[bank] = status;
            }
            catch (System.TimeoutException t)
            {
                SafeSetError(t.Message);
            }
        }

        /// <summary>
        /// The designer limits the value to 1-32, so the byte cast cannot overflow.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            lock (ncd1)
            {
                System.Threading.Thread.Sleep(cmdWait);
                ncd1.ProXR.Motion.SetScanDepth((byte)numericUpDown1.Value);
            }
        }

        /// <summary>
        /// Makes up to five attempts and retries each TimeoutException immediately with no pause;
        /// other exceptions propagate. After five failures it throws a new TimeoutException with
        /// the default message, which the callers show in lbError. DetectMotionInQuad and
        /// DetectMotionInBank follow the same pattern.
        /// </summary>
        private byte DetectAnyMotion()
        {
            bool success = false;
            byte status = 0;
            for (int count = 0; count < 5; ++count)
            {
                try
                {
                    lock (ncd1)
                    {
                        status = ncd1.ProXR.Motion.DetectAnyMotion();
                        success = true;
                        // Leaving the lock block through break releases the lock.
                        break;
                    }
                }
                catch (System.TimeoutException)
                {
                    success = false;
                }
            }
            if (!success)
                throw new System.TimeoutException();
            return status;
        }
        /// <summary>
        /// Bits 0-7 of the returned byte select which of the quad's eight banks ProcessMotionInQuad
        /// reads.
        /// </summary>
        private byte DetectMotionInQuad(byte quad)
        {
            bool success = false;
            byte status = 0;
            for (int count = 0; count < 5; ++count)
            {
                try
                {
                    lock (ncd1)
                    {
                        status = ncd1.ProXR.Motion.DetectMotionOfQuadrature(quad);
                        success = true;
                        break;
                    }
                }
                catch (System.TimeoutException)
                {
                    success = false;
                }
            }
            if (!success)
                throw new System.TimeoutException();
            return status;
        }
        /// <summary>
        /// Returns the status byte for one bank (0-31), which is stored unchanged in currentStatus.
        /// </summary>
        private byte DetectMotionInBank(byte bank)
        {
            bool success = false;
            byte status = 0;
            for (int count = 0; count < 5; ++count)
            {
                try
                {
                    lock (ncd1)
                    {
                        status = ncd1.ProXR.Motion.GetMotionInBank(bank);
                        success = true;
                        break;
                    }
                }
                catch (System.TimeoutException)
                {
                    success = false;
                }
            }
            if (!success)
                throw new System.TimeoutException();
            return status;
        }


        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the update thread at its next loop check, and waits for the pass it is in to
            // finish, so it never posts to the form once its handles are gone. Load starts no thread
            // when the port fails to open.
            mEvent.Reset();
            if (mUpdateThread != null)
                mUpdateThread.Join();
        }
	}
}
