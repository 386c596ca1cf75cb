/*
 * Polls 32 banks through ncd1 on a timer and shows each bank's byte on a BankStatus control. On
 * load the port is configured and opened, and the app exits if it did not open; otherwise the
 * timer starts. Each tick reads all 32 values first, then pushes each one to the control whose
 * BankID names that bank. A timeout is shown in lbError, and the spinner sets the time between
 * scans.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NCD;

namespace ScanSample2
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
    /// <summary>
    /// ncd1 and timer1 are both created with this container, so disposing it in Dispose releases
    /// them along with it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.NumericUpDown numInterval;
    private System.Windows.Forms.Label lbError;
    private System.Windows.Forms.Label lbSpec;
    private System.Windows.Forms.Label label1;
    private NCD.NCDComponent ncd1;
    private System.Windows.Forms.Timer timer1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.GroupBox groupBox2;
    /// <summary>
    /// The bankStatus field numbers do not match the banks shown; each control's BankID picks its
    /// bank, e.g. bankStatus5 shows bank 1 and bankStatus8 shows bank 4.
    /// </summary>
    private NCD.BankStatus bankStatus32;
    private NCD.BankStatus bankStatus28;
    private NCD.BankStatus bankStatus24;
    private NCD.BankStatus bankStatus20;
    private NCD.BankStatus bankStatus16;
    private NCD.BankStatus bankStatus12;
    private NCD.BankStatus bankStatus4;
    private NCD.BankStatus bankStatus5;
    private NCD.BankStatus bankStatus31;
    private NCD.BankStatus bankStatus27;
    private NCD.BankStatus bankStatus23;
    private NCD.BankStatus bankStatus19;
    private NCD.BankStatus bankStatus15;
    private NCD.BankStatus bankStatus11;
    private NCD.BankStatus bankStatus3;
    private NCD.BankStatus bankStatus6;
    private NCD.BankStatus bankStatus30;
    private NCD.BankStatus bankStatus26;
    private NCD.BankStatus bankStatus22;
    private NCD.BankStatus bankStatus18;
    private NCD.BankStatus bankStatus14;
    private NCD.BankStatus bankStatus10;
    private NCD.BankStatus bankStatus2;
    private NCD.BankStatus bankStatus7;
    private NCD.BankStatus bankStatus29;
    private NCD.BankStatus bankStatus25;
    private NCD.BankStatus bankStatus21;
    private NCD.BankStatus bankStatus17;
    private NCD.BankStatus bankStatus13;
    private NCD.BankStatus bankStatus9;
    private NCD.BankStatus bankStatus1;
    private NCD.BankStatus bankStatus8;
    private System.Windows.Forms.Panel panel1;
		public Form1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
      this.label9 = new System.Windows.Forms.Label();
      this.numInterval = new System.Windows.Forms.NumericUpDown();
      this.lbError = new System.Windows.Forms.Label();
      this.lbSpec = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.ncd1 = new NCD.NCDComponent(this.components);
      this.timer1 = new System.Windows.Forms.Timer(this.components);
      this.label2 = new System.Windows.Forms.Label();
      this.label8 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      this.label6 = new System.Windows.Forms.Label();
      this.label5 = new System.Windows.Forms.Label();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.label10 = new System.Windows.Forms.Label();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.bankStatus32 = new NCD.BankStatus();
      this.bankStatus28 = new NCD.BankStatus();
      this.bankStatus24 = new NCD.BankStatus();
      this.bankStatus20 = new NCD.BankStatus();
      this.bankStatus16 = new NCD.BankStatus();
      this.bankStatus12 = new NCD.BankStatus();
      this.bankStatus4 = new NCD.BankStatus();
      this.bankStatus5 = new NCD.BankStatus();
      this.bankStatus31 = new NCD.BankStatus();
      this.bankStatus27 = new NCD.BankStatus();
      this.bankStatus23 = new NCD.BankStatus();
      this.bankStatus19 = new NCD.BankStatus();
      this.bankStatus15 = new NCD.BankStatus();
      this.bankStatus11 = new NCD.BankStatus();
      this.bankStatus3 = new NCD.BankStatus();
      this.bankStatus6 = new NCD.BankStatus();
      this.bankStatus30 = new NCD.BankStatus();
      this.bankStatus26 = new NCD.BankStatus();
      this.bankStatus22 = new NCD.BankStatus();
      this.bankStatus18 = new NCD.BankStatus();
      this.bankStatus14 = new NCD.BankStatus();
      this.bankStatus10 = new NCD.BankStatus();
      this.bankStatus2 = new NCD.BankStatus();
      this.bankStatus7 = new NCD.BankStatus();
      this.bankStatus29 = new NCD.BankStatus();
      this.bankStatus25 = new NCD.BankStatus();
      this.bankStatus21 = new NCD.BankStatus();
      this.bankStatus17 = new NCD.BankStatus();
      this.bankStatus13 = new NCD.BankStatus();
      this.bankStatus9 = new NCD.BankStatus();
      this.bankStatus1 = new NCD.BankStatus();
      this.bankStatus8 = new NCD.BankStatus();
      this.panel1 = new System.Windows.Forms.Panel();
      ((System.ComponentModel.ISupportInitialize)(this.numInterval)).BeginInit();
      this.groupBox2.SuspendLayout();
      this.panel1.SuspendLayout();
      this.SuspendLayout();
      //
      // label9
      //
      this.label9.AutoSize = true;
      this.label9.Location = new System.Drawing.Point(24, 22);
      this.label9.Name = "label9";
      this.label9.Size = new System.Drawing.Size(73, 13);
      this.label9.TabIndex = 102;
      this.label9.Text = "Scan Interval:";
      //
      // numInterval
      //
      this.numInterval.Increment = new System.Decimal(new int[] {
      100,
      0,
      0,
      0});
      this.numInterval.Location = new System.Drawing.Point(110, 18);
      this.numInterval.Maximum = new System.Decimal(new int[] {
      5000,
      0,
      0,
      0});
      this.numInterval.Minimum = new System.Decimal(new int[] {
      500,
      0,
      0,
      0});
      this.numInterval.Name = "numInterval";
      this.numInterval.Size = new System.Drawing.Size(68, 20);
      this.numInterval.TabIndex = 96;
      this.numInterval.Value = new System.Decimal(new int[] {
      1000,
      0,
      0,
      0});
      this.numInterval.ValueChanged += new System.EventHandler(this.numInterval_ValueChanged);
      //
      // lbError
      //
      this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
      this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.lbError.ForeColor = System.Drawing.Color.Red;
      this.lbError.Location = new System.Drawing.Point(0, 46);
      this.lbError.Name = "lbError";
      this.lbError.Size = new System.Drawing.Size(376, 20);
      this.lbError.TabIndex = 95;
      //
      // lbSpec
      //
      this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
      this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lbSpec.Location = new System.Drawing.Point(0, 0);
      this.lbSpec.Name = "lbSpec";
      this.lbSpec.Size = new System.Drawing.Size(376, 66);
      this.lbSpec.TabIndex = 94;
      this.lbSpec.Text = resources.GetString("lbSpec.Text");
      //
      // label1
      //
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(184, 22);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(20, 13);
      this.label1.TabIndex = 102;
      this.label1.Text = "ms";
      //
      // ncd1
      //
      this.ncd1.BaudRate = 115200;
      this.ncd1.IsTwoWay = true;
      this.ncd1.PortName = "COM1";
      //
      // timer1
      //
      this.timer1.Interval = 1000;
      this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
      //
      // label2
      //
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(18, 264);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(68, 13);
      this.label2.TabIndex = 109;
      this.label2.Text = "Bank 29 - 32";
      //
      // label8
      //
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(18, 235);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(68, 13);
      this.label8.TabIndex = 110;
      this.label8.Text = "Bank 25 - 28";
      //
      // label7
      //
      this.label7.AutoSize = true;
      this.label7.Location = new System.Drawing.Point(18, 206);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(65, 13);
      this.label7.TabIndex = 111;
      this.label7.Text = "Bank 21 -24";
      //
      // label6
      //
      this.label6.AutoSize = true;
      this.label6.Location = new System.Drawing.Point(18, 177);
      this.label6.Name = "label6";
      this.label6.Size = new System.Drawing.Size(68, 13);
      this.label6.TabIndex = 108;
      this.label6.Text = "Bank 17 - 20";
      //
      // label5
      //
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(18, 148);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(68, 13);
      this.label5.TabIndex = 105;
      this.label5.Text = "Bank 13 - 16";
      //
      // label4
      //
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(18, 119);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(62, 13);
      this.label4.TabIndex = 104;
      this.label4.Text = "Bank 9 - 12";
      //
      // label3
      //
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(18, 90);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(56, 13);
      this.label3.TabIndex = 107;
      this.label3.Text = "Bank 5 - 8";
      //
      // label10
      //
      this.label10.AutoSize = true;
      this.label10.Location = new System.Drawing.Point(18, 61);
      this.label10.Name = "label10";
      this.label10.Size = new System.Drawing.Size(56, 13);
      this.label10.TabIndex = 106;
      this.label10.Text = "Bank 1 - 4";
      //
      // groupBox2
      //
      this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
      this.bankStatus32,
      this.bankStatus28,
      this.bankStatus24,
      this.bankStatus20,
      this.bankStatus16,
      this.bankStatus12,
      this.bankStatus4,
      this.bankStatus5,
      this.bankStatus31,
      this.bankStatus27,
      this.bankStatus23,
      this.bankStatus19,
      this.bankStatus15,
      this.bankStatus11,
      this.bankStatus3,
      this.bankStatus6,
      this.bankStatus30,
      this.bankStatus26,
      this.bankStatus22,
      this.bankStatus18,
      this.bankStatus14,
      this.bankStatus10,
      this.bankStatus2,
      this.bankStatus7,
      this.bankStatus29,
      this.bankStatus25,
      this.bankStatus21,
      this.bankStatus17,
      this.bankStatus13,
      this.bankStatus9,
      this.bankStatus1,
      this.bankStatus8});
      this.groupBox2.Location = new System.Drawing.Point(92, 46);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(265, 243);
      this.groupBox2.TabIndex = 112;
      this.groupBox2.TabStop = false;
      //
      // bankStatus32
      //
      this.bankStatus32.BankID = 29;
      this.bankStatus32.Location = new System.Drawing.Point(5, 216);
      this.bankStatus32.Name = "bankStatus32";
      this.bankStatus32.Size = new System.Drawing.Size(58, 15);
      this.bankStatus32.Status = 0;
      this.bankStatus32.TabIndex = 103;
      this.bankStatus32.Text = "bankStatus1";
      //
      // bankStatus28
      //
      this.bankStatus28.BankID = 25;
      this.bankStatus28.Location = new System.Drawing.Point(5, 187);
      this.bankStatus28.Name = "bankStatus28";
      this.bankStatus28.Size = new System.Drawing.Size(58, 15);
      this.bankStatus28.Status = 0;
      this.bankStatus28.TabIndex = 103;
      this.bankStatus28.Text = "bankStatus1";
      //
      // bankStatus24
      //
      this.bankStatus24.BankID = 21;
      this.bankStatus24.Location = new System.Drawing.Point(5, 158);
      this.bankStatus24.Name = "bankStatus24";
      this.bankStatus24.Size = new System.Drawing.Size(58, 15);
      this.bankStatus24.Status = 0;
      this.bankStatus24.TabIndex = 103;
      this.bankStatus24.Text = "bankStatus1";
      //
      // bankStatus20
      //
      this.bankStatus20.BankID = 17;
      this.bankStatus20.Location = new System.Drawing.Point(5, 129);
      this.bankStatus20.Name = "bankStatus20";
      this.bankStatus20.Size = new System.Drawing.Size(58, 15);
      this.bankStatus20.Status = 0;
      this.bankStatus20.TabIndex = 103;
      this.bankStatus20.Text = "bankStatus1";
      //
      // bankStatus16
      //
      this.bankStatus16.BankID = 13;
      this.bankStatus16.Location = new System.Drawing.Point(5, 98);
      this.bankStatus16.Name = "bankStatus16";
      this.bankStatus16.Size = new System.Drawing.Size(58, 15);
      this.bankStatus16.Status = 0;
      this.bankStatus16.TabIndex = 103;
      this.bankStatus16.Text = "bankStatus1";
      //
      // bankStatus12
      //
      this.bankStatus12.BankID = 9;
      this.bankStatus12.Location = new System.Drawing.Point(5, 71);
      this.bankStatus12.Name = "bankStatus12";
      this.bankStatus12.Size = new System.Drawing.Size(58, 15);
      this.bankStatus12.Status = 0;
      this.bankStatus12.TabIndex = 103;
      this.bankStatus12.Text = "bankStatus1";
      //
      // bankStatus4
      //
      this.bankStatus4.BankID = 5;
      this.bankStatus4.Location = new System.Drawing.Point(5, 42);
      this.bankStatus4.Name = "bankStatus4";
      this.bankStatus4.Size = new System.Drawing.Size(58, 15);
      this.bankStatus4.Status = 0;
      this.bankStatus4.TabIndex = 103;
      this.bankStatus4.Text = "bankStatus1";
      //
      // bankStatus5
      //
      this.bankStatus5.BankID = 1;
      this.bankStatus5.Location = new System.Drawing.Point(5, 15);
      this.bankStatus5.Name = "bankStatus5";
      this.bankStatus5.Size = new System.Drawing.Size(58, 15);
      this.bankStatus5.Status = 0;
      this.bankStatus5.TabIndex = 103;
      this.bankStatus5.Text = "bankStatus1";
      //
      // bankStatus31
      //
      this.bankStatus31.BankID = 30;
      this.bankStatus31.Location = new System.Drawing.Point(69, 216);
      this.bankStatus31.Name = "bankStatus31";
      this.bankStatus31.Size = new System.Drawing.Size(58, 15);
      this.bankStatus31.Status = 0;
      this.bankStatus31.TabIndex = 103;
      this.bankStatus31.Text = "bankStatus1";
      //
      // bankStatus27
      //
      this.bankStatus27.BankID = 26;
      this.bankStatus27.Location = new System.Drawing.Point(69, 187);
      this.bankStatus27.Name = "bankStatus27";
      this.bankStatus27.Size = new System.Drawing.Size(58, 15);
      this.bankStatus27.Status = 0;
      this.bankStatus27.TabIndex = 103;
      this.bankStatus27.Text = "bankStatus1";
      //
      // bankStatus23
      //
      this.bankStatus23.BankID = 22;
      this.bankStatus23.Location = new System.Drawing.Point(69, 158);
      this.bankStatus23.Name = "bankStatus23";
      this.bankStatus23.Size = new System.Drawing.Size(58, 15);
      this.bankStatus23.Status = 0;
      this.bankStatus23.TabIndex = 103;
      this.bankStatus23.Text = "bankStatus1";
      //
      // bankStatus19
      //
      this.bankStatus19.BankID = 18;
      this.bankStatus19.Location = new System.Drawing.Point(69, 129);
      this.bankStatus19.Name = "bankStatus19";
      this.bankStatus19.Size = new System.Drawing.Size(58, 15);
      this.bankStatus19.Status = 0;
      this.bankStatus19.TabIndex = 103;
      this.bankStatus19.Text = "bankStatus1";
      //
      // bankStatus15
      //
      this.bankStatus15.BankID = 14;
      this.bankStatus15.Location = new System.Drawing.Point(69, 98);
      this.bankStatus15.Name = "bankStatus15";
      this.bankStatus15.Size = new System.Drawing.Size(58, 15);
      this.bankStatus15.Status = 0;
      this.bankStatus15.TabIndex = 103;
      this.bankStatus15.Text = "bankStatus1";
      //
      // bankStatus11
      //
      this.bankStatus11.BankID = 10;
      this.bankStatus11.Location = new System.Drawing.Point(69, 71);
      this.bankStatus11.Name = "bankStatus11";
      this.bankStatus11.Size = new System.Drawing.Size(58, 15);
      this.bankStatus11.Status = 0;
      this.bankStatus11.TabIndex = 103;
      this.bankStatus11.Text = "bankStatus1";
      //
      // bankStatus3
      //
      this.bankStatus3.BankID = 6;
      this.bankStatus3.Location = new System.Drawing.Point(69, 42);
      this.bankStatus3.Name = "bankStatus3";
      this.bankStatus3.Size = new System.Drawing.Size(58, 15);
      this.bankStatus3.Status = 0;
      this.bankStatus3.TabIndex = 103;
      this.bankStatus3.Text = "bankStatus1";
      //
      // bankStatus6
      //
      this.bankStatus6.BankID = 2;
      this.bankStatus6.Location = new System.Drawing.Point(69, 15);
      this.bankStatus6.Name = "bankStatus6";
      this.bankStatus6.Size = new System.Drawing.Size(58, 15);
      this.bankStatus6.Status = 0;
      this.bankStatus6.TabIndex = 103;
      this.bankStatus6.Text = "bankStatus1";
      //
      // bankStatus30
      //
      this.bankStatus30.BankID = 31;
      this.bankStatus30.Location = new System.Drawing.Point(133, 216);
      this.bankStatus30.Name = "bankStatus30";
      this.bankStatus30.Size = new System.Drawing.Size(58, 15);
      this.bankStatus30.Status = 0;
      this.bankStatus30.TabIndex = 103;
      this.bankStatus30.Text = "bankStatus1";
      //
      // bankStatus26
      //
      this.bankStatus26.BankID = 27;
      this.bankStatus26.Location = new System.Drawing.Point(133, 187);
      this.bankStatus26.Name = "bankStatus26";
      this.bankStatus26.Size = new System.Drawing.Size(58, 15);
      this.bankStatus26.Status = 0;
      this.bankStatus26.TabIndex = 103;
      this.bankStatus26.Text = "bankStatus1";
      //
      // bankStatus22
      //
      this.bankStatus22.BankID = 23;
      this.bankStatus22.Location = new System.Drawing.Point(133, 158);
      this.bankStatus22.Name = "bankStatus22";
      this.bankStatus22.Size = new System.Drawing.Size(58, 15);
      this.bankStatus22.Status = 0;
      this.bankStatus22.TabIndex = 103;
      this.bankStatus22.Text = "bankStatus1";
      //
      // bankStatus18
      //
      this.bankStatus18.BankID = 19;
      this.bankStatus18.Location = new System.Drawing.Point(133, 129);
      this.bankStatus18.Name = "bankStatus18";
      this.bankStatus18.Size = new System.Drawing.Size(58, 15);
      this.bankStatus18.Status = 0;
      this.bankStatus18.TabIndex = 103;
      this.bankStatus18.Text = "bankStatus1";
      //
      // bankStatus14
      //
      this.bankStatus14.BankID = 15;
      this.bankStatus14.Location = new System.Drawing.Point(133, 98);
      this.bankStatus14.Name = "bankStatus14";
      this.bankStatus14.Size = new System.Drawing.Size(58, 15);
      this.bankStatus14.Status = 0;
      this.bankStatus14.TabIndex = 103;
      this.bankStatus14.Text = "bankStatus1";
      //
      // bankStatus10
      //
      this.bankStatus10.BankID = 11;
      this.bankStatus10.Location = new System.Drawing.Point(133, 71);
      this.bankStatus10.Name = "bankStatus10";
      this.bankStatus10.Size = new System.Drawing.Size(58, 15);
      this.bankStatus10.Status = 0;
      this.bankStatus10.TabIndex = 103;
      this.bankStatus10.Text = "bankStatus1";
      //
      // bankStatus2
      //
      this.bankStatus2.BankID = 7;
      this.bankStatus2.Location = new System.Drawing.Point(133, 42);
      this.bankStatus2.Name = "bankStatus2";
      this.bankStatus2.Size = new System.Drawing.Size(58, 15);
      this.bankStatus2.Status = 0;
      this.bankStatus2.TabIndex = 103;
      this.bankStatus2.Text = "bankStatus1";
      //
      // bankStatus7
      //
      this.bankStatus7.BankID = 3;
      this.bankStatus7.Location = new System.Drawing.Point(133, 15);
      this.bankStatus7.Name = "bankStatus7";
      this.bankStatus7.Size = new System.Drawing.Size(58, 15);
      this.bankStatus7.Status = 0;
      this.bankStatus7.TabIndex = 103;
      this.bankStatus7.Text = "bankStatus1";
      //
      // bankStatus29
      //
      this.bankStatus29.BankID = 32;
      this.bankStatus29.Location = new System.Drawing.Point(197, 216);
      this.bankStatus29.Name = "bankStatus29";
      this.bankStatus29.Size = new System.Drawing.Size(58, 15);
      this.bankStatus29.Status = 0;
      this.bankStatus29.TabIndex = 103;
      this.bankStatus29.Text = "bankStatus1";
      //
      // bankStatus25
      //
      this.bankStatus25.BankID = 28;
      this.bankStatus25.Location = new System.Drawing.Point(197, 187);
      this.bankStatus25.Name = "bankStatus25";
      this.bankStatus25.Size = new System.Drawing.Size(58, 15);
      this.bankStatus25.Status = 0;
      this.bankStatus25.TabIndex = 103;
      this.bankStatus25.Text = "bankStatus1";
      //
      // bankStatus21
      //
      this.bankStatus21.BankID = 24;
      this.bankStatus21.Location = new System.Drawing.Point(197, 158);
      this.bankStatus21.Name = "bankStatus21";
      this.bankStatus21.Size = new System.Drawing.Size(58, 15);
      this.bankStatus21.Status = 0;
      this.bankStatus21.TabIndex = 103;
      this.bankStatus21.Text = "bankStatus1";
      //
      // bankStatus17
      //
      this.bankStatus17.BankID = 20;
      this.bankStatus17.Location = new System.Drawing.Point(197, 129);
      this.bankStatus17.Name = "bankStatus17";
      this.bankStatus17.Size = new System.Drawing.Size(58, 15);
      this.bankStatus17.Status = 0;
      this.bankStatus17.TabIndex = 103;
      this.bankStatus17.Text = "bankStatus1";
      //
      // bankStatus13
      //
      this.bankStatus13.BankID = 16;
      this.bankStatus13.Location = new System.Drawing.Point(197, 98);
      this.bankStatus13.Name = "bankStatus13";
      this.bankStatus13.Size = new System.Drawing.Size(58, 15);
      this.bankStatus13.Status = 0;
      this.bankStatus13.TabIndex = 103;
      this.bankStatus13.Text = "bankStatus1";
      //
      // bankStatus9
      //
      this.bankStatus9.BankID = 12;
      this.bankStatus9.Location = new System.Drawing.Point(197, 71);
      this.bankStatus9.Name = "bankStatus9";
      this.bankStatus9.Size = new System.Drawing.Size(58, 15);
      this.bankStatus9.Status = 0;
      this.bankStatus9.TabIndex = 103;
      this.bankStatus9.Text = "bankStatus1";
      //
      // bankStatus1
      //
      this.bankStatus1.BankID = 8;
      this.bankStatus1.Location = new System.Drawing.Point(197, 42);
      this.bankStatus1.Name = "bankStatus1";
      this.bankStatus1.Size = new System.Drawing.Size(58, 15);
      this.bankStatus1.Status = 0;
      this.bankStatus1.TabIndex = 103;
      this.bankStatus1.Text = "bankStatus1";
      //
      // bankStatus8
      //
      this.bankStatus8.BankID = 4;
      this.bankStatus8.Location = new System.Drawing.Point(197, 15);
      this.bankStatus8.Name = "bankStatus8";
      this.bankStatus8.Size = new System.Drawing.Size(58, 15);
      this.bankStatus8.Status = 0;
      this.bankStatus8.TabIndex = 103;
      this.bankStatus8.Text = "bankStatus1";
      //
      // panel1
      //
      this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
      this.lbError,
      this.lbSpec});
      this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panel1.Location = new System.Drawing.Point(0, 318);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(376, 66);
      this.panel1.TabIndex = 113;
      //
      // Form1
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(376, 384);
      this.Controls.AddRange(new System.Windows.Forms.Control[] {
      this.panel1,
      this.groupBox2,
      this.label2,
      this.label8,
      this.label7,
      this.label6,
      this.label5,
      this.label4,
      this.label3,
      this.label10,
      this.label1,
      this.label9,
      this.numInterval});
      this.Name = "Form1";
      this.Text = "Scan Sample 2 - Scan Values of 32 Banks Using Timer";
      this.Load += new System.EventHandler(this.Form1_Load);
      ((System.ComponentModel.ISupportInitialize)(this.numInterval)).EndInit();
      this.groupBox2.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    private void Form1_Load(object sender, System.EventArgs e)
    {
      ncd1.SettingPort();
      ncd1.OpenPort();
      // Exiting here, before the timer is enabled, means no tick ever tries to scan a port that
      // failed to open.
      if( !ncd1.IsOpen ) 
      {
        MessageBox.Show("Fail to open");
        Application.Exit();
        return;
      }
      timer1.Enabled = true;
    }

    private void timer1_Tick(object sender, System.EventArgs e)
    {
      // Stopping the timer while scanning and re-enabling it at the end makes the next interval
      // count from when this scan finishes.
      timer1.Enabled = false;
      try
      {
        // Index 0 holds bank 1, so every bank is read before any control changes; a timeout
        // partway through leaves all controls unchanged.
        byte[] values = new byte[32];
        for( byte i=0; i<32; i++ )
        {
          values[i] = ncd1.ProXR.Scan.ScanValue(i);
        }
        for( int i=0; i<32; i++ )
        {
          // The cast relies on groupBox2 holding only the 32 BankStatus controls; their order
          // there is not bank order, so each looks up values[BankID - 1] (BankID 1 gets
          // values[0]), and setting Status repaints it.
          BankStatus bs = (BankStatus)(groupBox2.Controls[i]);
          bs.Status = values[bs.BankID - 1];
        }
      }
      catch(TimeoutException ex)
      {
        lbError.Text = ex.Message;
      }
      timer1.Enabled = true;
    }

    private void numInterval_ValueChanged(object sender, System.EventArgs e)
    {
      // numInterval is limited to 500–5000 ms in steps of 100, so the cast always yields a
      // positive timer interval.
      timer1.Interval = (int)numInterval.Value;
    }
	}
}
