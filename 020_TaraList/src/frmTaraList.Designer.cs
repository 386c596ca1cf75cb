namespace TaraList
{
    partial class frmTaraList
    {
        /// <summary>	
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GroupBox15 = new System.Windows.Forms.GroupBox();
            this.lbCurrentTime = new System.Windows.Forms.Label();
            this.lbSetTimeSecond = new System.Windows.Forms.Label();
            this.lbSetTimeMinute = new System.Windows.Forms.Label();
            this.lbSetTimeHour = new System.Windows.Forms.Label();
            this.cmbSetTimeWeekDay = new System.Windows.Forms.ComboBox();
            this.Label30 = new System.Windows.Forms.Label();
            this.cmbSetTimeMonth = new System.Windows.Forms.ComboBox();
            this.txtSecond = new System.Windows.Forms.TextBox();
            this.txtMinute = new System.Windows.Forms.TextBox();
            this.Label31 = new System.Windows.Forms.Label();
            this.Label32 = new System.Windows.Forms.Label();
            this.txtHour = new System.Windows.Forms.TextBox();
            this.lbSetTimeDayOfWeek = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.lbSetTimeYear = new System.Windows.Forms.Label();
            this.lbSetTimeDayOfMonth = new System.Windows.Forms.Label();
            this.lbSetTimeMonth = new System.Windows.Forms.Label();
            this.Label21 = new System.Windows.Forms.Label();
            this.txtYear = new System.Windows.Forms.TextBox();
            this.txtDay = new System.Windows.Forms.TextBox();
            this.Label20 = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.btnSyncWithPC = new System.Windows.Forms.Button();
            this.btnSetTime = new System.Windows.Forms.Button();
            this.GroupBox19 = new System.Windows.Forms.GroupBox();
            this.btnProXRLiteDeviceControlAll = new System.Windows.Forms.Button();
            this.btnProXRLiteComputerControlAll = new System.Windows.Forms.Button();
            this.btnProXRLiteDeviceControlR8 = new System.Windows.Forms.Button();
            this.btnProXRLiteComputerControlR8 = new System.Windows.Forms.Button();
            this.btnProXRLiteDeviceControlR7 = new System.Windows.Forms.Button();
            this.btnProXRLiteComputerControlR7 = new System.Windows.Forms.Button();
            this.btnProXRLiteDeviceControlR6 = new System.Windows.Forms.Button();
            this.btnProXRLiteComputerControlR6 = new System.Windows.Forms.Button();
            this.btnProXRLiteDeviceControlR5 = new System.Windows.Forms.Button();
            this.btnProXRLiteComputerControlR5 = new System.Windows.Forms.Button();
            this.btnProXRLiteDeviceControlR4 = new System.Windows.Forms.Button();
            this.btnProXRLiteComputerControlR4 = new System.Windows.Forms.Button();
            this.btnProXRLiteDeviceControlR3 = new System.Windows.Forms.Button();
            this.btnProXRLiteComputerControlR3 = new System.Windows.Forms.Button();
            this.btnProXRLiteDeviceControlR2 = new System.Windows.Forms.Button();
            this.btnProXRLiteComputerControlR2 = new System.Windows.Forms.Button();
            this.btnProXRLiteDeviceControlR1 = new System.Windows.Forms.Button();
            this.btnProXRLiteComputerControlR1 = new System.Windows.Forms.Button();
            this.GroupBox18 = new System.Windows.Forms.GroupBox();
            this.btnProXRLiteQueryAll = new System.Windows.Forms.Button();
            this.btnProXRLiteQueryR8 = new System.Windows.Forms.Button();
            this.btnProXRLiteQueryR7 = new System.Windows.Forms.Button();
            this.btnProXRLiteQueryR6 = new System.Windows.Forms.Button();
            this.btnProXRLiteQueryR5 = new System.Windows.Forms.Button();
            this.btnProXRLiteQueryR4 = new System.Windows.Forms.Button();
            this.btnProXRLiteQueryR3 = new System.Windows.Forms.Button();
            this.btnProXRLiteQueryR2 = new System.Windows.Forms.Button();
            this.lbProXRLiteControlR8 = new System.Windows.Forms.Label();
            this.lbProXRLiteControlR7 = new System.Windows.Forms.Label();
            this.lbProXRLiteControlR6 = new System.Windows.Forms.Label();
            this.lbProXRLiteControlR5 = new System.Windows.Forms.Label();
            this.lbProXRLiteControlR4 = new System.Windows.Forms.Label();
            this.lbProXRLiteControlR3 = new System.Windows.Forms.Label();
            this.lbProXRLiteControlR2 = new System.Windows.Forms.Label();
            this.lbProXRLiteControlR1 = new System.Windows.Forms.Label();
            this.btnProXRLiteQueryR1 = new System.Windows.Forms.Button();
            this.GroupBox14 = new System.Windows.Forms.GroupBox();
            this.lbProXRLiteStatusR8 = new System.Windows.Forms.Label();
            this.lbProXRLiteStatusR7 = new System.Windows.Forms.Label();
            this.lbProXRLiteStatusR6 = new System.Windows.Forms.Label();
            this.lbProXRLiteStatusR5 = new System.Windows.Forms.Label();
            this.lbProXRLiteStatusR4 = new System.Windows.Forms.Label();
            this.lbProXRLiteStatusR3 = new System.Windows.Forms.Label();
            this.lbProXRLiteStatusR2 = new System.Windows.Forms.Label();
            this.btnReadAllRelays = new System.Windows.Forms.Button();
            this.lbProXRLiteStatusR1 = new System.Windows.Forms.Label();
            this.btnReadRelay8 = new System.Windows.Forms.Button();
            this.btnReadRelay7 = new System.Windows.Forms.Button();
            this.btnReadRelay6 = new System.Windows.Forms.Button();
            this.btnReadRelay5 = new System.Windows.Forms.Button();
            this.btnReadRelay4 = new System.Windows.Forms.Button();
            this.btnReadRelay3 = new System.Windows.Forms.Button();
            this.btnReadRelay2 = new System.Windows.Forms.Button();
            this.btnReadRelay1 = new System.Windows.Forms.Button();
            this.GroupBox13 = new System.Windows.Forms.GroupBox();
            this.btnTurnOffAllRelays = new System.Windows.Forms.Button();
            this.btnTurnOnAllRelays = new System.Windows.Forms.Button();
            this.btnTurnRelay8 = new System.Windows.Forms.Button();
            this.btnTurnRelay7 = new System.Windows.Forms.Button();
            this.btnTurnRelay6 = new System.Windows.Forms.Button();
            this.btnTurnRelay5 = new System.Windows.Forms.Button();
            this.btnTurnRelay4 = new System.Windows.Forms.Button();
            this.btnTurnRelay3 = new System.Windows.Forms.Button();
            this.btnTurnRelay2 = new System.Windows.Forms.Button();
            this.btnTurnRelay1 = new System.Windows.Forms.Button();
            this.GroupBox12 = new System.Windows.Forms.GroupBox();
            this.scrollSetBank = new System.Windows.Forms.HScrollBar();
            this.ncdComponent1 = new NCD.NCDComponent(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.lbError = new System.Windows.Forms.Label();
            this.lbSpec = new System.Windows.Forms.Label();
            this.GroupBox15.SuspendLayout();
            this.GroupBox19.SuspendLayout();
            this.GroupBox18.SuspendLayout();
            this.GroupBox14.SuspendLayout();
            this.GroupBox13.SuspendLayout();
            this.GroupBox12.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox15
            // 
            this.GroupBox15.Controls.Add(this.lbCurrentTime);
            this.GroupBox15.Controls.Add(this.lbSetTimeSecond);
            this.GroupBox15.Controls.Add(this.lbSetTimeMinute);
            this.GroupBox15.Controls.Add(this.lbSetTimeHour);
            this.GroupBox15.Controls.Add(this.cmbSetTimeWeekDay);
            this.GroupBox15.Controls.Add(this.Label30);
            this.GroupBox15.Controls.Add(this.cmbSetTimeMonth);
            this.GroupBox15.Controls.Add(this.txtSecond);
            this.GroupBox15.Controls.Add(this.txtMinute);
            this.GroupBox15.Controls.Add(this.Label31);
            this.GroupBox15.Controls.Add(this.Label32);
            this.GroupBox15.Controls.Add(this.txtHour);
            this.GroupBox15.Controls.Add(this.lbSetTimeDayOfWeek);
            this.GroupBox15.Controls.Add(this.Label25);
            this.GroupBox15.Controls.Add(this.lbSetTimeYear);
            this.GroupBox15.Controls.Add(this.lbSetTimeDayOfMonth);
            this.GroupBox15.Controls.Add(this.lbSetTimeMonth);
            this.GroupBox15.Controls.Add(this.Label21);
            this.GroupBox15.Controls.Add(this.txtYear);
            this.GroupBox15.Controls.Add(this.txtDay);
            this.GroupBox15.Controls.Add(this.Label20);
            this.GroupBox15.Controls.Add(this.Label19);
            this.GroupBox15.Controls.Add(this.btnSyncWithPC);
            this.GroupBox15.Controls.Add(this.btnSetTime);
            this.GroupBox15.Location = new System.Drawing.Point(12, 385);
            this.GroupBox15.Name = "GroupBox15";
            this.GroupBox15.Size = new System.Drawing.Size(265, 202);
            this.GroupBox15.TabIndex = 5;
            this.GroupBox15.TabStop = false;
            this.GroupBox15.Text = "Current Time:                               New Time:";
            // 
            // lbCurrentTime
            // 
            this.lbCurrentTime.Location = new System.Drawing.Point(89, 0);
            this.lbCurrentTime.Name = "lbCurrentTime";
            this.lbCurrentTime.Size = new System.Drawing.Size(71, 11);
            this.lbCurrentTime.TabIndex = 26;
            this.lbCurrentTime.Text = "00:00:00";
            this.lbCurrentTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lbSetTimeSecond
            // 
            this.lbSetTimeSecond.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSetTimeSecond.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSetTimeSecond.Location = new System.Drawing.Point(136, 155);
            this.lbSetTimeSecond.Name = "lbSetTimeSecond";
            this.lbSetTimeSecond.Size = new System.Drawing.Size(24, 16);
            this.lbSetTimeSecond.TabIndex = 25;
            this.lbSetTimeSecond.Text = "00";
            this.lbSetTimeSecond.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbSetTimeMinute
            // 
            this.lbSetTimeMinute.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSetTimeMinute.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSetTimeMinute.Location = new System.Drawing.Point(136, 132);
            this.lbSetTimeMinute.Name = "lbSetTimeMinute";
            this.lbSetTimeMinute.Size = new System.Drawing.Size(24, 16);
            this.lbSetTimeMinute.TabIndex = 24;
            this.lbSetTimeMinute.Text = "00";
            this.lbSetTimeMinute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbSetTimeHour
            // 
            this.lbSetTimeHour.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSetTimeHour.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSetTimeHour.Location = new System.Drawing.Point(136, 109);
            this.lbSetTimeHour.Name = "lbSetTimeHour";
            this.lbSetTimeHour.Size = new System.Drawing.Size(24, 16);
            this.lbSetTimeHour.TabIndex = 23;
            this.lbSetTimeHour.Text = "01";
            this.lbSetTimeHour.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbSetTimeWeekDay
            // 
            this.cmbSetTimeWeekDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSetTimeWeekDay.FormattingEnabled = true;
            this.cmbSetTimeWeekDay.Items.AddRange(new object[] {
            "SUN",
            "MON",
            "TUE",
            "WED",
            "THU",
            "FRI",
            "SAT"});
            this.cmbSetTimeWeekDay.Location = new System.Drawing.Point(166, 84);
            this.cmbSetTimeWeekDay.Name = "cmbSetTimeWeekDay";
            this.cmbSetTimeWeekDay.Size = new System.Drawing.Size(93, 21);
            this.cmbSetTimeWeekDay.TabIndex = 10;
            this.cmbSetTimeWeekDay.Text = "SUN";
            // 
            // Label30
            // 
            this.Label30.AutoSize = true;
            this.Label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label30.Location = new System.Drawing.Point(6, 155);
            this.Label30.Name = "Label30";
            this.Label30.Size = new System.Drawing.Size(61, 16);
            this.Label30.TabIndex = 22;
            this.Label30.Text = "Second";
            // 
            // cmbSetTimeMonth
            // 
            this.cmbSetTimeMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSetTimeMonth.FormattingEnabled = true;
            this.cmbSetTimeMonth.Items.AddRange(new object[] {
            "JAN",
            "FEB",
            "MAR",
            "APR",
            "MAY",
            "JUN",
            "JUL",
            "AUG",
            "SEP",
            "OCT",
            "NOV",
            "DEC"});
            this.cmbSetTimeMonth.Location = new System.Drawing.Point(166, 36);
            this.cmbSetTimeMonth.Name = "cmbSetTimeMonth";
            this.cmbSetTimeMonth.Size = new System.Drawing.Size(93, 21);
            this.cmbSetTimeMonth.TabIndex = 8;
            this.cmbSetTimeMonth.Text = "JAN";
            // 
            // txtSecond
            // 
            this.txtSecond.Location = new System.Drawing.Point(166, 154);
            this.txtSecond.Name = "txtSecond";
            this.txtSecond.Size = new System.Drawing.Size(93, 20);
            this.txtSecond.TabIndex = 21;
            // 
            // txtMinute
            // 
            this.txtMinute.Location = new System.Drawing.Point(166, 131);
            this.txtMinute.Name = "txtMinute";
            this.txtMinute.Size = new System.Drawing.Size(93, 20);
            this.txtMinute.TabIndex = 20;
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label31.Location = new System.Drawing.Point(6, 132);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(53, 16);
            this.Label31.TabIndex = 19;
            this.Label31.Text = "Minute";
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label32.Location = new System.Drawing.Point(6, 109);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(41, 16);
            this.Label32.TabIndex = 18;
            this.Label32.Text = "Hour";
            // 
            // txtHour
            // 
            this.txtHour.Location = new System.Drawing.Point(166, 108);
            this.txtHour.Name = "txtHour";
            this.txtHour.Size = new System.Drawing.Size(93, 20);
            this.txtHour.TabIndex = 17;
            // 
            // lbSetTimeDayOfWeek
            // 
            this.lbSetTimeDayOfWeek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSetTimeDayOfWeek.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSetTimeDayOfWeek.Location = new System.Drawing.Point(103, 85);
            this.lbSetTimeDayOfWeek.Name = "lbSetTimeDayOfWeek";
            this.lbSetTimeDayOfWeek.Size = new System.Drawing.Size(57, 16);
            this.lbSetTimeDayOfWeek.TabIndex = 16;
            this.lbSetTimeDayOfWeek.Text = "Sun";
            this.lbSetTimeDayOfWeek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label25.Location = new System.Drawing.Point(6, 85);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(80, 16);
            this.Label25.TabIndex = 15;
            this.Label25.Text = "Week Day";
            // 
            // lbSetTimeYear
            // 
            this.lbSetTimeYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSetTimeYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSetTimeYear.Location = new System.Drawing.Point(120, 15);
            this.lbSetTimeYear.Name = "lbSetTimeYear";
            this.lbSetTimeYear.Size = new System.Drawing.Size(40, 16);
            this.lbSetTimeYear.TabIndex = 13;
            this.lbSetTimeYear.Text = "2009";
            this.lbSetTimeYear.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbSetTimeDayOfMonth
            // 
            this.lbSetTimeDayOfMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSetTimeDayOfMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSetTimeDayOfMonth.Location = new System.Drawing.Point(136, 62);
            this.lbSetTimeDayOfMonth.Name = "lbSetTimeDayOfMonth";
            this.lbSetTimeDayOfMonth.Size = new System.Drawing.Size(24, 16);
            this.lbSetTimeDayOfMonth.TabIndex = 12;
            this.lbSetTimeDayOfMonth.Text = "01";
            this.lbSetTimeDayOfMonth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbSetTimeMonth
            // 
            this.lbSetTimeMonth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSetTimeMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbSetTimeMonth.Location = new System.Drawing.Point(107, 37);
            this.lbSetTimeMonth.Name = "lbSetTimeMonth";
            this.lbSetTimeMonth.Size = new System.Drawing.Size(53, 16);
            this.lbSetTimeMonth.TabIndex = 11;
            this.lbSetTimeMonth.Text = "12";
            this.lbSetTimeMonth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Label21
            // 
            this.Label21.AutoSize = true;
            this.Label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label21.Location = new System.Drawing.Point(6, 14);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(41, 16);
            this.Label21.TabIndex = 10;
            this.Label21.Text = "Year";
            // 
            // txtYear
            // 
            this.txtYear.Location = new System.Drawing.Point(166, 13);
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(93, 20);
            this.txtYear.TabIndex = 9;
            // 
            // txtDay
            // 
            this.txtDay.Location = new System.Drawing.Point(166, 61);
            this.txtDay.Name = "txtDay";
            this.txtDay.Size = new System.Drawing.Size(93, 20);
            this.txtDay.TabIndex = 8;
            // 
            // Label20
            // 
            this.Label20.AutoSize = true;
            this.Label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label20.Location = new System.Drawing.Point(6, 62);
            this.Label20.Name = "Label20";
            this.Label20.Size = new System.Drawing.Size(36, 16);
            this.Label20.TabIndex = 7;
            this.Label20.Text = "Day";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label19.Location = new System.Drawing.Point(6, 37);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(49, 16);
            this.Label19.TabIndex = 6;
            this.Label19.Text = "Month";
            // 
            // btnSyncWithPC
            // 
            this.btnSyncWithPC.Location = new System.Drawing.Point(6, 176);
            this.btnSyncWithPC.Name = "btnSyncWithPC";
            this.btnSyncWithPC.Size = new System.Drawing.Size(141, 23);
            this.btnSyncWithPC.TabIndex = 5;
            this.btnSyncWithPC.Text = "Sync Time with PC Time";
            this.btnSyncWithPC.UseVisualStyleBackColor = true;
            this.btnSyncWithPC.Click += new System.EventHandler(this.btnSyncWithPC_Click);
            // 
            // btnSetTime
            // 
            this.btnSetTime.Location = new System.Drawing.Point(153, 176);
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.Size = new System.Drawing.Size(106, 23);
            this.btnSetTime.TabIndex = 5;
            this.btnSetTime.Text = "Set Time Manually";
            this.btnSetTime.UseVisualStyleBackColor = true;
            this.btnSetTime.Click += new System.EventHandler(this.btnSetTime_Click);
            // 
            // GroupBox19
            // 
            this.GroupBox19.Controls.Add(this.btnProXRLiteDeviceControlAll);
            this.GroupBox19.Controls.Add(this.btnProXRLiteComputerControlAll);
            this.GroupBox19.Controls.Add(this.btnProXRLiteDeviceControlR8);
            this.GroupBox19.Controls.Add(this.btnProXRLiteComputerControlR8);
            this.GroupBox19.Controls.Add(this.btnProXRLiteDeviceControlR7);
            this.GroupBox19.Controls.Add(this.btnProXRLiteComputerControlR7);
            this.GroupBox19.Controls.Add(this.btnProXRLiteDeviceControlR6);
            this.GroupBox19.Controls.Add(this.btnProXRLiteComputerControlR6);
            this.GroupBox19.Controls.Add(this.btnProXRLiteDeviceControlR5);
            this.GroupBox19.Controls.Add(this.btnProXRLiteComputerControlR5);
            this.GroupBox19.Controls.Add(this.btnProXRLiteDeviceControlR4);
            this.GroupBox19.Controls.Add(this.btnProXRLiteComputerControlR4);
            this.GroupBox19.Controls.Add(this.btnProXRLiteDeviceControlR3);
            this.GroupBox19.Controls.Add(this.btnProXRLiteComputerControlR3);
            this.GroupBox19.Controls.Add(this.btnProXRLiteDeviceControlR2);
            this.GroupBox19.Controls.Add(this.btnProXRLiteComputerControlR2);
            this.GroupBox19.Controls.Add(this.btnProXRLiteDeviceControlR1);
            this.GroupBox19.Controls.Add(this.btnProXRLiteComputerControlR1);
            this.GroupBox19.Location = new System.Drawing.Point(329, 65);
            this.GroupBox19.Name = "GroupBox19";
            this.GroupBox19.Size = new System.Drawing.Size(348, 314);
            this.GroupBox19.TabIndex = 10;
            this.GroupBox19.TabStop = false;
            this.GroupBox19.Text = "Set Control of Relays";
            // 
            // btnProXRLiteDeviceControlAll
            // 
            this.btnProXRLiteDeviceControlAll.Location = new System.Drawing.Point(177, 250);
            this.btnProXRLiteDeviceControlAll.Name = "btnProXRLiteDeviceControlAll";
            this.btnProXRLiteDeviceControlAll.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteDeviceControlAll.TabIndex = 22;
            this.btnProXRLiteDeviceControlAll.Text = "Device Controls All Relays";
            this.btnProXRLiteDeviceControlAll.UseVisualStyleBackColor = true;
            this.btnProXRLiteDeviceControlAll.Click += new System.EventHandler(this.btnProXRLiteDeviceControlAll_Click);
            // 
            // btnProXRLiteComputerControlAll
            // 
            this.btnProXRLiteComputerControlAll.Location = new System.Drawing.Point(10, 250);
            this.btnProXRLiteComputerControlAll.Name = "btnProXRLiteComputerControlAll";
            this.btnProXRLiteComputerControlAll.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteComputerControlAll.TabIndex = 21;
            this.btnProXRLiteComputerControlAll.Text = "Computer Controls All Relays";
            this.btnProXRLiteComputerControlAll.UseVisualStyleBackColor = true;
            this.btnProXRLiteComputerControlAll.Click += new System.EventHandler(this.btnProXRLiteComputerControlAll_Click);
            // 
            // btnProXRLiteDeviceControlR8
            // 
            this.btnProXRLiteDeviceControlR8.Location = new System.Drawing.Point(177, 221);
            this.btnProXRLiteDeviceControlR8.Name = "btnProXRLiteDeviceControlR8";
            this.btnProXRLiteDeviceControlR8.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteDeviceControlR8.TabIndex = 20;
            this.btnProXRLiteDeviceControlR8.Tag = "7";
            this.btnProXRLiteDeviceControlR8.Text = "Device Controls Relay 8";
            this.btnProXRLiteDeviceControlR8.UseVisualStyleBackColor = true;
            this.btnProXRLiteDeviceControlR8.Click += new System.EventHandler(this.btnProXRLiteDeviceControlR1_Click);
            // 
            // btnProXRLiteComputerControlR8
            // 
            this.btnProXRLiteComputerControlR8.Location = new System.Drawing.Point(10, 221);
            this.btnProXRLiteComputerControlR8.Name = "btnProXRLiteComputerControlR8";
            this.btnProXRLiteComputerControlR8.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteComputerControlR8.TabIndex = 19;
            this.btnProXRLiteComputerControlR8.Tag = "7";
            this.btnProXRLiteComputerControlR8.Text = "Computer Controls Relay 8";
            this.btnProXRLiteComputerControlR8.UseVisualStyleBackColor = true;
            this.btnProXRLiteComputerControlR8.Click += new System.EventHandler(this.btnProXRLiteComputerControlR1_Click);
            // 
            // btnProXRLiteDeviceControlR7
            // 
            this.btnProXRLiteDeviceControlR7.Location = new System.Drawing.Point(177, 192);
            this.btnProXRLiteDeviceControlR7.Name = "btnProXRLiteDeviceControlR7";
            this.btnProXRLiteDeviceControlR7.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteDeviceControlR7.TabIndex = 18;
            this.btnProXRLiteDeviceControlR7.Tag = "6";
            this.btnProXRLiteDeviceControlR7.Text = "Device Controls Relay 7";
            this.btnProXRLiteDeviceControlR7.UseVisualStyleBackColor = true;
            this.btnProXRLiteDeviceControlR7.Click += new System.EventHandler(this.btnProXRLiteDeviceControlR1_Click);
            // 
            // btnProXRLiteComputerControlR7
            // 
            this.btnProXRLiteComputerControlR7.Location = new System.Drawing.Point(10, 192);
            this.btnProXRLiteComputerControlR7.Name = "btnProXRLiteComputerControlR7";
            this.btnProXRLiteComputerControlR7.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteComputerControlR7.TabIndex = 17;
            this.btnProXRLiteComputerControlR7.Tag = "6";
            this.btnProXRLiteComputerControlR7.Text = "Computer Controls Relay 7";
            this.btnProXRLiteComputerControlR7.UseVisualStyleBackColor = true;
            this.btnProXRLiteComputerControlR7.Click += new System.EventHandler(this.btnProXRLiteComputerControlR1_Click);
            // 
            // btnProXRLiteDeviceControlR6
            // 
            this.btnProXRLiteDeviceControlR6.Location = new System.Drawing.Point(177, 163);
            this.btnProXRLiteDeviceControlR6.Name = "btnProXRLiteDeviceControlR6";
            this.btnProXRLiteDeviceControlR6.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteDeviceControlR6.TabIndex = 16;
            this.btnProXRLiteDeviceControlR6.Tag = "5";
            this.btnProXRLiteDeviceControlR6.Text = "Device Controls Relay 6";
            this.btnProXRLiteDeviceControlR6.UseVisualStyleBackColor = true;
            this.btnProXRLiteDeviceControlR6.Click += new System.EventHandler(this.btnProXRLiteDeviceControlR1_Click);
            // 
            // btnProXRLiteComputerControlR6
            // 
            this.btnProXRLiteComputerControlR6.Location = new System.Drawing.Point(10, 163);
            this.btnProXRLiteComputerControlR6.Name = "btnProXRLiteComputerControlR6";
            this.btnProXRLiteComputerControlR6.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteComputerControlR6.TabIndex = 15;
            this.btnProXRLiteComputerControlR6.Tag = "5";
            this.btnProXRLiteComputerControlR6.Text = "Computer Controls Relay 6";
            this.btnProXRLiteComputerControlR6.UseVisualStyleBackColor = true;
            this.btnProXRLiteComputerControlR6.Click += new System.EventHandler(this.btnProXRLiteComputerControlR1_Click);
            // 
            // btnProXRLiteDeviceControlR5
            // 
            this.btnProXRLiteDeviceControlR5.Location = new System.Drawing.Point(177, 135);
            this.btnProXRLiteDeviceControlR5.Name = "btnProXRLiteDeviceControlR5";
            this.btnProXRLiteDeviceControlR5.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteDeviceControlR5.TabIndex = 14;
            this.btnProXRLiteDeviceControlR5.Tag = "4";
            this.btnProXRLiteDeviceControlR5.Text = "Device Controls Relay 5";
            this.btnProXRLiteDeviceControlR5.UseVisualStyleBackColor = true;
            this.btnProXRLiteDeviceControlR5.Click += new System.EventHandler(this.btnProXRLiteDeviceControlR1_Click);
            // 
            // btnProXRLiteComputerControlR5
            // 
            this.btnProXRLiteComputerControlR5.Location = new System.Drawing.Point(10, 135);
            this.btnProXRLiteComputerControlR5.Name = "btnProXRLiteComputerControlR5";
            this.btnProXRLiteComputerControlR5.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteComputerControlR5.TabIndex = 13;
            this.btnProXRLiteComputerControlR5.Tag = "4";
            this.btnProXRLiteComputerControlR5.Text = "Computer Controls Relay 5";
            this.btnProXRLiteComputerControlR5.UseVisualStyleBackColor = true;
            this.btnProXRLiteComputerControlR5.Click += new System.EventHandler(this.btnProXRLiteComputerControlR1_Click);
            // 
            // btnProXRLiteDeviceControlR4
            // 
            this.btnProXRLiteDeviceControlR4.Location = new System.Drawing.Point(177, 106);
            this.btnProXRLiteDeviceControlR4.Name = "btnProXRLiteDeviceControlR4";
            this.btnProXRLiteDeviceControlR4.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteDeviceControlR4.TabIndex = 12;
            this.btnProXRLiteDeviceControlR4.Tag = "3";
            this.btnProXRLiteDeviceControlR4.Text = "Device Controls Relay 4";
            this.btnProXRLiteDeviceControlR4.UseVisualStyleBackColor = true;
            this.btnProXRLiteDeviceControlR4.Click += new System.EventHandler(this.btnProXRLiteDeviceControlR1_Click);
            // 
            // btnProXRLiteComputerControlR4
            // 
            this.btnProXRLiteComputerControlR4.Location = new System.Drawing.Point(10, 106);
            this.btnProXRLiteComputerControlR4.Name = "btnProXRLiteComputerControlR4";
            this.btnProXRLiteComputerControlR4.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteComputerControlR4.TabIndex = 11;
            this.btnProXRLiteComputerControlR4.Tag = "3";
            this.btnProXRLiteComputerControlR4.Text = "Computer Controls Relay 4";
            this.btnProXRLiteComputerControlR4.UseVisualStyleBackColor = true;
            this.btnProXRLiteComputerControlR4.Click += new System.EventHandler(this.btnProXRLiteComputerControlR1_Click);
            // 
            // btnProXRLiteDeviceControlR3
            // 
            this.btnProXRLiteDeviceControlR3.Location = new System.Drawing.Point(177, 77);
            this.btnProXRLiteDeviceControlR3.Name = "btnProXRLiteDeviceControlR3";
            this.btnProXRLiteDeviceControlR3.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteDeviceControlR3.TabIndex = 10;
            this.btnProXRLiteDeviceControlR3.Tag = "2";
            this.btnProXRLiteDeviceControlR3.Text = "Device Controls Relay 3";
            this.btnProXRLiteDeviceControlR3.UseVisualStyleBackColor = true;
            this.btnProXRLiteDeviceControlR3.Click += new System.EventHandler(this.btnProXRLiteDeviceControlR1_Click);
            // 
            // btnProXRLiteComputerControlR3
            // 
            this.btnProXRLiteComputerControlR3.Location = new System.Drawing.Point(10, 77);
            this.btnProXRLiteComputerControlR3.Name = "btnProXRLiteComputerControlR3";
            this.btnProXRLiteComputerControlR3.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteComputerControlR3.TabIndex = 9;
            this.btnProXRLiteComputerControlR3.Tag = "2";
            this.btnProXRLiteComputerControlR3.Text = "Computer Controls Relay 3";
            this.btnProXRLiteComputerControlR3.UseVisualStyleBackColor = true;
            this.btnProXRLiteComputerControlR3.Click += new System.EventHandler(this.btnProXRLiteComputerControlR1_Click);
            // 
            // btnProXRLiteDeviceControlR2
            // 
            this.btnProXRLiteDeviceControlR2.Location = new System.Drawing.Point(177, 48);
            this.btnProXRLiteDeviceControlR2.Name = "btnProXRLiteDeviceControlR2";
            this.btnProXRLiteDeviceControlR2.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteDeviceControlR2.TabIndex = 8;
            this.btnProXRLiteDeviceControlR2.Tag = "1";
            this.btnProXRLiteDeviceControlR2.Text = "Device Controls Relay 2";
            this.btnProXRLiteDeviceControlR2.UseVisualStyleBackColor = true;
            this.btnProXRLiteDeviceControlR2.Click += new System.EventHandler(this.btnProXRLiteDeviceControlR1_Click);
            // 
            // btnProXRLiteComputerControlR2
            // 
            this.btnProXRLiteComputerControlR2.Location = new System.Drawing.Point(10, 48);
            this.btnProXRLiteComputerControlR2.Name = "btnProXRLiteComputerControlR2";
            this.btnProXRLiteComputerControlR2.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteComputerControlR2.TabIndex = 7;
            this.btnProXRLiteComputerControlR2.Tag = "1";
            this.btnProXRLiteComputerControlR2.Text = "Computer Controls Relay 2";
            this.btnProXRLiteComputerControlR2.UseVisualStyleBackColor = true;
            this.btnProXRLiteComputerControlR2.Click += new System.EventHandler(this.btnProXRLiteComputerControlR1_Click);
            // 
            // btnProXRLiteDeviceControlR1
            // 
            this.btnProXRLiteDeviceControlR1.Location = new System.Drawing.Point(177, 19);
            this.btnProXRLiteDeviceControlR1.Name = "btnProXRLiteDeviceControlR1";
            this.btnProXRLiteDeviceControlR1.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteDeviceControlR1.TabIndex = 6;
            this.btnProXRLiteDeviceControlR1.Tag = "0";
            this.btnProXRLiteDeviceControlR1.Text = "Device Controls Relay 1";
            this.btnProXRLiteDeviceControlR1.UseVisualStyleBackColor = true;
            this.btnProXRLiteDeviceControlR1.Click += new System.EventHandler(this.btnProXRLiteDeviceControlR1_Click);
            // 
            // btnProXRLiteComputerControlR1
            // 
            this.btnProXRLiteComputerControlR1.Location = new System.Drawing.Point(10, 19);
            this.btnProXRLiteComputerControlR1.Name = "btnProXRLiteComputerControlR1";
            this.btnProXRLiteComputerControlR1.Size = new System.Drawing.Size(161, 23);
            this.btnProXRLiteComputerControlR1.TabIndex = 5;
            this.btnProXRLiteComputerControlR1.Tag = "0";
            this.btnProXRLiteComputerControlR1.Text = "Computer Controls Relay 1";
            this.btnProXRLiteComputerControlR1.UseVisualStyleBackColor = true;
            this.btnProXRLiteComputerControlR1.Click += new System.EventHandler(this.btnProXRLiteComputerControlR1_Click);
            // 
            // GroupBox18
            // 
            this.GroupBox18.Controls.Add(this.btnProXRLiteQueryAll);
            this.GroupBox18.Controls.Add(this.btnProXRLiteQueryR8);
            this.GroupBox18.Controls.Add(this.btnProXRLiteQueryR7);
            this.GroupBox18.Controls.Add(this.btnProXRLiteQueryR6);
            this.GroupBox18.Controls.Add(this.btnProXRLiteQueryR5);
            this.GroupBox18.Controls.Add(this.btnProXRLiteQueryR4);
            this.GroupBox18.Controls.Add(this.btnProXRLiteQueryR3);
            this.GroupBox18.Controls.Add(this.btnProXRLiteQueryR2);
            this.GroupBox18.Controls.Add(this.lbProXRLiteControlR8);
            this.GroupBox18.Controls.Add(this.lbProXRLiteControlR7);
            this.GroupBox18.Controls.Add(this.lbProXRLiteControlR6);
            this.GroupBox18.Controls.Add(this.lbProXRLiteControlR5);
            this.GroupBox18.Controls.Add(this.lbProXRLiteControlR4);
            this.GroupBox18.Controls.Add(this.lbProXRLiteControlR3);
            this.GroupBox18.Controls.Add(this.lbProXRLiteControlR2);
            this.GroupBox18.Controls.Add(this.lbProXRLiteControlR1);
            this.GroupBox18.Controls.Add(this.btnProXRLiteQueryR1);
            this.GroupBox18.Location = new System.Drawing.Point(683, 65);
            this.GroupBox18.Name = "GroupBox18";
            this.GroupBox18.Size = new System.Drawing.Size(257, 314);
            this.GroupBox18.TabIndex = 9;
            this.GroupBox18.TabStop = false;
            this.GroupBox18.Text = "Who Has Control of Relays?";
            // 
            // btnProXRLiteQueryAll
            // 
            this.btnProXRLiteQueryAll.Location = new System.Drawing.Point(9, 250);
            this.btnProXRLiteQueryAll.Name = "btnProXRLiteQueryAll";
            this.btnProXRLiteQueryAll.Size = new System.Drawing.Size(231, 23);
            this.btnProXRLiteQueryAll.TabIndex = 23;
            this.btnProXRLiteQueryAll.Text = "Who Controls All Relays?";
            this.btnProXRLiteQueryAll.UseVisualStyleBackColor = true;
            this.btnProXRLiteQueryAll.Click += new System.EventHandler(this.btnProXRLiteQueryAll_Click);
            // 
            // btnProXRLiteQueryR8
            // 
            this.btnProXRLiteQueryR8.Location = new System.Drawing.Point(9, 221);
            this.btnProXRLiteQueryR8.Name = "btnProXRLiteQueryR8";
            this.btnProXRLiteQueryR8.Size = new System.Drawing.Size(146, 23);
            this.btnProXRLiteQueryR8.TabIndex = 22;
            this.btnProXRLiteQueryR8.Tag = "7";
            this.btnProXRLiteQueryR8.Text = "Who Controls Relay 8";
            this.btnProXRLiteQueryR8.UseVisualStyleBackColor = true;
            this.btnProXRLiteQueryR8.Click += new System.EventHandler(this.btnProXRLiteQueryR1_Click);
            // 
            // btnProXRLiteQueryR7
            // 
            this.btnProXRLiteQueryR7.Location = new System.Drawing.Point(9, 192);
            this.btnProXRLiteQueryR7.Name = "btnProXRLiteQueryR7";
            this.btnProXRLiteQueryR7.Size = new System.Drawing.Size(146, 23);
            this.btnProXRLiteQueryR7.TabIndex = 21;
            this.btnProXRLiteQueryR7.Tag = "6";
            this.btnProXRLiteQueryR7.Text = "Who Controls Relay 7";
            this.btnProXRLiteQueryR7.UseVisualStyleBackColor = true;
            this.btnProXRLiteQueryR7.Click += new System.EventHandler(this.btnProXRLiteQueryR1_Click);
            // 
            // btnProXRLiteQueryR6
            // 
            this.btnProXRLiteQueryR6.Location = new System.Drawing.Point(9, 164);
            this.btnProXRLiteQueryR6.Name = "btnProXRLiteQueryR6";
            this.btnProXRLiteQueryR6.Size = new System.Drawing.Size(146, 23);
            this.btnProXRLiteQueryR6.TabIndex = 20;
            this.btnProXRLiteQueryR6.Tag = "5";
            this.btnProXRLiteQueryR6.Text = "Who Controls Relay 6";
            this.btnProXRLiteQueryR6.UseVisualStyleBackColor = true;
            this.btnProXRLiteQueryR6.Click += new System.EventHandler(this.btnProXRLiteQueryR1_Click);
            // 
            // btnProXRLiteQueryR5
            // 
            this.btnProXRLiteQueryR5.Location = new System.Drawing.Point(9, 135);
            this.btnProXRLiteQueryR5.Name = "btnProXRLiteQueryR5";
            this.btnProXRLiteQueryR5.Size = new System.Drawing.Size(146, 23);
            this.btnProXRLiteQueryR5.TabIndex = 19;
            this.btnProXRLiteQueryR5.Tag = "4";
            this.btnProXRLiteQueryR5.Text = "Who Controls Relay 5";
            this.btnProXRLiteQueryR5.UseVisualStyleBackColor = true;
            this.btnProXRLiteQueryR5.Click += new System.EventHandler(this.btnProXRLiteQueryR1_Click);
            // 
            // btnProXRLiteQueryR4
            // 
            this.btnProXRLiteQueryR4.Location = new System.Drawing.Point(9, 106);
            this.btnProXRLiteQueryR4.Name = "btnProXRLiteQueryR4";
            this.btnProXRLiteQueryR4.Size = new System.Drawing.Size(146, 23);
            this.btnProXRLiteQueryR4.TabIndex = 18;
            this.btnProXRLiteQueryR4.Tag = "3";
            this.btnProXRLiteQueryR4.Text = "Who Controls Relay 4";
            this.btnProXRLiteQueryR4.UseVisualStyleBackColor = true;
            this.btnProXRLiteQueryR4.Click += new System.EventHandler(this.btnProXRLiteQueryR1_Click);
            // 
            // btnProXRLiteQueryR3
            // 
            this.btnProXRLiteQueryR3.Location = new System.Drawing.Point(9, 77);
            this.btnProXRLiteQueryR3.Name = "btnProXRLiteQueryR3";
            this.btnProXRLiteQueryR3.Size = new System.Drawing.Size(146, 23);
            this.btnProXRLiteQueryR3.TabIndex = 17;
            this.btnProXRLiteQueryR3.Tag = "2";
            this.btnProXRLiteQueryR3.Text = "Who Controls Relay 3";
            this.btnProXRLiteQueryR3.UseVisualStyleBackColor = true;
            this.btnProXRLiteQueryR3.Click += new System.EventHandler(this.btnProXRLiteQueryR1_Click);
            // 
            // btnProXRLiteQueryR2
            // 
            this.btnProXRLiteQueryR2.Location = new System.Drawing.Point(9, 48);
            this.btnProXRLiteQueryR2.Name = "btnProXRLiteQueryR2";
            this.btnProXRLiteQueryR2.Size = new System.Drawing.Size(146, 23);
            this.btnProXRLiteQueryR2.TabIndex = 16;
            this.btnProXRLiteQueryR2.Tag = "1";
            this.btnProXRLiteQueryR2.Text = "Who Controls Relay 2";
            this.btnProXRLiteQueryR2.UseVisualStyleBackColor = true;
            this.btnProXRLiteQueryR2.Click += new System.EventHandler(this.btnProXRLiteQueryR1_Click);
            // 
            // lbProXRLiteControlR8
            // 
            this.lbProXRLiteControlR8.AutoSize = true;
            this.lbProXRLiteControlR8.Location = new System.Drawing.Point(159, 226);
            this.lbProXRLiteControlR8.Name = "lbProXRLiteControlR8";
            this.lbProXRLiteControlR8.Size = new System.Drawing.Size(68, 13);
            this.lbProXRLiteControlR8.TabIndex = 15;
            this.lbProXRLiteControlR8.Tag = "7";
            this.lbProXRLiteControlR8.Text = "COMPUTER";
            // 
            // lbProXRLiteControlR7
            // 
            this.lbProXRLiteControlR7.AutoSize = true;
            this.lbProXRLiteControlR7.Location = new System.Drawing.Point(159, 197);
            this.lbProXRLiteControlR7.Name = "lbProXRLiteControlR7";
            this.lbProXRLiteControlR7.Size = new System.Drawing.Size(46, 13);
            this.lbProXRLiteControlR7.TabIndex = 14;
            this.lbProXRLiteControlR7.Tag = "6";
            this.lbProXRLiteControlR7.Text = "DEVICE";
            // 
            // lbProXRLiteControlR6
            // 
            this.lbProXRLiteControlR6.AutoSize = true;
            this.lbProXRLiteControlR6.Location = new System.Drawing.Point(159, 168);
            this.lbProXRLiteControlR6.Name = "lbProXRLiteControlR6";
            this.lbProXRLiteControlR6.Size = new System.Drawing.Size(68, 13);
            this.lbProXRLiteControlR6.TabIndex = 13;
            this.lbProXRLiteControlR6.Tag = "5";
            this.lbProXRLiteControlR6.Text = "COMPUTER";
            // 
            // lbProXRLiteControlR5
            // 
            this.lbProXRLiteControlR5.AutoSize = true;
            this.lbProXRLiteControlR5.Location = new System.Drawing.Point(159, 140);
            this.lbProXRLiteControlR5.Name = "lbProXRLiteControlR5";
            this.lbProXRLiteControlR5.Size = new System.Drawing.Size(46, 13);
            this.lbProXRLiteControlR5.TabIndex = 12;
            this.lbProXRLiteControlR5.Tag = "4";
            this.lbProXRLiteControlR5.Text = "DEVICE";
            // 
            // lbProXRLiteControlR4
            // 
            this.lbProXRLiteControlR4.AutoSize = true;
            this.lbProXRLiteControlR4.Location = new System.Drawing.Point(159, 111);
            this.lbProXRLiteControlR4.Name = "lbProXRLiteControlR4";
            this.lbProXRLiteControlR4.Size = new System.Drawing.Size(46, 13);
            this.lbProXRLiteControlR4.TabIndex = 11;
            this.lbProXRLiteControlR4.Tag = "3";
            this.lbProXRLiteControlR4.Text = "DEVICE";
            // 
            // lbProXRLiteControlR3
            // 
            this.lbProXRLiteControlR3.AutoSize = true;
            this.lbProXRLiteControlR3.Location = new System.Drawing.Point(159, 82);
            this.lbProXRLiteControlR3.Name = "lbProXRLiteControlR3";
            this.lbProXRLiteControlR3.Size = new System.Drawing.Size(68, 13);
            this.lbProXRLiteControlR3.TabIndex = 10;
            this.lbProXRLiteControlR3.Tag = "2";
            this.lbProXRLiteControlR3.Text = "COMPUTER";
            // 
            // lbProXRLiteControlR2
            // 
            this.lbProXRLiteControlR2.AutoSize = true;
            this.lbProXRLiteControlR2.Location = new System.Drawing.Point(159, 53);
            this.lbProXRLiteControlR2.Name = "lbProXRLiteControlR2";
            this.lbProXRLiteControlR2.Size = new System.Drawing.Size(46, 13);
            this.lbProXRLiteControlR2.TabIndex = 9;
            this.lbProXRLiteControlR2.Tag = "1";
            this.lbProXRLiteControlR2.Text = "DEVICE";
            // 
            // lbProXRLiteControlR1
            // 
            this.lbProXRLiteControlR1.AutoSize = true;
            this.lbProXRLiteControlR1.Location = new System.Drawing.Point(159, 24);
            this.lbProXRLiteControlR1.Name = "lbProXRLiteControlR1";
            this.lbProXRLiteControlR1.Size = new System.Drawing.Size(68, 13);
            this.lbProXRLiteControlR1.TabIndex = 3;
            this.lbProXRLiteControlR1.Tag = "0";
            this.lbProXRLiteControlR1.Text = "COMPUTER";
            // 
            // btnProXRLiteQueryR1
            // 
            this.btnProXRLiteQueryR1.Location = new System.Drawing.Point(9, 19);
            this.btnProXRLiteQueryR1.Name = "btnProXRLiteQueryR1";
            this.btnProXRLiteQueryR1.Size = new System.Drawing.Size(146, 23);
            this.btnProXRLiteQueryR1.TabIndex = 0;
            this.btnProXRLiteQueryR1.Tag = "0";
            this.btnProXRLiteQueryR1.Text = "Who Controls Relay 1";
            this.btnProXRLiteQueryR1.UseVisualStyleBackColor = true;
            this.btnProXRLiteQueryR1.Click += new System.EventHandler(this.btnProXRLiteQueryR1_Click);
            // 
            // GroupBox14
            // 
            this.GroupBox14.Controls.Add(this.lbProXRLiteStatusR8);
            this.GroupBox14.Controls.Add(this.lbProXRLiteStatusR7);
            this.GroupBox14.Controls.Add(this.lbProXRLiteStatusR6);
            this.GroupBox14.Controls.Add(this.lbProXRLiteStatusR5);
            this.GroupBox14.Controls.Add(this.lbProXRLiteStatusR4);
            this.GroupBox14.Controls.Add(this.lbProXRLiteStatusR3);
            this.GroupBox14.Controls.Add(this.lbProXRLiteStatusR2);
            this.GroupBox14.Controls.Add(this.btnReadAllRelays);
            this.GroupBox14.Controls.Add(this.lbProXRLiteStatusR1);
            this.GroupBox14.Controls.Add(this.btnReadRelay8);
            this.GroupBox14.Controls.Add(this.btnReadRelay7);
            this.GroupBox14.Controls.Add(this.btnReadRelay6);
            this.GroupBox14.Controls.Add(this.btnReadRelay5);
            this.GroupBox14.Controls.Add(this.btnReadRelay4);
            this.GroupBox14.Controls.Add(this.btnReadRelay3);
            this.GroupBox14.Controls.Add(this.btnReadRelay2);
            this.GroupBox14.Controls.Add(this.btnReadRelay1);
            this.GroupBox14.Location = new System.Drawing.Point(150, 65);
            this.GroupBox14.Name = "GroupBox14";
            this.GroupBox14.Size = new System.Drawing.Size(173, 314);
            this.GroupBox14.TabIndex = 8;
            this.GroupBox14.TabStop = false;
            this.GroupBox14.Text = "Read Status of Relays 1-8";
            // 
            // lbProXRLiteStatusR8
            // 
            this.lbProXRLiteStatusR8.AutoSize = true;
            this.lbProXRLiteStatusR8.Location = new System.Drawing.Point(129, 226);
            this.lbProXRLiteStatusR8.Name = "lbProXRLiteStatusR8";
            this.lbProXRLiteStatusR8.Size = new System.Drawing.Size(27, 13);
            this.lbProXRLiteStatusR8.TabIndex = 15;
            this.lbProXRLiteStatusR8.Tag = "7";
            this.lbProXRLiteStatusR8.Text = "OFF";
            // 
            // lbProXRLiteStatusR7
            // 
            this.lbProXRLiteStatusR7.AutoSize = true;
            this.lbProXRLiteStatusR7.Location = new System.Drawing.Point(129, 197);
            this.lbProXRLiteStatusR7.Name = "lbProXRLiteStatusR7";
            this.lbProXRLiteStatusR7.Size = new System.Drawing.Size(27, 13);
            this.lbProXRLiteStatusR7.TabIndex = 14;
            this.lbProXRLiteStatusR7.Tag = "6";
            this.lbProXRLiteStatusR7.Text = "OFF";
            // 
            // lbProXRLiteStatusR6
            // 
            this.lbProXRLiteStatusR6.AutoSize = true;
            this.lbProXRLiteStatusR6.Location = new System.Drawing.Point(129, 168);
            this.lbProXRLiteStatusR6.Name = "lbProXRLiteStatusR6";
            this.lbProXRLiteStatusR6.Size = new System.Drawing.Size(27, 13);
            this.lbProXRLiteStatusR6.TabIndex = 13;
            this.lbProXRLiteStatusR6.Tag = "5";
            this.lbProXRLiteStatusR6.Text = "OFF";
            // 
            // lbProXRLiteStatusR5
            // 
            this.lbProXRLiteStatusR5.AutoSize = true;
            this.lbProXRLiteStatusR5.Location = new System.Drawing.Point(129, 140);
            this.lbProXRLiteStatusR5.Name = "lbProXRLiteStatusR5";
            this.lbProXRLiteStatusR5.Size = new System.Drawing.Size(27, 13);
            this.lbProXRLiteStatusR5.TabIndex = 12;
            this.lbProXRLiteStatusR5.Tag = "4";
            this.lbProXRLiteStatusR5.Text = "OFF";
            // 
            // lbProXRLiteStatusR4
            // 
            this.lbProXRLiteStatusR4.AutoSize = true;
            this.lbProXRLiteStatusR4.Location = new System.Drawing.Point(129, 111);
            this.lbProXRLiteStatusR4.Name = "lbProXRLiteStatusR4";
            this.lbProXRLiteStatusR4.Size = new System.Drawing.Size(27, 13);
            this.lbProXRLiteStatusR4.TabIndex = 11;
            this.lbProXRLiteStatusR4.Tag = "3";
            this.lbProXRLiteStatusR4.Text = "OFF";
            // 
            // lbProXRLiteStatusR3
            // 
            this.lbProXRLiteStatusR3.AutoSize = true;
            this.lbProXRLiteStatusR3.Location = new System.Drawing.Point(129, 82);
            this.lbProXRLiteStatusR3.Name = "lbProXRLiteStatusR3";
            this.lbProXRLiteStatusR3.Size = new System.Drawing.Size(27, 13);
            this.lbProXRLiteStatusR3.TabIndex = 10;
            this.lbProXRLiteStatusR3.Tag = "2";
            this.lbProXRLiteStatusR3.Text = "OFF";
            // 
            // lbProXRLiteStatusR2
            // 
            this.lbProXRLiteStatusR2.AutoSize = true;
            this.lbProXRLiteStatusR2.Location = new System.Drawing.Point(129, 53);
            this.lbProXRLiteStatusR2.Name = "lbProXRLiteStatusR2";
            this.lbProXRLiteStatusR2.Size = new System.Drawing.Size(27, 13);
            this.lbProXRLiteStatusR2.TabIndex = 9;
            this.lbProXRLiteStatusR2.Tag = "1";
            this.lbProXRLiteStatusR2.Text = "OFF";
            // 
            // btnReadAllRelays
            // 
            this.btnReadAllRelays.Location = new System.Drawing.Point(9, 250);
            this.btnReadAllRelays.Name = "btnReadAllRelays";
            this.btnReadAllRelays.Size = new System.Drawing.Size(114, 23);
            this.btnReadAllRelays.TabIndex = 8;
            this.btnReadAllRelays.Text = "Read Status of All Relays";
            this.btnReadAllRelays.UseVisualStyleBackColor = true;
            this.btnReadAllRelays.Click += new System.EventHandler(this.btnReadAllRelays_Click);
            // 
            // lbProXRLiteStatusR1
            // 
            this.lbProXRLiteStatusR1.AutoSize = true;
            this.lbProXRLiteStatusR1.Location = new System.Drawing.Point(129, 24);
            this.lbProXRLiteStatusR1.Name = "lbProXRLiteStatusR1";
            this.lbProXRLiteStatusR1.Size = new System.Drawing.Size(27, 13);
            this.lbProXRLiteStatusR1.TabIndex = 3;
            this.lbProXRLiteStatusR1.Tag = "0";
            this.lbProXRLiteStatusR1.Text = "OFF";
            // 
            // btnReadRelay8
            // 
            this.btnReadRelay8.Location = new System.Drawing.Point(9, 221);
            this.btnReadRelay8.Name = "btnReadRelay8";
            this.btnReadRelay8.Size = new System.Drawing.Size(114, 23);
            this.btnReadRelay8.TabIndex = 7;
            this.btnReadRelay8.Tag = "7";
            this.btnReadRelay8.Text = "Read Relay 8 Status";
            this.btnReadRelay8.UseVisualStyleBackColor = true;
            this.btnReadRelay8.Click += new System.EventHandler(this.btnReadRelay1_Click);
            // 
            // btnReadRelay7
            // 
            this.btnReadRelay7.Location = new System.Drawing.Point(9, 192);
            this.btnReadRelay7.Name = "btnReadRelay7";
            this.btnReadRelay7.Size = new System.Drawing.Size(114, 23);
            this.btnReadRelay7.TabIndex = 6;
            this.btnReadRelay7.Tag = "6";
            this.btnReadRelay7.Text = "Read Relay 7 Status";
            this.btnReadRelay7.UseVisualStyleBackColor = true;
            this.btnReadRelay7.Click += new System.EventHandler(this.btnReadRelay1_Click);
            // 
            // btnReadRelay6
            // 
            this.btnReadRelay6.Location = new System.Drawing.Point(9, 164);
            this.btnReadRelay6.Name = "btnReadRelay6";
            this.btnReadRelay6.Size = new System.Drawing.Size(114, 23);
            this.btnReadRelay6.TabIndex = 5;
            this.btnReadRelay6.Tag = "5";
            this.btnReadRelay6.Text = "Read Relay 6 Status";
            this.btnReadRelay6.UseVisualStyleBackColor = true;
            this.btnReadRelay6.Click += new System.EventHandler(this.btnReadRelay1_Click);
            // 
            // btnReadRelay5
            // 
            this.btnReadRelay5.Location = new System.Drawing.Point(9, 135);
            this.btnReadRelay5.Name = "btnReadRelay5";
            this.btnReadRelay5.Size = new System.Drawing.Size(114, 23);
            this.btnReadRelay5.TabIndex = 4;
            this.btnReadRelay5.Tag = "4";
            this.btnReadRelay5.Text = "Read Relay 5 Status";
            this.btnReadRelay5.UseVisualStyleBackColor = true;
            this.btnReadRelay5.Click += new System.EventHandler(this.btnReadRelay1_Click);
            // 
            // btnReadRelay4
            // 
            this.btnReadRelay4.Location = new System.Drawing.Point(9, 106);
            this.btnReadRelay4.Name = "btnReadRelay4";
            this.btnReadRelay4.Size = new System.Drawing.Size(114, 23);
            this.btnReadRelay4.TabIndex = 3;
            this.btnReadRelay4.Tag = "3";
            this.btnReadRelay4.Text = "Read Relay 4 Status";
            this.btnReadRelay4.UseVisualStyleBackColor = true;
            this.btnReadRelay4.Click += new System.EventHandler(this.btnReadRelay1_Click);
            // 
            // btnReadRelay3
            // 
            this.btnReadRelay3.Location = new System.Drawing.Point(9, 77);
            this.btnReadRelay3.Name = "btnReadRelay3";
            this.btnReadRelay3.Size = new System.Drawing.Size(114, 23);
            this.btnReadRelay3.TabIndex = 2;
            this.btnReadRelay3.Tag = "2";
            this.btnReadRelay3.Text = "Read Relay 3 Status";
            this.btnReadRelay3.UseVisualStyleBackColor = true;
            this.btnReadRelay3.Click += new System.EventHandler(this.btnReadRelay1_Click);
            // 
            // btnReadRelay2
            // 
            this.btnReadRelay2.Location = new System.Drawing.Point(9, 48);
            this.btnReadRelay2.Name = "btnReadRelay2";
            this.btnReadRelay2.Size = new System.Drawing.Size(114, 23);
            this.btnReadRelay2.TabIndex = 1;
            this.btnReadRelay2.Tag = "1";
            this.btnReadRelay2.Text = "Read Relay 2 Status";
            this.btnReadRelay2.UseVisualStyleBackColor = true;
            this.btnReadRelay2.Click += new System.EventHandler(this.btnReadRelay1_Click);
            // 
            // btnReadRelay1
            // 
            this.btnReadRelay1.Location = new System.Drawing.Point(9, 19);
            this.btnReadRelay1.Name = "btnReadRelay1";
            this.btnReadRelay1.Size = new System.Drawing.Size(114, 23);
            this.btnReadRelay1.TabIndex = 0;
            this.btnReadRelay1.Tag = "0";
            this.btnReadRelay1.Text = "Read Relay 1 Status";
            this.btnReadRelay1.UseVisualStyleBackColor = true;
            this.btnReadRelay1.Click += new System.EventHandler(this.btnReadRelay1_Click);
            // 
            // GroupBox13
            // 
            this.GroupBox13.Controls.Add(this.btnTurnOffAllRelays);
            this.GroupBox13.Controls.Add(this.btnTurnOnAllRelays);
            this.GroupBox13.Controls.Add(this.btnTurnRelay8);
            this.GroupBox13.Controls.Add(this.btnTurnRelay7);
            this.GroupBox13.Controls.Add(this.btnTurnRelay6);
            this.GroupBox13.Controls.Add(this.btnTurnRelay5);
            this.GroupBox13.Controls.Add(this.btnTurnRelay4);
            this.GroupBox13.Controls.Add(this.btnTurnRelay3);
            this.GroupBox13.Controls.Add(this.btnTurnRelay2);
            this.GroupBox13.Controls.Add(this.btnTurnRelay1);
            this.GroupBox13.Location = new System.Drawing.Point(12, 65);
            this.GroupBox13.Name = "GroupBox13";
            this.GroupBox13.Size = new System.Drawing.Size(132, 314);
            this.GroupBox13.TabIndex = 7;
            this.GroupBox13.TabStop = false;
            this.GroupBox13.Text = "Control Relays 1-8";
            // 
            // btnTurnOffAllRelays
            // 
            this.btnTurnOffAllRelays.Location = new System.Drawing.Point(9, 279);
            this.btnTurnOffAllRelays.Name = "btnTurnOffAllRelays";
            this.btnTurnOffAllRelays.Size = new System.Drawing.Size(114, 23);
            this.btnTurnOffAllRelays.TabIndex = 9;
            this.btnTurnOffAllRelays.Text = "Turn Off All Relays";
            this.btnTurnOffAllRelays.UseVisualStyleBackColor = true;
            this.btnTurnOffAllRelays.Click += new System.EventHandler(this.btnTurnOffAllRelays_Click);
            // 
            // btnTurnOnAllRelays
            // 
            this.btnTurnOnAllRelays.Location = new System.Drawing.Point(9, 250);
            this.btnTurnOnAllRelays.Name = "btnTurnOnAllRelays";
            this.btnTurnOnAllRelays.Size = new System.Drawing.Size(114, 23);
            this.btnTurnOnAllRelays.TabIndex = 8;
            this.btnTurnOnAllRelays.Text = "Turn On All Relays";
            this.btnTurnOnAllRelays.UseVisualStyleBackColor = true;
            this.btnTurnOnAllRelays.Click += new System.EventHandler(this.btnTurnOnAllRelays_Click);
            // 
            // btnTurnRelay8
            // 
            this.btnTurnRelay8.Location = new System.Drawing.Point(9, 221);
            this.btnTurnRelay8.Name = "btnTurnRelay8";
            this.btnTurnRelay8.Size = new System.Drawing.Size(114, 23);
            this.btnTurnRelay8.TabIndex = 7;
            this.btnTurnRelay8.Tag = "7";
            this.btnTurnRelay8.Text = "Turn Relay 8 On";
            this.btnTurnRelay8.UseVisualStyleBackColor = true;
            this.btnTurnRelay8.Click += new System.EventHandler(this.btnTurnRelay1_Click);
            // 
            // btnTurnRelay7
            // 
            this.btnTurnRelay7.Location = new System.Drawing.Point(9, 192);
            this.btnTurnRelay7.Name = "btnTurnRelay7";
            this.btnTurnRelay7.Size = new System.Drawing.Size(114, 23);
            this.btnTurnRelay7.TabIndex = 6;
            this.btnTurnRelay7.Tag = "6";
            this.btnTurnRelay7.Text = "Turn Relay 7 On";
            this.btnTurnRelay7.UseVisualStyleBackColor = true;
            this.btnTurnRelay7.Click += new System.EventHandler(this.btnTurnRelay1_Click);
            // 
            // btnTurnRelay6
            // 
            this.btnTurnRelay6.Location = new System.Drawing.Point(9, 163);
            this.btnTurnRelay6.Name = "btnTurnRelay6";
            this.btnTurnRelay6.Size = new System.Drawing.Size(114, 23);
            this.btnTurnRelay6.TabIndex = 5;
            this.btnTurnRelay6.Tag = "5";
            this.btnTurnRelay6.Text = "Turn Relay 6 On";
            this.btnTurnRelay6.UseVisualStyleBackColor = true;
            this.btnTurnRelay6.Click += new System.EventHandler(this.btnTurnRelay1_Click);
            // 
            // btnTurnRelay5
            // 
            this.btnTurnRelay5.Location = new System.Drawing.Point(9, 135);
            this.btnTurnRelay5.Name = "btnTurnRelay5";
            this.btnTurnRelay5.Size = new System.Drawing.Size(114, 23);
            this.btnTurnRelay5.TabIndex = 4;
            this.btnTurnRelay5.Tag = "4";
            this.btnTurnRelay5.Text = "Turn Relay 5 On";
            this.btnTurnRelay5.UseVisualStyleBackColor = true;
            this.btnTurnRelay5.Click += new System.EventHandler(this.btnTurnRelay1_Click);
            // 
            // btnTurnRelay4
            // 
            this.btnTurnRelay4.Location = new System.Drawing.Point(9, 106);
            this.btnTurnRelay4.Name = "btnTurnRelay4";
            this.btnTurnRelay4.Size = new System.Drawing.Size(114, 23);
            this.btnTurnRelay4.TabIndex = 3;
            this.btnTurnRelay4.Tag = "3";
            this.btnTurnRelay4.Text = "Turn Relay 4 On";
            this.btnTurnRelay4.UseVisualStyleBackColor = true;
            this.btnTurnRelay4.Click += new System.EventHandler(this.btnTurnRelay1_Click);
            // 
            // btnTurnRelay3
            // 
            this.btnTurnRelay3.Location = new System.Drawing.Point(9, 77);
            this.btnTurnRelay3.Name = "btnTurnRelay3";
            this.btnTurnRelay3.Size = new System.Drawing.Size(114, 23);
            this.btnTurnRelay3.TabIndex = 2;
            this.btnTurnRelay3.Tag = "2";
            this.btnTurnRelay3.Text = "Turn Relay 3 On";
            this.btnTurnRelay3.UseVisualStyleBackColor = true;
            this.btnTurnRelay3.Click += new System.EventHandler(this.btnTurnRelay1_Click);
            // 
            // btnTurnRelay2
            // 
            this.btnTurnRelay2.Location = new System.Drawing.Point(9, 48);
            this.btnTurnRelay2.Name = "btnTurnRelay2";
            this.btnTurnRelay2.Size = new System.Drawing.Size(114, 23);
            this.btnTurnRelay2.TabIndex = 1;
            this.btnTurnRelay2.Tag = "1";
            this.btnTurnRelay2.Text = "Turn Relay 2 On";
            this.btnTurnRelay2.UseVisualStyleBackColor = true;
            this.btnTurnRelay2.Click += new System.EventHandler(this.btnTurnRelay1_Click);
            // 
            // btnTurnRelay1
            // 
            this.btnTurnRelay1.Location = new System.Drawing.Point(9, 19);
            this.btnTurnRelay1.Name = "btnTurnRelay1";
            this.btnTurnRelay1.Size = new System.Drawing.Size(114, 23);
            this.btnTurnRelay1.TabIndex = 0;
            this.btnTurnRelay1.Tag = "0";
            this.btnTurnRelay1.Text = "Turn Relay 1 On";
            this.btnTurnRelay1.UseVisualStyleBackColor = true;
            this.btnTurnRelay1.Click += new System.EventHandler(this.btnTurnRelay1_Click);
            // 
            // GroupBox12
            // 
            this.GroupBox12.Controls.Add(this.scrollSetBank);
            this.GroupBox12.Location = new System.Drawing.Point(12, 12);
            this.GroupBox12.Name = "GroupBox12";
            this.GroupBox12.Size = new System.Drawing.Size(311, 47);
            this.GroupBox12.TabIndex = 6;
            this.GroupBox12.TabStop = false;
            this.GroupBox12.Text = "Send Commands to Relay Bank: 1";
            // 
            // scrollSetBank
            // 
            this.scrollSetBank.LargeChange = 1;
            this.scrollSetBank.Location = new System.Drawing.Point(9, 18);
            this.scrollSetBank.Maximum = 32;
            this.scrollSetBank.Name = "scrollSetBank";
            this.scrollSetBank.Size = new System.Drawing.Size(295, 19);
            this.scrollSetBank.TabIndex = 1;
            this.scrollSetBank.Value = 1;
            this.scrollSetBank.ValueChanged += new System.EventHandler(this.scrollSetBank_ValueChanged);
            // 
            // ncdComponent1
            // 
            this.ncdComponent1.BaudRate = 115200;
            this.ncdComponent1.IPAddress = "192.168.0.104";
            this.ncdComponent1.IsTwoWay = true;
            this.ncdComponent1.Port = ((uint)(2101u));
            this.ncdComponent1.PortName = "COM4";
            this.ncdComponent1.UsingComPort = true;
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(0, 617);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(955, 20);
            this.lbError.TabIndex = 64;
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Location = new System.Drawing.Point(0, 591);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(955, 26);
            this.lbSpec.TabIndex = 63;
            this.lbSpec.Text = "This sample demonstrates how to use TaraList Object method. It will read current t" +
                "ime from TaraList and be able to set time, turn on/off relay manually.";
            // 
            // frmTaraList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(955, 637);
            this.Controls.Add(this.lbError);
            this.Controls.Add(this.lbSpec);
            this.Controls.Add(this.GroupBox19);
            this.Controls.Add(this.GroupBox18);
            this.Controls.Add(this.GroupBox14);
            this.Controls.Add(this.GroupBox13);
            this.Controls.Add(this.GroupBox12);
            this.Controls.Add(this.GroupBox15);
            this.Name = "frmTaraList";
            this.Text = "TaraList Sample";
            this.Load += new System.EventHandler(this.frmTaraList_Load);
            this.GroupBox15.ResumeLayout(false);
            this.GroupBox15.PerformLayout();
            this.GroupBox19.ResumeLayout(false);
            this.GroupBox18.ResumeLayout(false);
            this.GroupBox18.PerformLayout();
            this.GroupBox14.ResumeLayout(false);
            this.GroupBox14.PerformLayout();
            this.GroupBox13.ResumeLayout(false);
            this.GroupBox12.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.GroupBox GroupBox15;
        internal System.Windows.Forms.Label lbCurrentTime;
        internal System.Windows.Forms.Label lbSetTimeSecond;
        internal System.Windows.Forms.Label lbSetTimeMinute;
        internal System.Windows.Forms.Label lbSetTimeHour;
        internal System.Windows.Forms.ComboBox cmbSetTimeWeekDay;
        internal System.Windows.Forms.Label Label30;
        internal System.Windows.Forms.ComboBox cmbSetTimeMonth;
        internal System.Windows.Forms.TextBox txtSecond;
        internal System.Windows.Forms.TextBox txtMinute;
        internal System.Windows.Forms.Label Label31;
        internal System.Windows.Forms.Label Label32;
        internal System.Windows.Forms.TextBox txtHour;
        internal System.Windows.Forms.Label lbSetTimeDayOfWeek;
        internal System.Windows.Forms.Label Label25;
        internal System.Windows.Forms.Label lbSetTimeYear;
        internal System.Windows.Forms.Label lbSetTimeDayOfMonth;
        internal System.Windows.Forms.Label lbSetTimeMonth;
        internal System.Windows.Forms.Label Label21;
        internal System.Windows.Forms.TextBox txtYear;
        internal System.Windows.Forms.TextBox txtDay;
        internal System.Windows.Forms.Label Label20;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Button btnSyncWithPC;
        internal System.Windows.Forms.Button btnSetTime;
        internal System.Windows.Forms.GroupBox GroupBox19;
        internal System.Windows.Forms.Button btnProXRLiteDeviceControlAll;
        internal System.Windows.Forms.Button btnProXRLiteComputerControlAll;
        internal System.Windows.Forms.Button btnProXRLiteDeviceControlR8;
        internal System.Windows.Forms.Button btnProXRLiteComputerControlR8;
        internal System.Windows.Forms.Button btnProXRLiteDeviceControlR7;
        internal System.Windows.Forms.Button btnProXRLiteComputerControlR7;
        internal System.Windows.Forms.Button btnProXRLiteDeviceControlR6;
        internal System.Windows.Forms.Button btnProXRLiteComputerControlR6;
        internal System.Windows.Forms.Button btnProXRLiteDeviceControlR5;
        internal System.Windows.Forms.Button btnProXRLiteComputerControlR5;
        internal System.Windows.Forms.Button btnProXRLiteDeviceControlR4;
        internal System.Windows.Forms.Button btnProXRLiteComputerControlR4;
        internal System.Windows.Forms.Button btnProXRLiteDeviceControlR3;
        internal System.Windows.Forms.Button btnProXRLiteComputerControlR3;
        internal System.Windows.Forms.Button btnProXRLiteDeviceControlR2;
        internal System.Windows.Forms.Button btnProXRLiteComputerControlR2;
        internal System.Windows.Forms.Button btnProXRLiteDeviceControlR1;
        internal System.Windows.Forms.Button btnProXRLiteComputerControlR1;
        internal System.Windows.Forms.GroupBox GroupBox18;
        internal System.Windows.Forms.Button btnProXRLiteQueryAll;
        internal System.Windows.Forms.Button btnProXRLiteQueryR8;
        internal System.Windows.Forms.Button btnProXRLiteQueryR7;
        internal System.Windows.Forms.Button btnProXRLiteQueryR6;
        internal System.Windows.Forms.Button btnProXRLiteQueryR5;
        internal System.Windows.Forms.Button btnProXRLiteQueryR4;
        internal System.Windows.Forms.Button btnProXRLiteQueryR3;
        internal System.Windows.Forms.Button btnProXRLiteQueryR2;
        internal System.Windows.Forms.Label lbProXRLiteControlR8;
        internal System.Windows.Forms.Label lbProXRLiteControlR7;
        internal System.Windows.Forms.Label lbProXRLiteControlR6;
        internal System.Windows.Forms.Label lbProXRLiteControlR5;
        internal System.Windows.Forms.Label lbProXRLiteControlR4;
        internal System.Windows.Forms.Label lbProXRLiteControlR3;
        internal System.Windows.Forms.Label lbProXRLiteControlR2;
        internal System.Windows.Forms.Label lbProXRLiteControlR1;
        internal System.Windows.Forms.Button btnProXRLiteQueryR1;
        internal System.Windows.Forms.GroupBox GroupBox14;
        internal System.Windows.Forms.Label lbProXRLiteStatusR8;
        internal System.Windows.Forms.Label lbProXRLiteStatusR7;
        internal System.Windows.Forms.Label lbProXRLiteStatusR6;
        internal System.Windows.Forms.Label lbProXRLiteStatusR5;
        internal System.Windows.Forms.Label lbProXRLiteStatusR4;
        internal System.Windows.Forms.Label lbProXRLiteStatusR3;
        internal System.Windows.Forms.Label lbProXRLiteStatusR2;
        internal System.Windows.Forms.Button btnReadAllRelays;
        internal System.Windows.Forms.Label lbProXRLiteStatusR1;
        internal System.Windows.Forms.Button btnReadRelay8;
        internal System.Windows.Forms.Button btnReadRelay7;
        internal System.Windows.Forms.Button btnReadRelay6;
        internal System.Windows.Forms.Button btnReadRelay5;
        internal System.Windows.Forms.Button btnReadRelay4;
        internal System.Windows.Forms.Button btnReadRelay3;
        internal System.Windows.Forms.Button btnReadRelay2;
        internal System.Windows.Forms.Button btnReadRelay1;
        internal System.Windows.Forms.GroupBox GroupBox13;
        internal System.Windows.Forms.Button btnTurnOffAllRelays;
        internal System.Windows.Forms.Button btnTurnOnAllRelays;
        internal System.Windows.Forms.Button btnTurnRelay8;
        internal System.Windows.Forms.Button btnTurnRelay7;
        internal System.Windows.Forms.Button btnTurnRelay6;
        internal System.Windows.Forms.Button btnTurnRelay5;
        internal System.Windows.Forms.Button btnTurnRelay4;
        internal System.Windows.Forms.Button btnTurnRelay3;
        internal System.Windows.Forms.Button btnTurnRelay2;
        internal System.Windows.Forms.Button btnTurnRelay1;
        internal System.Windows.Forms.GroupBox GroupBox12;
        internal System.Windows.Forms.HScrollBar scrollSetBank;
        private NCD.NCDComponent ncdComponent1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label lbSpec;



    }
}
