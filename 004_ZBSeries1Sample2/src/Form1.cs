/*
 * Opens a serial link through an NCD component when the window loads, then lets the user read or
 * set the ZigBee Series 1 destination address (DH and DL halves), switch to broadcast, and turn
 * relay 1 on or off. The designer sets the port name, baud rate and two-way mode before the load
 * handler opens the port. Every button handler sends its command through that same open component.
 */
using System;
using System.Windows.Forms;

namespace ZBSeries1Sample2
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public class Form1 : System.Windows.Forms.Form
	{
		#region -- Form1 Controls and Components --
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox txtDL;
		private System.Windows.Forms.TextBox txtDH;
		private System.Windows.Forms.Button btnBroadcast;
		private System.Windows.Forms.Button btnGetDL;
		private System.Windows.Forms.Button btnSetDH;
		private System.Windows.Forms.Button btnGetDH;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lbError;
		private System.Windows.Forms.Label lbSpec;
		/// <summary>
		/// All device traffic goes through this one component, which owns the serial port it opens.
		/// </summary>
		private NCD.NCDComponent ncd1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button btnTurnOn;
		private System.Windows.Forms.Button btnTurnOff;
		#endregion
		#region -- Form1 Initialization --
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
			this.txtDL = new System.Windows.Forms.TextBox();
			this.txtDH = new System.Windows.Forms.TextBox();
			this.btnBroadcast = new System.Windows.Forms.Button();
			this.btnGetDL = new System.Windows.Forms.Button();
			this.btnSetDH = new System.Windows.Forms.Button();
			this.btnGetDH = new System.Windows.Forms.Button();
			this.label7 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.lbError = new System.Windows.Forms.Label();
			this.lbSpec = new System.Windows.Forms.Label();
			this.btnTurnOn = new System.Windows.Forms.Button();
			this.btnTurnOff = new System.Windows.Forms.Button();
			this.ncd1 = new NCD.NCDComponent(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// txtDL
			// 
			this.txtDL.Location = new System.Drawing.Point(79, 52);
			this.txtDL.Name = "txtDL";
			this.txtDL.Size = new System.Drawing.Size(107, 20);
			this.txtDL.TabIndex = 108;
			this.txtDL.Text = "FFFF";
			// 
			// txtDH
			// 
			this.txtDH.Location = new System.Drawing.Point(79, 16);
			this.txtDH.Name = "txtDH";
			this.txtDH.Size = new System.Drawing.Size(107, 20);
			this.txtDH.TabIndex = 109;
			this.txtDH.Text = "0000";
			// 
			// btnBroadcast
			// 
			this.btnBroadcast.Location = new System.Drawing.Point(79, 118);
			this.btnBroadcast.Name = "btnBroadcast";
			this.btnBroadcast.Size = new System.Drawing.Size(195, 23);
			this.btnBroadcast.TabIndex = 100;
			this.btnBroadcast.Text = "Talk to All Devices";
			this.btnBroadcast.UseVisualStyleBackColor = true;
			this.btnBroadcast.Click += new System.EventHandler(this.btnBroadcast_Click);
			// 
			// btnGetDL
			// 
			this.btnGetDL.Location = new System.Drawing.Point(199, 51);
			this.btnGetDL.Name = "btnGetDL";
			this.btnGetDL.Size = new System.Drawing.Size(75, 23);
			this.btnGetDL.TabIndex = 99;
			this.btnGetDL.Text = "Get";
			this.btnGetDL.UseVisualStyleBackColor = true;
			this.btnGetDL.Click += new System.EventHandler(this.btnGetDL_Click);
			// 
			// btnSetDH
			// 
			this.btnSetDH.Location = new System.Drawing.Point(79, 85);
			this.btnSetDH.Name = "btnSetDH";
			this.btnSetDH.Size = new System.Drawing.Size(195, 23);
			this.btnSetDH.TabIndex = 93;
			this.btnSetDH.Text = "Talk to Specific Device";
			this.btnSetDH.UseVisualStyleBackColor = true;
			this.btnSetDH.Click += new System.EventHandler(this.btnSetDH_Click);
			// 
			// btnGetDH
			// 
			this.btnGetDH.Location = new System.Drawing.Point(199, 15);
			this.btnGetDH.Name = "btnGetDH";
			this.btnGetDH.Size = new System.Drawing.Size(75, 23);
			this.btnGetDH.TabIndex = 96;
			this.btnGetDH.Text = "Get";
			this.btnGetDH.UseVisualStyleBackColor = true;
			this.btnGetDH.Click += new System.EventHandler(this.btnGetDH_Click);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(36, 56);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(21, 13);
			this.label7.TabIndex = 106;
			this.label7.Text = "DL";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(33, 20);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(23, 13);
			this.label5.TabIndex = 107;
			this.label5.Text = "DH";
			// 
			// lbError
			// 
			this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbError.ForeColor = System.Drawing.Color.Red;
			this.lbError.Location = new System.Drawing.Point(0, 36);
			this.lbError.Name = "lbError";
			this.lbError.Size = new System.Drawing.Size(306, 20);
			this.lbError.TabIndex = 92;
			// 
			// lbSpec
			// 
			this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbSpec.Location = new System.Drawing.Point(0, 0);
			this.lbSpec.Name = "lbSpec";
			this.lbSpec.Size = new System.Drawing.Size(306, 56);
			this.lbSpec.TabIndex = 91;
			this.lbSpec.Text = "This sample demonstrates how to talk to multiple ZigBee Series 1 Point to Point D" +
	"evices using Serial Numbers (NOT Mesh).";
			// 
			// btnTurnOn
			// 
			this.btnTurnOn.Location = new System.Drawing.Point(79, 166);
			this.btnTurnOn.Name = "btnTurnOn";
			this.btnTurnOn.Size = new System.Drawing.Size(195, 23);
			this.btnTurnOn.TabIndex = 110;
			this.btnTurnOn.Text = "Turn On Relay 1";
			this.btnTurnOn.UseVisualStyleBackColor = true;
			this.btnTurnOn.Click += new System.EventHandler(this.btnTurnOn_Click);
			// 
			// btnTurnOff
			// 
			this.btnTurnOff.Location = new System.Drawing.Point(79, 199);
			this.btnTurnOff.Name = "btnTurnOff";
			this.btnTurnOff.Size = new System.Drawing.Size(195, 23);
			this.btnTurnOff.TabIndex = 110;
			this.btnTurnOff.Text = "Turn Off Relay 1";
			this.btnTurnOff.UseVisualStyleBackColor = true;
			this.btnTurnOff.Click += new System.EventHandler(this.btnTurnOff_Click);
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
			this.panel1.Location = new System.Drawing.Point(0, 260);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(306, 56);
			this.panel1.TabIndex = 111;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(306, 316);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.btnTurnOff);
			this.Controls.Add(this.btnTurnOn);
			this.Controls.Add(this.txtDL);
			this.Controls.Add(this.txtDH);
			this.Controls.Add(this.btnBroadcast);
			this.Controls.Add(this.btnGetDL);
			this.Controls.Add(this.btnSetDH);
			this.Controls.Add(this.btnGetDH);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label5);
			this.Name = "Form1";
			this.Text = "ZigBee Series 1 Sample 2 - Talk to Specific Device";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion

		#region -- Form 1 Load --
		private void Form1_Load(object sender, System.EventArgs e)
		{
			// SettingPort is called before OpenPort, after InitializeComponent has already
			// assigned PortName, BaudRate and IsTwoWay.
			ncd1.SettingPort();
			ncd1.OpenPort();

			// If the port cannot open, the user is told and the application exits.
			if (ncd1.IsOpen == false)
			{
				MessageBox.Show("Fail to open");
				Application.Exit();
			}
		}
		#endregion

		#region -- Get DH From Device --
		private void btnGetDH_Click(object sender, System.EventArgs e)
		{
			// Overwrites the box with the device's reply, so the Talk to Specific Device button
			// can send that value back unchanged.
			txtDH.Text = ncd1.Series1.GetDestinationHigh();
		}
		#endregion

		#region -- Get DL From Device --
		private void btnGetDL_Click(object sender, System.EventArgs e)
		{
			txtDL.Text = ncd1.Series1.GetDestinationLow();
		}
		#endregion

		#region -- Talk to Specific Device Button Click Event --
        //------------------------------------------------------------------
        // Talk to Specific Device Button Click Event
        //------------------------------------------------------------------
		private void btnSetDH_Click(object sender, System.EventArgs e)
		{
			// Passes both text box strings as typed, with no format check here; they start as
			// "0000" and "FFFF".
			ncd1.Series1.TalkToDevice(txtDH.Text, txtDL.Text);
		}
		#endregion

		private void btnBroadcast_Click(object sender, System.EventArgs e)
		{
			ncd1.Series1.BroadcasatToAllDevices();
		}
		private void btnTurnOn_Click(object sender, System.EventArgs e)
		{
			// Index 0 is the relay the button labels "Relay 1", so relay numbers are zero-based
			// here.
			ncd1.ProXR.RelayBanks.TurnOnRelay(0);
		}
		private void btnTurnOff_Click(object sender, System.EventArgs e)
		{
			ncd1.ProXR.RelayBanks.TurnOffRelay(0);
		}
	}
}
