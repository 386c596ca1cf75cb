using ADSample1.Properties;
using NCD;

namespace ADSample1{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	
	partial class Form1 
	{
		#region Windows Form Designer generated code
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null){
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.lbSpec = new System.Windows.Forms.Label();
            this.progressBar0 = new System.Windows.Forms.ProgressBar();
            this.btnAd8_0 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnAd8_7 = new System.Windows.Forms.Button();
            this.btnAd8_6 = new System.Windows.Forms.Button();
            this.btnAd8_5 = new System.Windows.Forms.Button();
            this.btnAd8_4 = new System.Windows.Forms.Button();
            this.btnAd8_3 = new System.Windows.Forms.Button();
            this.btnAd8_2 = new System.Windows.Forms.Button();
            this.btnAd8_1 = new System.Windows.Forms.Button();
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
            this.lbError = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(513, 56);
            this.lbSpec.TabIndex = 4;
            this.lbSpec.Text = "This sample shows simple 8-Bit A/D Conversion, compatible with all ProXR devices " +
                "with 8-Channel of A/D Conversion.";
            // 
            // progressBar0
            // 
            this.progressBar0.Location = new System.Drawing.Point(107, 22);
            this.progressBar0.Name = "progressBar0";
            this.progressBar0.Size = new System.Drawing.Size(205, 19);
            this.progressBar0.Step = 1;
            this.progressBar0.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar0.TabIndex = 38;
            // 
            // btnAd8_0
            // 
            this.btnAd8_0.Location = new System.Drawing.Point(6, 15);
            this.btnAd8_0.Name = "btnAd8_0";
            this.btnAd8_0.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_0.TabIndex = 39;
            this.btnAd8_0.Text = "Read AD 0";
            this.btnAd8_0.UseVisualStyleBackColor = true;
            this.btnAd8_0.Click += new System.EventHandler(this.btnAd8_0_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnAd8_7);
            this.groupBox1.Controls.Add(this.btnAd8_6);
            this.groupBox1.Controls.Add(this.btnAd8_5);
            this.groupBox1.Controls.Add(this.btnAd8_4);
            this.groupBox1.Controls.Add(this.btnAd8_3);
            this.groupBox1.Controls.Add(this.btnAd8_2);
            this.groupBox1.Controls.Add(this.btnAd8_1);
            this.groupBox1.Controls.Add(this.btnAd8_0);
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(89, 252);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            // 
            // btnAd8_7
            // 
            this.btnAd8_7.Location = new System.Drawing.Point(6, 218);
            this.btnAd8_7.Name = "btnAd8_7";
            this.btnAd8_7.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_7.TabIndex = 39;
            this.btnAd8_7.Text = "Read AD 7";
            this.btnAd8_7.UseVisualStyleBackColor = true;
            this.btnAd8_7.Click += new System.EventHandler(this.btnAd8_7_Click);
            // 
            // btnAd8_6
            // 
            this.btnAd8_6.Location = new System.Drawing.Point(6, 189);
            this.btnAd8_6.Name = "btnAd8_6";
            this.btnAd8_6.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_6.TabIndex = 39;
            this.btnAd8_6.Text = "Read AD 6";
            this.btnAd8_6.UseVisualStyleBackColor = true;
            this.btnAd8_6.Click += new System.EventHandler(this.btnAd8_6_Click);
            // 
            // btnAd8_5
            // 
            this.btnAd8_5.Location = new System.Drawing.Point(6, 160);
            this.btnAd8_5.Name = "btnAd8_5";
            this.btnAd8_5.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_5.TabIndex = 39;
            this.btnAd8_5.Text = "Read AD 5";
            this.btnAd8_5.UseVisualStyleBackColor = true;
            this.btnAd8_5.Click += new System.EventHandler(this.btnAd8_5_Click);
            // 
            // btnAd8_4
            // 
            this.btnAd8_4.Location = new System.Drawing.Point(6, 131);
            this.btnAd8_4.Name = "btnAd8_4";
            this.btnAd8_4.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_4.TabIndex = 39;
            this.btnAd8_4.Text = "Read AD 4";
            this.btnAd8_4.UseVisualStyleBackColor = true;
            this.btnAd8_4.Click += new System.EventHandler(this.btnAd8_4_Click);
            // 
            // btnAd8_3
            // 
            this.btnAd8_3.Location = new System.Drawing.Point(6, 102);
            this.btnAd8_3.Name = "btnAd8_3";
            this.btnAd8_3.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_3.TabIndex = 39;
            this.btnAd8_3.Text = "Read AD 3";
            this.btnAd8_3.UseVisualStyleBackColor = true;
            this.btnAd8_3.Click += new System.EventHandler(this.btnAd8_3_Click);
            // 
            // btnAd8_2
            // 
            this.btnAd8_2.Location = new System.Drawing.Point(6, 73);
            this.btnAd8_2.Name = "btnAd8_2";
            this.btnAd8_2.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_2.TabIndex = 39;
            this.btnAd8_2.Text = "Read AD 2";
            this.btnAd8_2.UseVisualStyleBackColor = true;
            this.btnAd8_2.Click += new System.EventHandler(this.btnAd8_2_Click);
            // 
            // btnAd8_1
            // 
            this.btnAd8_1.Location = new System.Drawing.Point(6, 44);
            this.btnAd8_1.Name = "btnAd8_1";
            this.btnAd8_1.Size = new System.Drawing.Size(75, 23);
            this.btnAd8_1.TabIndex = 39;
            this.btnAd8_1.Text = "Read AD 1";
            this.btnAd8_1.UseVisualStyleBackColor = true;
            this.btnAd8_1.Click += new System.EventHandler(this.btnAd8_1_Click);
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
            this.groupBox2.Location = new System.Drawing.Point(318, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(89, 252);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Value";
            // 
            // lbValue7
            // 
            this.lbValue7.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbValue7.Location = new System.Drawing.Point(16, 220);
            this.lbValue7.Name = "lbValue7";
            this.lbValue7.Size = new System.Drawing.Size(50, 18);
            this.lbValue7.TabIndex = 0;
            this.lbValue7.Text = "0/255";
            this.lbValue7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue6
            // 
            this.lbValue6.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbValue6.Location = new System.Drawing.Point(16, 191);
            this.lbValue6.Name = "lbValue6";
            this.lbValue6.Size = new System.Drawing.Size(50, 18);
            this.lbValue6.TabIndex = 0;
            this.lbValue6.Text = "0/255";
            this.lbValue6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue5
            // 
            this.lbValue5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbValue5.Location = new System.Drawing.Point(16, 162);
            this.lbValue5.Name = "lbValue5";
            this.lbValue5.Size = new System.Drawing.Size(50, 18);
            this.lbValue5.TabIndex = 0;
            this.lbValue5.Text = "0/255";
            this.lbValue5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue4
            // 
            this.lbValue4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbValue4.Location = new System.Drawing.Point(16, 133);
            this.lbValue4.Name = "lbValue4";
            this.lbValue4.Size = new System.Drawing.Size(50, 18);
            this.lbValue4.TabIndex = 0;
            this.lbValue4.Text = "0/255";
            this.lbValue4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue3
            // 
            this.lbValue3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbValue3.Location = new System.Drawing.Point(16, 104);
            this.lbValue3.Name = "lbValue3";
            this.lbValue3.Size = new System.Drawing.Size(50, 18);
            this.lbValue3.TabIndex = 0;
            this.lbValue3.Text = "0/255";
            this.lbValue3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue2
            // 
            this.lbValue2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbValue2.Location = new System.Drawing.Point(16, 75);
            this.lbValue2.Name = "lbValue2";
            this.lbValue2.Size = new System.Drawing.Size(50, 18);
            this.lbValue2.TabIndex = 0;
            this.lbValue2.Text = "0/255";
            this.lbValue2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue1
            // 
            this.lbValue1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbValue1.Location = new System.Drawing.Point(16, 46);
            this.lbValue1.Name = "lbValue1";
            this.lbValue1.Size = new System.Drawing.Size(50, 18);
            this.lbValue1.TabIndex = 0;
            this.lbValue1.Text = "0/255";
            this.lbValue1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue0
            // 
            this.lbValue0.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbValue0.Location = new System.Drawing.Point(16, 17);
            this.lbValue0.Name = "lbValue0";
            this.lbValue0.Size = new System.Drawing.Size(50, 18);
            this.lbValue0.TabIndex = 0;
            this.lbValue0.Text = "0/255";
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
            this.groupBox3.Location = new System.Drawing.Point(413, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(89, 252);
            this.groupBox3.TabIndex = 40;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Voltage";
            // 
            // lbVoltage7
            // 
            this.lbVoltage7.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbVoltage7.Location = new System.Drawing.Point(20, 220);
            this.lbVoltage7.Name = "lbVoltage7";
            this.lbVoltage7.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage7.TabIndex = 0;
            this.lbVoltage7.Text = "0.000";
            this.lbVoltage7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage6
            // 
            this.lbVoltage6.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbVoltage6.Location = new System.Drawing.Point(20, 191);
            this.lbVoltage6.Name = "lbVoltage6";
            this.lbVoltage6.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage6.TabIndex = 0;
            this.lbVoltage6.Text = "0.000";
            this.lbVoltage6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage5
            // 
            this.lbVoltage5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbVoltage5.Location = new System.Drawing.Point(20, 162);
            this.lbVoltage5.Name = "lbVoltage5";
            this.lbVoltage5.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage5.TabIndex = 0;
            this.lbVoltage5.Text = "0.000";
            this.lbVoltage5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage4
            // 
            this.lbVoltage4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbVoltage4.Location = new System.Drawing.Point(20, 133);
            this.lbVoltage4.Name = "lbVoltage4";
            this.lbVoltage4.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage4.TabIndex = 0;
            this.lbVoltage4.Text = "0.000";
            this.lbVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage3
            // 
            this.lbVoltage3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbVoltage3.Location = new System.Drawing.Point(20, 104);
            this.lbVoltage3.Name = "lbVoltage3";
            this.lbVoltage3.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage3.TabIndex = 0;
            this.lbVoltage3.Text = "0.000";
            this.lbVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage2
            // 
            this.lbVoltage2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbVoltage2.Location = new System.Drawing.Point(20, 75);
            this.lbVoltage2.Name = "lbVoltage2";
            this.lbVoltage2.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage2.TabIndex = 0;
            this.lbVoltage2.Text = "0.000";
            this.lbVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage1
            // 
            this.lbVoltage1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbVoltage1.Location = new System.Drawing.Point(20, 46);
            this.lbVoltage1.Name = "lbVoltage1";
            this.lbVoltage1.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage1.TabIndex = 0;
            this.lbVoltage1.Text = "0.000";
            this.lbVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage0
            // 
            this.lbVoltage0.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbVoltage0.Location = new System.Drawing.Point(20, 17);
            this.lbVoltage0.Name = "lbVoltage0";
            this.lbVoltage0.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage0.TabIndex = 0;
            this.lbVoltage0.Text = "0.000";
            this.lbVoltage0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnReadAll
            // 
            this.btnReadAll.Location = new System.Drawing.Point(18, 261);
            this.btnReadAll.Name = "btnReadAll";
            this.btnReadAll.Size = new System.Drawing.Size(75, 23);
            this.btnReadAll.TabIndex = 39;
            this.btnReadAll.Text = "Read All";
            this.btnReadAll.UseVisualStyleBackColor = true;
            this.btnReadAll.Click += new System.EventHandler(this.btnReadAll_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(107, 49);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(205, 19);
            this.progressBar1.Step = 1;
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 38;
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(107, 80);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(205, 19);
            this.progressBar2.Step = 1;
            this.progressBar2.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar2.TabIndex = 38;
            // 
            // progressBar3
            // 
            this.progressBar3.Location = new System.Drawing.Point(107, 109);
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.Size = new System.Drawing.Size(205, 19);
            this.progressBar3.Step = 1;
            this.progressBar3.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar3.TabIndex = 38;
            // 
            // progressBar4
            // 
            this.progressBar4.Location = new System.Drawing.Point(107, 138);
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.Size = new System.Drawing.Size(205, 19);
            this.progressBar4.Step = 1;
            this.progressBar4.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar4.TabIndex = 38;
            // 
            // progressBar5
            // 
            this.progressBar5.Location = new System.Drawing.Point(107, 167);
            this.progressBar5.Name = "progressBar5";
            this.progressBar5.Size = new System.Drawing.Size(205, 19);
            this.progressBar5.Step = 1;
            this.progressBar5.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar5.TabIndex = 38;
            // 
            // progressBar6
            // 
            this.progressBar6.Location = new System.Drawing.Point(107, 196);
            this.progressBar6.Name = "progressBar6";
            this.progressBar6.Size = new System.Drawing.Size(205, 19);
            this.progressBar6.Step = 1;
            this.progressBar6.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6.TabIndex = 38;
            // 
            // progressBar7
            // 
            this.progressBar7.Location = new System.Drawing.Point(107, 225);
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
            this.panel1.Size = new System.Drawing.Size(513, 56);
            this.panel1.TabIndex = 43;
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(0, 36);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(513, 20);
            this.lbError.TabIndex = 42;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 355);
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
            this.Text = "A/D Sample 1- Read 8-Bit A/D Conversion";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
		
	}
}
