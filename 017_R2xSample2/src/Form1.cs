/*
 * Windows Forms window that controls two relays on an R2x controller through an NCD component on a
 * serial port. Load opens the port first, and each button then exchanges a one-byte status with
 * the device, where bit 0 is Relay 1 and bit 1 is Relay 2, built from or written back into the
 * checked list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace R2xSample2
{
	public class Form1 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private Button btnGetRelayStatus;
		private Button btnSetRelaysStatus;
		private CheckedListBox chkListRelayStatus;
		private Label lbSpec;
		private Label lbError;
		private NCD.NCDComponent ncd1;
		private Button btnStoreDefaultPowerUpStatusRelayStatus;
		private Button btnRetrievePowerupDefaultState;
		private Panel panel1;
			public Form1()
				{
					InitializeComponent();						
				}
				
				private void Form1_Load(object sender, System.EventArgs e)
				{
					// The port must be set up and opened before any button can work; if it fails,
					// the application exits.
					ncd1.SettingPort();
					ncd1.OpenPort();	
					if(!ncd1.IsOpen)
					{
						MessageBox.Show("Fail to open");
						Application.Exit();							
					}
				
				}
				
				private void btnSetRelaysStatus_Click(object sender, System.EventArgs e)
				{
					int status = 0;
					for(int i = 0; i < chkListRelayStatus.CheckedIndices.Count; i++)
					{
						int index = chkListRelayStatus.CheckedIndices[i];
						// Index 0 sets bit 0 and index 1 sets bit 1, so both checked gives 1 + 2 =
						// 3 and none gives 0.
						status = status + (1 << index);
					}
					ncd1.R2x.SetStatusOfBothRelays((byte)status);
				}
			
				private void btnGetRelayStatus_Click(object sender, System.EventArgs e)
				{
					try
					{
						byte relayStatus = ncd1.R2x.GetStatusOfBothRelays();
						for(int i =0; i < 2; i ++)
						{
							// A set bit checks the matching item; a reply of 2 checks only Relay
							// 2.
							bool isRelayOpen = (relayStatus & (1 << i)) > 0;
							chkListRelayStatus.SetItemChecked(i, isRelayOpen);
						}
					}
					catch(TimeoutException tex)
					{
						// On a timeout the list is left unchanged and the message shows in the
						// error bar.
						lbError.Text = tex.Message;
					}
				}
			
				private void btnStoreDefaultPowerUpStatusRelayStatus_Click(object sender, System.EventArgs e)
				{
					ncd1.R2x.StorePowerUpSatus();				
				}
			
				private void btnRetrievePowerupDefaultState_Click(object sender, System.EventArgs e)
				{
					try
					{
						// Decoded the same way as the current status.
						byte relayStatus = ncd1.R2x.ReadPowerUpDefaultStatus();					
						for(int i =0; i < 2; i ++)
						{
							bool isRelayOpen = (relayStatus & (1 << i)) > 0;
							chkListRelayStatus.SetItemChecked(i, isRelayOpen);
						}	
					}
					catch(TimeoutException tex)
					{
						lbError.Text = tex.Message;
					}
				}
	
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
			this.btnGetRelayStatus = new System.Windows.Forms.Button();
			this.btnSetRelaysStatus = new System.Windows.Forms.Button();
			this.chkListRelayStatus = new System.Windows.Forms.CheckedListBox();
			this.lbSpec = new System.Windows.Forms.Label();
			this.lbError = new System.Windows.Forms.Label();
			this.ncd1 = new NCD.NCDComponent(this.components);
			this.btnStoreDefaultPowerUpStatusRelayStatus = new System.Windows.Forms.Button();
			this.btnRetrievePowerupDefaultState = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnGetRelayStatus
			// 
			this.btnGetRelayStatus.Location = new System.Drawing.Point(187, 23);
			this.btnGetRelayStatus.Name = "btnGetRelayStatus";
			this.btnGetRelayStatus.Size = new System.Drawing.Size(128, 23);
			this.btnGetRelayStatus.TabIndex = 65;
			this.btnGetRelayStatus.Text = "Get Relays\' Status";
			this.btnGetRelayStatus.UseVisualStyleBackColor = true;
			this.btnGetRelayStatus.Click += new System.EventHandler(this.btnGetRelayStatus_Click);
			// 
			// btnSetRelaysStatus
			// 
			this.btnSetRelaysStatus.Location = new System.Drawing.Point(187, 64);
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
            "Relay 2"});
			this.chkListRelayStatus.Location = new System.Drawing.Point(22, 23);
			this.chkListRelayStatus.Name = "chkListRelayStatus";
			this.chkListRelayStatus.Size = new System.Drawing.Size(145, 64);
			this.chkListRelayStatus.TabIndex = 64;
			// 
			// lbSpec
			// 
			this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lbSpec.Location = new System.Drawing.Point(0, 0);
			this.lbSpec.Name = "lbSpec";
			this.lbSpec.Size = new System.Drawing.Size(347, 56);
			this.lbSpec.TabIndex = 62;
			this.lbSpec.Text = "This sample demonstrates control/status of 2 relays.  Compatible with all R2x RS-" +
    "232 Series Relay Controllers.";
			// 
			// lbError
			// 
			this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
			this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lbError.ForeColor = System.Drawing.Color.Red;
			this.lbError.Location = new System.Drawing.Point(0, 36);
			this.lbError.Name = "lbError";
			this.lbError.Size = new System.Drawing.Size(347, 20);
			this.lbError.TabIndex = 63;
			// 
			// ncd1
			// 
			this.ncd1.BaudRate = 9600;
			this.ncd1.IsTwoWay = true;
			this.ncd1.PortName = "COM1";
			// 
			// btnStoreDefaultPowerUpStatusRelayStatus
			// 
			this.btnStoreDefaultPowerUpStatusRelayStatus.Location = new System.Drawing.Point(22, 149);
			this.btnStoreDefaultPowerUpStatusRelayStatus.Name = "btnStoreDefaultPowerUpStatusRelayStatus";
			this.btnStoreDefaultPowerUpStatusRelayStatus.Size = new System.Drawing.Size(293, 23);
			this.btnStoreDefaultPowerUpStatusRelayStatus.TabIndex = 67;
			this.btnStoreDefaultPowerUpStatusRelayStatus.Text = "Store Relay Status As Power-Up Default";
			this.btnStoreDefaultPowerUpStatusRelayStatus.UseVisualStyleBackColor = true;
			this.btnStoreDefaultPowerUpStatusRelayStatus.Click += new System.EventHandler(this.btnStoreDefaultPowerUpStatusRelayStatus_Click);
			// 
			// btnRetrievePowerupDefaultState
			// 
			this.btnRetrievePowerupDefaultState.Location = new System.Drawing.Point(22, 109);
			this.btnRetrievePowerupDefaultState.Name = "btnRetrievePowerupDefaultState";
			this.btnRetrievePowerupDefaultState.Size = new System.Drawing.Size(293, 23);
			this.btnRetrievePowerupDefaultState.TabIndex = 68;
			this.btnRetrievePowerupDefaultState.Text = "Retrieve Startup Default State of the Relays";
			this.btnRetrievePowerupDefaultState.UseVisualStyleBackColor = true;
			this.btnRetrievePowerupDefaultState.Click += new System.EventHandler(this.btnRetrievePowerupDefaultState_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lbError);
			this.panel1.Controls.Add(this.lbSpec);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(0, 210);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(347, 56);
			this.panel1.TabIndex = 69;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(347, 266);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.btnRetrievePowerupDefaultState);
			this.Controls.Add(this.btnStoreDefaultPowerUpStatusRelayStatus);
			this.Controls.Add(this.btnGetRelayStatus);
			this.Controls.Add(this.btnSetRelaysStatus);
			this.Controls.Add(this.chkListRelayStatus);
			this.Name = "Form1";
			this.Text = "R2X Sample 2 ";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
