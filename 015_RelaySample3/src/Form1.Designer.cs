namespace RelaySample3
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        ///   True if managed resources should be disposed; otherwise, false.
        /// </param>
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbError = new System.Windows.Forms.Label();
            this.lbSpec = new System.Windows.Forms.Label();
            this.chkListRelayStatus = new System.Windows.Forms.CheckedListBox();
            this.btnSetRelaysStatus = new System.Windows.Forms.Button();
            this.btnGetRelayStatus = new System.Windows.Forms.Button();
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
            this.lbError.Size = new System.Drawing.Size(369, 20);
            this.lbError.TabIndex = 59;
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(369, 56);
            this.lbSpec.TabIndex = 40;
            this.lbSpec.Text = "This sample demonstrates relay control command for setting/reading the status of 8" +
    " relays at one time.  Compatible with all ProXR Series Controllers.";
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
            this.chkListRelayStatus.Location = new System.Drawing.Point(33, 22);
            this.chkListRelayStatus.Name = "chkListRelayStatus";
            this.chkListRelayStatus.Size = new System.Drawing.Size(145, 139);
            this.chkListRelayStatus.TabIndex = 60;
            // 
            // btnSetRelaysStatus
            // 
            this.btnSetRelaysStatus.Location = new System.Drawing.Point(198, 22);
            this.btnSetRelaysStatus.Name = "btnSetRelaysStatus";
            this.btnSetRelaysStatus.Size = new System.Drawing.Size(128, 23);
            this.btnSetRelaysStatus.TabIndex = 61;
            this.btnSetRelaysStatus.Text = "Set Relays\' Status";
            this.btnSetRelaysStatus.UseVisualStyleBackColor = true;
            this.btnSetRelaysStatus.Click += new System.EventHandler(this.btnSetRelaysStatus_Click);
            // 
            // btnGetRelayStatus
            // 
            this.btnGetRelayStatus.Location = new System.Drawing.Point(198, 62);
            this.btnGetRelayStatus.Name = "btnGetRelayStatus";
            this.btnGetRelayStatus.Size = new System.Drawing.Size(128, 23);
            this.btnGetRelayStatus.TabIndex = 61;
            this.btnGetRelayStatus.Text = "Get Relays\' Status";
            this.btnGetRelayStatus.UseVisualStyleBackColor = true;
            this.btnGetRelayStatus.Click += new System.EventHandler(this.btnGetRelayStatus_Click);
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
            this.panel1.Location = new System.Drawing.Point(0, 199);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(369, 56);
            this.panel1.TabIndex = 62;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(369, 255);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnGetRelayStatus);
            this.Controls.Add(this.btnSetRelaysStatus);
            this.Controls.Add(this.chkListRelayStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "ProXR Relay Sample 3";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label lbSpec;
        private System.Windows.Forms.CheckedListBox chkListRelayStatus;
        private System.Windows.Forms.Button btnSetRelaysStatus;
        private System.Windows.Forms.Button btnGetRelayStatus;
        private NCD.NCDComponent ncd1;
        private System.Windows.Forms.Panel panel1;
    }
}
