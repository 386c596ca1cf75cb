namespace MotionDetectionSample1
{
    partial class Form1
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
            this.lbError = new System.Windows.Forms.Label();
            this.lbSpec = new System.Windows.Forms.Label();
            this.ncd1 = new NCD.NCDComponent(this.components);
            this.btnDetectAnyMotion = new System.Windows.Forms.Button();
            this.btnDetectQuadrature1 = new System.Windows.Forms.Button();
            this.btnDetectQuadrature2 = new System.Windows.Forms.Button();
            this.btnDetectQuadrature3 = new System.Windows.Forms.Button();
            this.btnDetectQuadrature4 = new System.Windows.Forms.Button();
            this.btnDetectMotionInBank = new System.Windows.Forms.Button();
            this.btnClearMotionInAllBanks = new System.Windows.Forms.Button();
            this.btnClearMotionInBank = new System.Windows.Forms.Button();
            this.cboBank = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnTurnOnAutoClear = new System.Windows.Forms.Button();
            this.btnTurnOffAutoclear = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnGetCurrentAutoclearSetting = new System.Windows.Forms.Button();
            this.btnGetStoredAutoclearSetting = new System.Windows.Forms.Button();
            this.lbAutoclear = new System.Windows.Forms.Label();
            this.lbQuad1 = new System.Windows.Forms.Label();
            this.lbQuad2 = new System.Windows.Forms.Label();
            this.lbQuad3 = new System.Windows.Forms.Label();
            this.lbQuad4 = new System.Windows.Forms.Label();
            this.lbMotionInBank = new System.Windows.Forms.Label();
            this.lbDetectAnyMotion = new System.Windows.Forms.Label();
            this.btnGet = new System.Windows.Forms.Button();
            this.btnSet = new System.Windows.Forms.Button();
            this.numDepth = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.lbStoreAutoclear = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.numDepth)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(0, 36);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(435, 20);
            this.lbError.TabIndex = 123;
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(435, 56);
            this.lbSpec.TabIndex = 122;
            this.lbSpec.Text = "This sample demonstrates the complete ProXR Motion command set for use with all ProXR Motion Firmware Devices.";
            // 
            // ncd1
            // 
            this.ncd1.BaudRate = 115200;
            this.ncd1.IsTwoWay = true;
            this.ncd1.PortName = "COM1";
            // 
            // btnDetectAnyMotion
            // 
            this.btnDetectAnyMotion.Location = new System.Drawing.Point(23, 9);
            this.btnDetectAnyMotion.Name = "btnDetectAnyMotion";
            this.btnDetectAnyMotion.Size = new System.Drawing.Size(183, 23);
            this.btnDetectAnyMotion.TabIndex = 124;
            this.btnDetectAnyMotion.Text = "Detect Any Motion";
            this.btnDetectAnyMotion.UseVisualStyleBackColor = true;
            this.btnDetectAnyMotion.Click += new System.EventHandler(this.btnDetectAnyMotion_Click);
            // 
            // btnDetectQuadrature1
            // 
            this.btnDetectQuadrature1.Location = new System.Drawing.Point(23, 62);
            this.btnDetectQuadrature1.Name = "btnDetectQuadrature1";
            this.btnDetectQuadrature1.Size = new System.Drawing.Size(183, 23);
            this.btnDetectQuadrature1.TabIndex = 125;
            this.btnDetectQuadrature1.Text = "Detect Motion in Quadrature 1";
            this.btnDetectQuadrature1.UseVisualStyleBackColor = true;
            this.btnDetectQuadrature1.Click += new System.EventHandler(this.btnDetectQuadrature1_Click);
            // 
            // btnDetectQuadrature2
            // 
            this.btnDetectQuadrature2.Location = new System.Drawing.Point(23, 113);
            this.btnDetectQuadrature2.Name = "btnDetectQuadrature2";
            this.btnDetectQuadrature2.Size = new System.Drawing.Size(183, 23);
            this.btnDetectQuadrature2.TabIndex = 126;
            this.btnDetectQuadrature2.Text = "Detect Motion in Quadrature 2";
            this.btnDetectQuadrature2.UseVisualStyleBackColor = true;
            this.btnDetectQuadrature2.Click += new System.EventHandler(this.btnDetectQuadrature2_Click);
            // 
            // btnDetectQuadrature3
            // 
            this.btnDetectQuadrature3.Location = new System.Drawing.Point(23, 170);
            this.btnDetectQuadrature3.Name = "btnDetectQuadrature3";
            this.btnDetectQuadrature3.Size = new System.Drawing.Size(183, 23);
            this.btnDetectQuadrature3.TabIndex = 127;
            this.btnDetectQuadrature3.Text = "Detect Motion in Quadrature 3";
            this.btnDetectQuadrature3.UseVisualStyleBackColor = true;
            this.btnDetectQuadrature3.Click += new System.EventHandler(this.btnDetectQuadrature3_Click);
            // 
            // btnDetectQuadrature4
            // 
            this.btnDetectQuadrature4.Location = new System.Drawing.Point(23, 221);
            this.btnDetectQuadrature4.Name = "btnDetectQuadrature4";
            this.btnDetectQuadrature4.Size = new System.Drawing.Size(183, 23);
            this.btnDetectQuadrature4.TabIndex = 128;
            this.btnDetectQuadrature4.Text = "Detect Motion in Quadrature 4";
            this.btnDetectQuadrature4.UseVisualStyleBackColor = true;
            this.btnDetectQuadrature4.Click += new System.EventHandler(this.btnDetectQuadrature4_Click);
            // 
            // btnDetectMotionInBank
            // 
            this.btnDetectMotionInBank.Location = new System.Drawing.Point(23, 273);
            this.btnDetectMotionInBank.Name = "btnDetectMotionInBank";
            this.btnDetectMotionInBank.Size = new System.Drawing.Size(183, 23);
            this.btnDetectMotionInBank.TabIndex = 128;
            this.btnDetectMotionInBank.Text = "Detect Motion in Bank";
            this.btnDetectMotionInBank.UseVisualStyleBackColor = true;
            this.btnDetectMotionInBank.Click += new System.EventHandler(this.btnDetectMotionInBank_Click);
            // 
            // btnClearMotionInAllBanks
            // 
            this.btnClearMotionInAllBanks.Location = new System.Drawing.Point(232, 9);
            this.btnClearMotionInAllBanks.Name = "btnClearMotionInAllBanks";
            this.btnClearMotionInAllBanks.Size = new System.Drawing.Size(183, 23);
            this.btnClearMotionInAllBanks.TabIndex = 124;
            this.btnClearMotionInAllBanks.Text = "Clear Motion in All Banks";
            this.btnClearMotionInAllBanks.UseVisualStyleBackColor = true;
            this.btnClearMotionInAllBanks.Click += new System.EventHandler(this.btnClearMotionInAllBanks_Click);
            // 
            // btnClearMotionInBank
            // 
            this.btnClearMotionInBank.Location = new System.Drawing.Point(23, 330);
            this.btnClearMotionInBank.Name = "btnClearMotionInBank";
            this.btnClearMotionInBank.Size = new System.Drawing.Size(183, 23);
            this.btnClearMotionInBank.TabIndex = 128;
            this.btnClearMotionInBank.Text = "Clear Motion in Bank";
            this.btnClearMotionInBank.UseVisualStyleBackColor = true;
            this.btnClearMotionInBank.Click += new System.EventHandler(this.btnClearMotionInBank_Click);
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
            this.cboBank.Location = new System.Drawing.Point(267, 275);
            this.cboBank.Name = "cboBank";
            this.cboBank.Size = new System.Drawing.Size(107, 21);
            this.cboBank.TabIndex = 129;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(229, 279);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 130;
            this.label1.Text = "Bank:";
            // 
            // btnTurnOnAutoClear
            // 
            this.btnTurnOnAutoClear.Location = new System.Drawing.Point(23, 369);
            this.btnTurnOnAutoClear.Name = "btnTurnOnAutoClear";
            this.btnTurnOnAutoClear.Size = new System.Drawing.Size(260, 23);
            this.btnTurnOnAutoClear.TabIndex = 128;
            this.btnTurnOnAutoClear.Text = "Turn On Autoclear Motion Data After Read";
            this.btnTurnOnAutoClear.UseVisualStyleBackColor = true;
            this.btnTurnOnAutoClear.Click += new System.EventHandler(this.btnTurnOnAutoClear_Click);
            // 
            // btnTurnOffAutoclear
            // 
            this.btnTurnOffAutoclear.Location = new System.Drawing.Point(23, 398);
            this.btnTurnOffAutoclear.Name = "btnTurnOffAutoclear";
            this.btnTurnOffAutoclear.Size = new System.Drawing.Size(260, 23);
            this.btnTurnOffAutoclear.TabIndex = 128;
            this.btnTurnOffAutoclear.Text = "Turn Off Autoclear Motion Data After Read";
            this.btnTurnOffAutoclear.UseVisualStyleBackColor = true;
            this.btnTurnOffAutoclear.Click += new System.EventHandler(this.btnTurnOffAutoclear_Click);
            // 
            // btnGetCurrentAutoclearSetting
            // 
            this.btnGetCurrentAutoclearSetting.Location = new System.Drawing.Point(23, 438);
            this.btnGetCurrentAutoclearSetting.Name = "btnGetCurrentAutoclearSetting";
            this.btnGetCurrentAutoclearSetting.Size = new System.Drawing.Size(260, 23);
            this.btnGetCurrentAutoclearSetting.TabIndex = 128;
            this.btnGetCurrentAutoclearSetting.Text = "Get Currnet Autoclear Setting";
            this.btnGetCurrentAutoclearSetting.UseVisualStyleBackColor = true;
            this.btnGetCurrentAutoclearSetting.Click += new System.EventHandler(this.btnGetCurrentAutoclearSetting_Click);
            // 
            // btnGetStoredAutoclearSetting
            // 
            this.btnGetStoredAutoclearSetting.Location = new System.Drawing.Point(23, 467);
            this.btnGetStoredAutoclearSetting.Name = "btnGetStoredAutoclearSetting";
            this.btnGetStoredAutoclearSetting.Size = new System.Drawing.Size(260, 23);
            this.btnGetStoredAutoclearSetting.TabIndex = 128;
            this.btnGetStoredAutoclearSetting.Text = "Get Stored Autoclear Setting";
            this.btnGetStoredAutoclearSetting.UseVisualStyleBackColor = true;
            this.btnGetStoredAutoclearSetting.Click += new System.EventHandler(this.btnGetStoredAutoclearSetting_Click);
            // 
            // lbAutoclear
            // 
            this.lbAutoclear.AutoSize = true;
            this.lbAutoclear.Location = new System.Drawing.Point(309, 443);
            this.lbAutoclear.Name = "lbAutoclear";
            this.lbAutoclear.Size = new System.Drawing.Size(25, 13);
            this.lbAutoclear.TabIndex = 130;
            this.lbAutoclear.Text = "???";
            // 
            // lbQuad1
            // 
            this.lbQuad1.AutoSize = true;
            this.lbQuad1.Location = new System.Drawing.Point(20, 88);
            this.lbQuad1.Name = "lbQuad1";
            this.lbQuad1.Size = new System.Drawing.Size(25, 13);
            this.lbQuad1.TabIndex = 130;
            this.lbQuad1.Text = "???";
            // 
            // lbQuad2
            // 
            this.lbQuad2.AutoSize = true;
            this.lbQuad2.Location = new System.Drawing.Point(20, 139);
            this.lbQuad2.Name = "lbQuad2";
            this.lbQuad2.Size = new System.Drawing.Size(25, 13);
            this.lbQuad2.TabIndex = 130;
            this.lbQuad2.Text = "???";
            // 
            // lbQuad3
            // 
            this.lbQuad3.AutoSize = true;
            this.lbQuad3.Location = new System.Drawing.Point(20, 196);
            this.lbQuad3.Name = "lbQuad3";
            this.lbQuad3.Size = new System.Drawing.Size(25, 13);
            this.lbQuad3.TabIndex = 130;
            this.lbQuad3.Text = "???";
            // 
            // lbQuad4
            // 
            this.lbQuad4.AutoSize = true;
            this.lbQuad4.Location = new System.Drawing.Point(20, 247);
            this.lbQuad4.Name = "lbQuad4";
            this.lbQuad4.Size = new System.Drawing.Size(25, 13);
            this.lbQuad4.TabIndex = 130;
            this.lbQuad4.Text = "???";
            // 
            // lbMotionInBank
            // 
            this.lbMotionInBank.AutoSize = true;
            this.lbMotionInBank.Location = new System.Drawing.Point(20, 299);
            this.lbMotionInBank.Name = "lbMotionInBank";
            this.lbMotionInBank.Size = new System.Drawing.Size(25, 13);
            this.lbMotionInBank.TabIndex = 130;
            this.lbMotionInBank.Text = "???";
            // 
            // lbDetectAnyMotion
            // 
            this.lbDetectAnyMotion.AutoSize = true;
            this.lbDetectAnyMotion.Location = new System.Drawing.Point(20, 35);
            this.lbDetectAnyMotion.Name = "lbDetectAnyMotion";
            this.lbDetectAnyMotion.Size = new System.Drawing.Size(25, 13);
            this.lbDetectAnyMotion.TabIndex = 130;
            this.lbDetectAnyMotion.Text = "???";
            // 
            // btnGet
            // 
            this.btnGet.Location = new System.Drawing.Point(172, 507);
            this.btnGet.Name = "btnGet";
            this.btnGet.Size = new System.Drawing.Size(34, 23);
            this.btnGet.TabIndex = 131;
            this.btnGet.Text = "Get";
            this.btnGet.UseVisualStyleBackColor = true;
            this.btnGet.Click += new System.EventHandler(this.btnGet_Click);
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(212, 507);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(36, 23);
            this.btnSet.TabIndex = 132;
            this.btnSet.Text = "Set";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // numDepth
            // 
            this.numDepth.Location = new System.Drawing.Point(90, 508);
            this.numDepth.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.numDepth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numDepth.Name = "numDepth";
            this.numDepth.Size = new System.Drawing.Size(60, 20);
            this.numDepth.TabIndex = 133;
            this.numDepth.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 512);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 13);
            this.label2.TabIndex = 134;
            this.label2.Text = "Scan Depth:";
            // 
            // lbStoreAutoclear
            // 
            this.lbStoreAutoclear.AutoSize = true;
            this.lbStoreAutoclear.Location = new System.Drawing.Point(309, 477);
            this.lbStoreAutoclear.Name = "lbStoreAutoclear";
            this.lbStoreAutoclear.Size = new System.Drawing.Size(25, 13);
            this.lbStoreAutoclear.TabIndex = 130;
            this.lbStoreAutoclear.Text = "???";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbError);
            this.panel1.Controls.Add(this.lbSpec);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 552);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(435, 56);
            this.panel1.TabIndex = 135;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 608);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.numDepth);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.btnGet);
            this.Controls.Add(this.lbStoreAutoclear);
            this.Controls.Add(this.lbAutoclear);
            this.Controls.Add(this.lbQuad4);
            this.Controls.Add(this.lbQuad3);
            this.Controls.Add(this.lbQuad2);
            this.Controls.Add(this.lbDetectAnyMotion);
            this.Controls.Add(this.lbQuad1);
            this.Controls.Add(this.lbMotionInBank);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboBank);
            this.Controls.Add(this.btnGetStoredAutoclearSetting);
            this.Controls.Add(this.btnGetCurrentAutoclearSetting);
            this.Controls.Add(this.btnTurnOffAutoclear);
            this.Controls.Add(this.btnTurnOnAutoClear);
            this.Controls.Add(this.btnClearMotionInBank);
            this.Controls.Add(this.btnDetectMotionInBank);
            this.Controls.Add(this.btnDetectQuadrature4);
            this.Controls.Add(this.btnDetectQuadrature3);
            this.Controls.Add(this.btnDetectQuadrature2);
            this.Controls.Add(this.btnDetectQuadrature1);
            this.Controls.Add(this.btnClearMotionInAllBanks);
            this.Controls.Add(this.btnDetectAnyMotion);
            this.Name = "Form1";
            this.Text = "Motion Detection Sample 1";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numDepth)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label lbSpec;
        private NCD.NCDComponent ncd1;
        private System.Windows.Forms.Button btnDetectAnyMotion;
        private System.Windows.Forms.Button btnDetectQuadrature1;
        private System.Windows.Forms.Button btnDetectQuadrature2;
        private System.Windows.Forms.Button btnDetectQuadrature3;
        private System.Windows.Forms.Button btnDetectQuadrature4;
        private System.Windows.Forms.Button btnDetectMotionInBank;
        private System.Windows.Forms.Button btnClearMotionInAllBanks;
        private System.Windows.Forms.Button btnClearMotionInBank;
        private System.Windows.Forms.ComboBox cboBank;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnTurnOnAutoClear;
        private System.Windows.Forms.Button btnTurnOffAutoclear;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button btnGetCurrentAutoclearSetting;
        private System.Windows.Forms.Button btnGetStoredAutoclearSetting;
        private System.Windows.Forms.Label lbAutoclear;
        private System.Windows.Forms.Label lbQuad1;
        private System.Windows.Forms.Label lbQuad2;
        private System.Windows.Forms.Label lbQuad3;
        private System.Windows.Forms.Label lbQuad4;
        private System.Windows.Forms.Label lbMotionInBank;
        private System.Windows.Forms.Label lbDetectAnyMotion;
        private System.Windows.Forms.Button btnGet;
        private System.Windows.Forms.Button btnSet;
        private System.Windows.Forms.NumericUpDown numDepth;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbStoreAutoclear;
        private System.Windows.Forms.Panel panel1;
    }
}
