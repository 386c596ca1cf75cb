/*
 * Windows Forms window that switches two relays on and off and reads their state through an NCD
 * component on a serial port. InitializeComponent builds the controls and sets the port to COM1 at
 * 9600 baud, Form1_Load opens it, and each button's click handler sends one command through
 * ncd1.R2x.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace R2XSample1
{
	public class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnTurnOffRelay2;
        private System.Windows.Forms.Button btnReadRelay2;
        private System.Windows.Forms.Button btnReadRelay1;
        private System.Windows.Forms.Button btnTurnOffRelay1;
        private System.Windows.Forms.Button btnTurnOnRelay2;
        private System.Windows.Forms.Button btnTurnOnRelay1;
        private System.Windows.Forms.Label lbSpec;
        private NCD.NCDComponent ncd1;
        private System.Windows.Forms.Panel panel1;

		public Form1()
		{
			InitializeComponent();			
		}


		/// <summary>
		/// The port settings are applied before opening; if IsOpen is still false afterwards, the
		/// user is told and Application.Exit is called.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
			ncd1.SettingPort();
            ncd1.OpenPort();
            if (ncd1.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("Fail to open");
                Application.Exit();
            }
		}

        /// <summary>
        /// Relay indexes are zero-based: index 0 drives the "Relay 1" buttons and index 1 the
        /// "Relay 2" buttons.
        /// </summary>
        private void btnTurnOnRelay1_Click(object sender, System.EventArgs e)
        {
            ncd1.R2x.TurnOnRelay(0);
        }

        private void btnTurnOffRelay1_Click(object sender, System.EventArgs e)
        {
            ncd1.R2x.TurnOffRelay(0);
        }

        /// <summary>
        /// Only a TimeoutException is caught; its message goes to the red bottom label, and label1
        /// keeps its old text ("???" until a read succeeds).
        /// </summary>
        private void btnReadRelay1_Click(object sender, System.EventArgs e)
        {
            try
            {
                label1.Text = ncd1.R2x.GetStatus(0).ToString();
            }
            catch (System.TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnTurnOnRelay2_Click(object sender, System.EventArgs e)
        {
            ncd1.R2x.TurnOnRelay(1);
        }

        private void btnTurnOffRelay2_Click(object sender, System.EventArgs e)
        {
            ncd1.R2x.TurnOffRelay(1);
        }

        private void btnReadRelay2_Click(object sender, System.EventArgs e)
        {
            try
            {
                label2.Text = ncd1.R2x.GetStatus(1).ToString();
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
            this.lbError = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnTurnOffRelay2 = new System.Windows.Forms.Button();
            this.btnReadRelay2 = new System.Windows.Forms.Button();
            this.btnReadRelay1 = new System.Windows.Forms.Button();
            this.btnTurnOffRelay1 = new System.Windows.Forms.Button();
            this.btnTurnOnRelay2 = new System.Windows.Forms.Button();
            this.btnTurnOnRelay1 = new System.Windows.Forms.Button();
            this.lbSpec = new System.Windows.Forms.Label();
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
            this.lbError.Location = new System.Drawing.Point(0, 36);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(487, 20);
            this.lbError.TabIndex = 37;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(423, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 23);
            this.label2.TabIndex = 33;
            this.label2.Text = "???";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(423, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 23);
            this.label1.TabIndex = 34;
            this.label1.Text = "???";
            // 
            // btnTurnOffRelay2
            // 
            this.btnTurnOffRelay2.Location = new System.Drawing.Point(153, 158);
            this.btnTurnOffRelay2.Name = "btnTurnOffRelay2";
            this.btnTurnOffRelay2.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOffRelay2.TabIndex = 25;
            this.btnTurnOffRelay2.Text = "Turn Off Relay 2";
            this.btnTurnOffRelay2.UseVisualStyleBackColor = true;
            this.btnTurnOffRelay2.Click += new System.EventHandler(this.btnTurnOffRelay2_Click);
            // 
            // btnReadRelay2
            // 
            this.btnReadRelay2.Location = new System.Drawing.Point(275, 158);
            this.btnReadRelay2.Name = "btnReadRelay2";
            this.btnReadRelay2.Size = new System.Drawing.Size(129, 23);
            this.btnReadRelay2.TabIndex = 5;
            this.btnReadRelay2.Text = "Read Status of Relay 2";
            this.btnReadRelay2.UseVisualStyleBackColor = true;
            this.btnReadRelay2.Click += new System.EventHandler(this.btnReadRelay2_Click);
            // 
            // btnReadRelay1
            // 
            this.btnReadRelay1.Location = new System.Drawing.Point(275, 24);
            this.btnReadRelay1.Name = "btnReadRelay1";
            this.btnReadRelay1.Size = new System.Drawing.Size(129, 23);
            this.btnReadRelay1.TabIndex = 8;
            this.btnReadRelay1.Text = "Read Status of Relay 1";
            this.btnReadRelay1.UseVisualStyleBackColor = true;
            this.btnReadRelay1.Click += new System.EventHandler(this.btnReadRelay1_Click);
            // 
            // btnTurnOffRelay1
            // 
            this.btnTurnOffRelay1.Location = new System.Drawing.Point(153, 24);
            this.btnTurnOffRelay1.Name = "btnTurnOffRelay1";
            this.btnTurnOffRelay1.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOffRelay1.TabIndex = 7;
            this.btnTurnOffRelay1.Text = "Turn Off Relay 1";
            this.btnTurnOffRelay1.UseVisualStyleBackColor = true;
            this.btnTurnOffRelay1.Click += new System.EventHandler(this.btnTurnOffRelay1_Click);
            // 
            // btnTurnOnRelay2
            // 
            this.btnTurnOnRelay2.Location = new System.Drawing.Point(24, 158);
            this.btnTurnOnRelay2.Name = "btnTurnOnRelay2";
            this.btnTurnOnRelay2.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOnRelay2.TabIndex = 16;
            this.btnTurnOnRelay2.Text = "Turn On Relay 2";
            this.btnTurnOnRelay2.UseVisualStyleBackColor = true;
            this.btnTurnOnRelay2.Click += new System.EventHandler(this.btnTurnOnRelay2_Click);
            // 
            // btnTurnOnRelay1
            // 
            this.btnTurnOnRelay1.Location = new System.Drawing.Point(24, 24);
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
            this.lbSpec.Size = new System.Drawing.Size(487, 56);
            this.lbSpec.TabIndex = 4;
            this.lbSpec.Text = "This sample demonstrates control/status of 2 relays.  Compatible with all R2x RS-" +
                "232 Series Relay Controllers.";
            // 
            // ncd1
            // 
            this.ncd1.BaudRate = 9600;
            this.ncd1.IsTwoWay = true;
            this.ncd1.PortName = "COM1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbError);
            this.panel1.Controls.Add(this.lbSpec);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 239);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(487, 56);
            this.panel1.TabIndex = 38;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(487, 295);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnTurnOffRelay2);
            this.Controls.Add(this.btnReadRelay2);
            this.Controls.Add(this.btnReadRelay1);
            this.Controls.Add(this.btnTurnOffRelay1);
            this.Controls.Add(this.btnTurnOnRelay2);
            this.Controls.Add(this.btnTurnOnRelay1);
            this.Name = "Form1";
            this.Text = "R2X Sample 1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
