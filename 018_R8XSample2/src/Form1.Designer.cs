namespace R8XSample2
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnGetRelayStatus = new System.Windows.Forms.Button();
            this.btnSetRelaysStatus = new System.Windows.Forms.Button();
            this.chkListRelayStatus = new System.Windows.Forms.CheckedListBox();
            this.lbSpec = new System.Windows.Forms.Label();
            this.lbError = new System.Windows.Forms.Label();
            this.ncd1 = new NCD.NCDComponent(this.components);
            this.btnRetrievePowerupDefaultState = new System.Windows.Forms.Button();
            this.btnStoreDefaultPowerUpStatusRelayStatus = new System.Windows.Forms.Button();
            this.btnTurnOnReportMode = new System.Windows.Forms.Button();
            this.btnTurnOffReportMode = new System.Windows.Forms.Button();
            this.btnTurnAllRelayOn = new System.Windows.Forms.Button();
            this.btnTurnAllRelaysOff = new System.Windows.Forms.Button();
            this.btnInvertAllRelays = new System.Windows.Forms.Button();
            this.btnReverseAllRelays = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnGetRelayStatus
            // 
            this.btnGetRelayStatus.Location = new System.Drawing.Point(188, 18);
            this.btnGetRelayStatus.Name = "btnGetRelayStatus";
            this.btnGetRelayStatus.Size = new System.Drawing.Size(128, 23);
            this.btnGetRelayStatus.TabIndex = 65;
            this.btnGetRelayStatus.Text = "Get Relays\' Status";
            this.btnGetRelayStatus.UseVisualStyleBackColor = true;
            this.btnGetRelayStatus.Click += new System.EventHandler(this.btnGetRelayStatus_Click);
            // 
            // btnSetRelaysStatus
            // 
            this.btnSetRelaysStatus.Location = new System.Drawing.Point(188, 58);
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
            this.chkListRelayStatus.Location = new System.Drawing.Point(23, 18);
            this.chkListRelayStatus.Name = "chkListRelayStatus";
            this.chkListRelayStatus.Size = new System.Drawing.Size(145, 139);
            this.chkListRelayStatus.TabIndex = 64;
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(346, 80);
            this.lbSpec.TabIndex = 62;
            this.lbSpec.Text = resources.GetString("lbSpec.Text");
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(0, 60);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(346, 20);
            this.lbError.TabIndex = 63;
            // 
            // ncd1
            // 
            this.ncd1.BaudRate = 9600;
            this.ncd1.IsTwoWay = true;
            this.ncd1.PortName = "COM1";
            // 
            // btnRetrievePowerupDefaultState
            // 
            this.btnRetrievePowerupDefaultState.Location = new System.Drawing.Point(23, 163);
            this.btnRetrievePowerupDefaultState.Name = "btnRetrievePowerupDefaultState";
            this.btnRetrievePowerupDefaultState.Size = new System.Drawing.Size(293, 23);
            this.btnRetrievePowerupDefaultState.TabIndex = 70;
            this.btnRetrievePowerupDefaultState.Text = "Retrieve Startup Default State of the Relays";
            this.btnRetrievePowerupDefaultState.UseVisualStyleBackColor = true;
            this.btnRetrievePowerupDefaultState.Click += new System.EventHandler(this.btnRetrievePowerupDefaultState_Click);
            // 
            // btnStoreDefaultPowerUpStatusRelayStatus
            // 
            this.btnStoreDefaultPowerUpStatusRelayStatus.Location = new System.Drawing.Point(23, 200);
            this.btnStoreDefaultPowerUpStatusRelayStatus.Name = "btnStoreDefaultPowerUpStatusRelayStatus";
            this.btnStoreDefaultPowerUpStatusRelayStatus.Size = new System.Drawing.Size(293, 23);
            this.btnStoreDefaultPowerUpStatusRelayStatus.TabIndex = 69;
            this.btnStoreDefaultPowerUpStatusRelayStatus.Text = "Store Relay Status As Power-Up Default";
            this.btnStoreDefaultPowerUpStatusRelayStatus.UseVisualStyleBackColor = true;
            this.btnStoreDefaultPowerUpStatusRelayStatus.Click += new System.EventHandler(this.btnStoreDefaultPowerUpStatusRelayStatus_Click);
            // 
            // btnTurnOnReportMode
            // 
            this.btnTurnOnReportMode.Location = new System.Drawing.Point(23, 248);
            this.btnTurnOnReportMode.Name = "btnTurnOnReportMode";
            this.btnTurnOnReportMode.Size = new System.Drawing.Size(128, 23);
            this.btnTurnOnReportMode.TabIndex = 71;
            this.btnTurnOnReportMode.Text = "Trun On Report Mode";
            this.btnTurnOnReportMode.UseVisualStyleBackColor = true;
            this.btnTurnOnReportMode.Click += new System.EventHandler(this.btnTurnOnReportMode_Click);
            // 
            // btnTurnOffReportMode
            // 
            this.btnTurnOffReportMode.Location = new System.Drawing.Point(188, 248);
            this.btnTurnOffReportMode.Name = "btnTurnOffReportMode";
            this.btnTurnOffReportMode.Size = new System.Drawing.Size(128, 23);
            this.btnTurnOffReportMode.TabIndex = 71;
            this.btnTurnOffReportMode.Text = "Trun Off Report Mode";
            this.btnTurnOffReportMode.UseVisualStyleBackColor = true;
            this.btnTurnOffReportMode.Click += new System.EventHandler(this.btnTurnOffReportMode_Click);
            // 
            // btnTurnAllRelayOn
            // 
            this.btnTurnAllRelayOn.Location = new System.Drawing.Point(23, 286);
            this.btnTurnAllRelayOn.Name = "btnTurnAllRelayOn";
            this.btnTurnAllRelayOn.Size = new System.Drawing.Size(128, 23);
            this.btnTurnAllRelayOn.TabIndex = 72;
            this.btnTurnAllRelayOn.Text = "Turn All Relay On";
            this.btnTurnAllRelayOn.UseVisualStyleBackColor = true;
            this.btnTurnAllRelayOn.Click += new System.EventHandler(this.btnTurnAllRelayOn_Click);
            // 
            // btnTurnAllRelaysOff
            // 
            this.btnTurnAllRelaysOff.Location = new System.Drawing.Point(188, 286);
            this.btnTurnAllRelaysOff.Name = "btnTurnAllRelaysOff";
            this.btnTurnAllRelaysOff.Size = new System.Drawing.Size(128, 23);
            this.btnTurnAllRelaysOff.TabIndex = 72;
            this.btnTurnAllRelaysOff.Text = "Turn All Relay Off";
            this.btnTurnAllRelaysOff.UseVisualStyleBackColor = true;
            this.btnTurnAllRelaysOff.Click += new System.EventHandler(this.btnTurnAllRelaysOff_Click);
            // 
            // btnInvertAllRelays
            // 
            this.btnInvertAllRelays.Location = new System.Drawing.Point(23, 325);
            this.btnInvertAllRelays.Name = "btnInvertAllRelays";
            this.btnInvertAllRelays.Size = new System.Drawing.Size(128, 23);
            this.btnInvertAllRelays.TabIndex = 72;
            this.btnInvertAllRelays.Text = "Invert All Relays";
            this.btnInvertAllRelays.UseVisualStyleBackColor = true;
            this.btnInvertAllRelays.Click += new System.EventHandler(this.btnInvertAllRelays_Click);
            // 
            // btnReverseAllRelays
            // 
            this.btnReverseAllRelays.Location = new System.Drawing.Point(188, 325);
            this.btnReverseAllRelays.Name = "btnReverseAllRelays";
            this.btnReverseAllRelays.Size = new System.Drawing.Size(128, 23);
            this.btnReverseAllRelays.TabIndex = 72;
            this.btnReverseAllRelays.Text = "Reverse Relays";
            this.btnReverseAllRelays.UseVisualStyleBackColor = true;
            this.btnReverseAllRelays.Click += new System.EventHandler(this.btnReverseAllRelays_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbError);
            this.panel1.Controls.Add(this.lbSpec);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 370);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(346, 80);
            this.panel1.TabIndex = 73;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(346, 450);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnReverseAllRelays);
            this.Controls.Add(this.btnTurnAllRelaysOff);
            this.Controls.Add(this.btnInvertAllRelays);
            this.Controls.Add(this.btnTurnAllRelayOn);
            this.Controls.Add(this.btnTurnOffReportMode);
            this.Controls.Add(this.btnTurnOnReportMode);
            this.Controls.Add(this.btnRetrievePowerupDefaultState);
            this.Controls.Add(this.btnStoreDefaultPowerUpStatusRelayStatus);
            this.Controls.Add(this.btnGetRelayStatus);
            this.Controls.Add(this.btnSetRelaysStatus);
            this.Controls.Add(this.chkListRelayStatus);
            this.Name = "Form1";
            this.Text = "R8X Sample 2";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnGetRelayStatus;
        private System.Windows.Forms.Button btnSetRelaysStatus;
        private System.Windows.Forms.CheckedListBox chkListRelayStatus;
        private System.Windows.Forms.Label lbSpec;
        private System.Windows.Forms.Label lbError;
        private NCD.NCDComponent ncd1;
        private System.Windows.Forms.Button btnRetrievePowerupDefaultState;
        private System.Windows.Forms.Button btnStoreDefaultPowerUpStatusRelayStatus;
        private System.Windows.Forms.Button btnTurnOnReportMode;
        private System.Windows.Forms.Button btnTurnOffReportMode;
        private System.Windows.Forms.Button btnTurnAllRelayOn;
        private System.Windows.Forms.Button btnTurnAllRelaysOff;
        private System.Windows.Forms.Button btnInvertAllRelays;
        private System.Windows.Forms.Button btnReverseAllRelays;
        private System.Windows.Forms.Panel panel1;
    }
}
