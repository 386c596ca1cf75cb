namespace ADSample2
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
            this.lbError = new System.Windows.Forms.Label();
            this.lbSpec = new System.Windows.Forms.Label();
            this.progressBar0 = new System.Windows.Forms.ProgressBar();
            this.btnAd_0 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnAd_7 = new System.Windows.Forms.Button();
            this.btnAd_6 = new System.Windows.Forms.Button();
            this.btnAd_5 = new System.Windows.Forms.Button();
            this.btnAd_4 = new System.Windows.Forms.Button();
            this.btnAd_3 = new System.Windows.Forms.Button();
            this.btnAd_2 = new System.Windows.Forms.Button();
            this.btnAd_1 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.lbValue7 = new System.Windows.Forms.Label();
            this.lbValue6 = new System.Windows.Forms.Label();
            this.lbValue5 = new System.Windows.Forms.Label();
            this.lbValue4 = new System.Windows.Forms.Label();
            this.lbValue3 = new System.Windows.Forms.Label();
            this.lbValue2 = new System.Windows.Forms.Label();
            this.lbValue1 = new System.Windows.Forms.Label();
            this.lbValue0 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbVoltage7 = new System.Windows.Forms.Label();
            this.lbVoltage6 = new System.Windows.Forms.Label();
            this.lbVoltage5 = new System.Windows.Forms.Label();
            this.lbVoltage4 = new System.Windows.Forms.Label();
            this.lbVoltage3 = new System.Windows.Forms.Label();
            this.lbVoltage2 = new System.Windows.Forms.Label();
            this.lbVoltage1 = new System.Windows.Forms.Label();
            this.lbVoltage0 = new System.Windows.Forms.Label();
            this.btnReadAll = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.progressBar3 = new System.Windows.Forms.ProgressBar();
            this.progressBar4 = new System.Windows.Forms.ProgressBar();
            this.progressBar5 = new System.Windows.Forms.ProgressBar();
            this.progressBar6 = new System.Windows.Forms.ProgressBar();
            this.progressBar7 = new System.Windows.Forms.ProgressBar();
            this.ncd1 = new NCD.NCDComponent(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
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
            this.lbError.Size = new System.Drawing.Size(511, 20);
            this.lbError.TabIndex = 37;
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(511, 56);
            this.lbSpec.TabIndex = 4;
            this.lbSpec.Text = "This sample shows simple 10-Bit A/D Conversion, compatible with all ProXR devices with 8-Channel of A/D Conversion.";
            // 
            // progressBar0
            // 
            this.progressBar0.Location = new System.Drawing.Point(105, 21);
            this.progressBar0.Name = "progressBar0";
            this.progressBar0.Size = new System.Drawing.Size(205, 19);
            this.progressBar0.Step = 1;
            this.progressBar0.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar0.TabIndex = 38;
            // 
            // btnAd_0
            // 
            this.btnAd_0.Location = new System.Drawing.Point(6, 17);
            this.btnAd_0.Name = "btnAd_0";
            this.btnAd_0.Size = new System.Drawing.Size(75, 23);
            this.btnAd_0.TabIndex = 39;
            this.btnAd_0.Text = "Read AD 0";
            this.btnAd_0.UseVisualStyleBackColor = true;
            this.btnAd_0.Click += new System.EventHandler(this.btnAd_0_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnAd_7);
            this.groupBox1.Controls.Add(this.btnAd_6);
            this.groupBox1.Controls.Add(this.btnAd_5);
            this.groupBox1.Controls.Add(this.btnAd_4);
            this.groupBox1.Controls.Add(this.btnAd_3);
            this.groupBox1.Controls.Add(this.btnAd_2);
            this.groupBox1.Controls.Add(this.btnAd_1);
            this.groupBox1.Controls.Add(this.btnAd_0);
            this.groupBox1.Location = new System.Drawing.Point(10, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(89, 252);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            // 
            // btnAd_7
            // 
            this.btnAd_7.Location = new System.Drawing.Point(6, 220);
            this.btnAd_7.Name = "btnAd_7";
            this.btnAd_7.Size = new System.Drawing.Size(75, 23);
            this.btnAd_7.TabIndex = 39;
            this.btnAd_7.Text = "Read AD 7";
            this.btnAd_7.UseVisualStyleBackColor = true;
            this.btnAd_7.Click += new System.EventHandler(this.btnAd_7_Click);
            // 
            // btnAd_6
            // 
            this.btnAd_6.Location = new System.Drawing.Point(6, 191);
            this.btnAd_6.Name = "btnAd_6";
            this.btnAd_6.Size = new System.Drawing.Size(75, 23);
            this.btnAd_6.TabIndex = 39;
            this.btnAd_6.Text = "Read AD 6";
            this.btnAd_6.UseVisualStyleBackColor = true;
            this.btnAd_6.Click += new System.EventHandler(this.btnAd_6_Click);
            // 
            // btnAd_5
            // 
            this.btnAd_5.Location = new System.Drawing.Point(6, 162);
            this.btnAd_5.Name = "btnAd_5";
            this.btnAd_5.Size = new System.Drawing.Size(75, 23);
            this.btnAd_5.TabIndex = 39;
            this.btnAd_5.Text = "Read AD 5";
            this.btnAd_5.UseVisualStyleBackColor = true;
            this.btnAd_5.Click += new System.EventHandler(this.btnAd_5_Click);
            // 
            // btnAd_4
            // 
            this.btnAd_4.Location = new System.Drawing.Point(6, 133);
            this.btnAd_4.Name = "btnAd_4";
            this.btnAd_4.Size = new System.Drawing.Size(75, 23);
            this.btnAd_4.TabIndex = 39;
            this.btnAd_4.Text = "Read AD 4";
            this.btnAd_4.UseVisualStyleBackColor = true;
            this.btnAd_4.Click += new System.EventHandler(this.btnAd_4_Click);
            // 
            // btnAd_3
            // 
            this.btnAd_3.Location = new System.Drawing.Point(6, 104);
            this.btnAd_3.Name = "btnAd_3";
            this.btnAd_3.Size = new System.Drawing.Size(75, 23);
            this.btnAd_3.TabIndex = 39;
            this.btnAd_3.Text = "Read AD 3";
            this.btnAd_3.UseVisualStyleBackColor = true;
            this.btnAd_3.Click += new System.EventHandler(this.btnAd_3_Click);
            // 
            // btnAd_2
            // 
            this.btnAd_2.Location = new System.Drawing.Point(6, 75);
            this.btnAd_2.Name = "btnAd_2";
            this.btnAd_2.Size = new System.Drawing.Size(75, 23);
            this.btnAd_2.TabIndex = 39;
            this.btnAd_2.Text = "Read AD 2";
            this.btnAd_2.UseVisualStyleBackColor = true;
            this.btnAd_2.Click += new System.EventHandler(this.btnAd_2_Click);
            // 
            // btnAd_1
            // 
            this.btnAd_1.Location = new System.Drawing.Point(6, 46);
            this.btnAd_1.Name = "btnAd_1";
            this.btnAd_1.Size = new System.Drawing.Size(75, 23);
            this.btnAd_1.TabIndex = 39;
            this.btnAd_1.Text = "Read AD 1";
            this.btnAd_1.UseVisualStyleBackColor = true;
            this.btnAd_1.Click += new System.EventHandler(this.btnAd_1_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbValue7);
            this.groupBox2.Controls.Add(this.lbValue6);
            this.groupBox2.Controls.Add(this.lbValue5);
            this.groupBox2.Controls.Add(this.lbValue4);
            this.groupBox2.Controls.Add(this.lbValue3);
            this.groupBox2.Controls.Add(this.lbValue2);
            this.groupBox2.Controls.Add(this.lbValue1);
            this.groupBox2.Controls.Add(this.lbValue0);
            this.groupBox2.Location = new System.Drawing.Point(316, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(89, 252);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Value";
            // 
            // lbValue7
            // 
            this.lbValue7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue7.Location = new System.Drawing.Point(11, 222);
            this.lbValue7.Name = "lbValue7";
            this.lbValue7.Size = new System.Drawing.Size(67, 18);
            this.lbValue7.TabIndex = 0;
            this.lbValue7.Text = "0/1023";
            this.lbValue7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue6
            // 
            this.lbValue6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue6.Location = new System.Drawing.Point(11, 193);
            this.lbValue6.Name = "lbValue6";
            this.lbValue6.Size = new System.Drawing.Size(67, 18);
            this.lbValue6.TabIndex = 0;
            this.lbValue6.Text = "0/1023";
            this.lbValue6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue5
            // 
            this.lbValue5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue5.Location = new System.Drawing.Point(11, 164);
            this.lbValue5.Name = "lbValue5";
            this.lbValue5.Size = new System.Drawing.Size(67, 18);
            this.lbValue5.TabIndex = 0;
            this.lbValue5.Text = "0/1023";
            this.lbValue5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue4
            // 
            this.lbValue4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue4.Location = new System.Drawing.Point(11, 135);
            this.lbValue4.Name = "lbValue4";
            this.lbValue4.Size = new System.Drawing.Size(67, 18);
            this.lbValue4.TabIndex = 0;
            this.lbValue4.Text = "0/1023";
            this.lbValue4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue3
            // 
            this.lbValue3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue3.Location = new System.Drawing.Point(11, 106);
            this.lbValue3.Name = "lbValue3";
            this.lbValue3.Size = new System.Drawing.Size(67, 18);
            this.lbValue3.TabIndex = 0;
            this.lbValue3.Text = "0/1023";
            this.lbValue3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue2
            // 
            this.lbValue2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue2.Location = new System.Drawing.Point(11, 77);
            this.lbValue2.Name = "lbValue2";
            this.lbValue2.Size = new System.Drawing.Size(67, 18);
            this.lbValue2.TabIndex = 0;
            this.lbValue2.Text = "0/1023";
            this.lbValue2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue1
            // 
            this.lbValue1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue1.Location = new System.Drawing.Point(11, 48);
            this.lbValue1.Name = "lbValue1";
            this.lbValue1.Size = new System.Drawing.Size(67, 18);
            this.lbValue1.TabIndex = 0;
            this.lbValue1.Text = "0/1023";
            this.lbValue1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue0
            // 
            this.lbValue0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue0.Location = new System.Drawing.Point(11, 19);
            this.lbValue0.Name = "lbValue0";
            this.lbValue0.Size = new System.Drawing.Size(67, 18);
            this.lbValue0.TabIndex = 0;
            this.lbValue0.Text = "0/1023";
            this.lbValue0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbVoltage7);
            this.groupBox3.Controls.Add(this.lbVoltage6);
            this.groupBox3.Controls.Add(this.lbVoltage5);
            this.groupBox3.Controls.Add(this.lbVoltage4);
            this.groupBox3.Controls.Add(this.lbVoltage3);
            this.groupBox3.Controls.Add(this.lbVoltage2);
            this.groupBox3.Controls.Add(this.lbVoltage1);
            this.groupBox3.Controls.Add(this.lbVoltage0);
            this.groupBox3.Location = new System.Drawing.Point(411, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(89, 252);
            this.groupBox3.TabIndex = 40;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Voltage";
            // 
            // lbVoltage7
            // 
            this.lbVoltage7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage7.Location = new System.Drawing.Point(20, 222);
            this.lbVoltage7.Name = "lbVoltage7";
            this.lbVoltage7.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage7.TabIndex = 0;
            this.lbVoltage7.Text = "0.000";
            this.lbVoltage7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage6
            // 
            this.lbVoltage6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage6.Location = new System.Drawing.Point(20, 193);
            this.lbVoltage6.Name = "lbVoltage6";
            this.lbVoltage6.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage6.TabIndex = 0;
            this.lbVoltage6.Text = "0.000";
            this.lbVoltage6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage5
            // 
            this.lbVoltage5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage5.Location = new System.Drawing.Point(20, 164);
            this.lbVoltage5.Name = "lbVoltage5";
            this.lbVoltage5.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage5.TabIndex = 0;
            this.lbVoltage5.Text = "0.000";
            this.lbVoltage5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage4
            // 
            this.lbVoltage4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage4.Location = new System.Drawing.Point(20, 135);
            this.lbVoltage4.Name = "lbVoltage4";
            this.lbVoltage4.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage4.TabIndex = 0;
            this.lbVoltage4.Text = "0.000";
            this.lbVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage3
            // 
            this.lbVoltage3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage3.Location = new System.Drawing.Point(20, 106);
            this.lbVoltage3.Name = "lbVoltage3";
            this.lbVoltage3.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage3.TabIndex = 0;
            this.lbVoltage3.Text = "0.000";
            this.lbVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage2
            // 
            this.lbVoltage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage2.Location = new System.Drawing.Point(20, 77);
            this.lbVoltage2.Name = "lbVoltage2";
            this.lbVoltage2.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage2.TabIndex = 0;
            this.lbVoltage2.Text = "0.000";
            this.lbVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage1
            // 
            this.lbVoltage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage1.Location = new System.Drawing.Point(20, 48);
            this.lbVoltage1.Name = "lbVoltage1";
            this.lbVoltage1.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage1.TabIndex = 0;
            this.lbVoltage1.Text = "0.000";
            this.lbVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage0
            // 
            this.lbVoltage0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage0.Location = new System.Drawing.Point(20, 19);
            this.lbVoltage0.Name = "lbVoltage0";
            this.lbVoltage0.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage0.TabIndex = 0;
            this.lbVoltage0.Text = "0.000";
            this.lbVoltage0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnReadAll
            // 
            this.btnReadAll.Location = new System.Drawing.Point(16, 262);
            this.btnReadAll.Name = "btnReadAll";
            this.btnReadAll.Size = new System.Drawing.Size(75, 23);
            this.btnReadAll.TabIndex = 39;
            this.btnReadAll.Text = "Read All";
            this.btnReadAll.UseVisualStyleBackColor = true;
            this.btnReadAll.Click += new System.EventHandler(this.btnReadAll_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(105, 48);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(205, 19);
            this.progressBar1.Step = 1;
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 38;
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(105, 79);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(205, 19);
            this.progressBar2.Step = 1;
            this.progressBar2.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar2.TabIndex = 38;
            // 
            // progressBar3
            // 
            this.progressBar3.Location = new System.Drawing.Point(105, 108);
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.Size = new System.Drawing.Size(205, 19);
            this.progressBar3.Step = 1;
            this.progressBar3.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar3.TabIndex = 38;
            // 
            // progressBar4
            // 
            this.progressBar4.Location = new System.Drawing.Point(105, 137);
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.Size = new System.Drawing.Size(205, 19);
            this.progressBar4.Step = 1;
            this.progressBar4.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar4.TabIndex = 38;
            // 
            // progressBar5
            // 
            this.progressBar5.Location = new System.Drawing.Point(105, 166);
            this.progressBar5.Name = "progressBar5";
            this.progressBar5.Size = new System.Drawing.Size(205, 19);
            this.progressBar5.Step = 1;
            this.progressBar5.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar5.TabIndex = 38;
            // 
            // progressBar6
            // 
            this.progressBar6.Location = new System.Drawing.Point(105, 195);
            this.progressBar6.Name = "progressBar6";
            this.progressBar6.Size = new System.Drawing.Size(205, 19);
            this.progressBar6.Step = 1;
            this.progressBar6.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6.TabIndex = 38;
            // 
            // progressBar7
            // 
            this.progressBar7.Location = new System.Drawing.Point(105, 224);
            this.progressBar7.Name = "progressBar7";
            this.progressBar7.Size = new System.Drawing.Size(205, 19);
            this.progressBar7.Step = 1;
            this.progressBar7.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar7.TabIndex = 38;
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
            this.panel1.Location = new System.Drawing.Point(0, 299);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(511, 56);
            this.panel1.TabIndex = 41;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 355);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnReadAll);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.progressBar7);
            this.Controls.Add(this.progressBar6);
            this.Controls.Add(this.progressBar5);
            this.Controls.Add(this.progressBar4);
            this.Controls.Add(this.progressBar3);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.progressBar0);
            this.Name = "Form1";
            this.Text = "A/D Sample 2 - Read 10-Bit A/D Conversion";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label lbSpec;
        private System.Windows.Forms.ProgressBar progressBar0;
        private System.Windows.Forms.Button btnAd_0;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lbValue0;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lbVoltage0;
        private System.Windows.Forms.Button btnReadAll;
        private System.Windows.Forms.Button btnAd_7;
        private System.Windows.Forms.Button btnAd_6;
        private System.Windows.Forms.Button btnAd_5;
        private System.Windows.Forms.Button btnAd_4;
        private System.Windows.Forms.Button btnAd_3;
        private System.Windows.Forms.Button btnAd_2;
        private System.Windows.Forms.Button btnAd_1;
        private System.Windows.Forms.Label lbValue7;
        private System.Windows.Forms.Label lbValue6;
        private System.Windows.Forms.Label lbValue5;
        private System.Windows.Forms.Label lbValue4;
        private System.Windows.Forms.Label lbValue3;
        private System.Windows.Forms.Label lbValue2;
        private System.Windows.Forms.Label lbValue1;
        private System.Windows.Forms.Label lbVoltage7;
        private System.Windows.Forms.Label lbVoltage6;
        private System.Windows.Forms.Label lbVoltage5;
        private System.Windows.Forms.Label lbVoltage4;
        private System.Windows.Forms.Label lbVoltage3;
        private System.Windows.Forms.Label lbVoltage2;
        private System.Windows.Forms.Label lbVoltage1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.ProgressBar progressBar3;
        private System.Windows.Forms.ProgressBar progressBar4;
        private System.Windows.Forms.ProgressBar progressBar5;
        private System.Windows.Forms.ProgressBar progressBar6;
        private System.Windows.Forms.ProgressBar progressBar7;
        private NCD.NCDComponent ncd1;
        private System.Windows.Forms.Panel panel1;
    }
}
