namespace ZBMeshSample1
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
            this.txtDL = new System.Windows.Forms.TextBox();
            this.txtDH = new System.Windows.Forms.TextBox();
            this.btnGetPanID = new System.Windows.Forms.Button();
            this.btnSetPanID = new System.Windows.Forms.Button();
            this.btnBroadcast = new System.Windows.Forms.Button();
            this.btnGetDL = new System.Windows.Forms.Button();
            this.btnGetSL = new System.Windows.Forms.Button();
            this.btnSetDH = new System.Windows.Forms.Button();
            this.btnGetDH = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPanID = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lbSL = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbSH = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnGetSH = new System.Windows.Forms.Button();
            this.lbError = new System.Windows.Forms.Label();
            this.lbSpec = new System.Windows.Forms.Label();
            this.ncd1 = new NCD.NCDComponent(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtDL
            // 
            this.txtDL.Location = new System.Drawing.Point(85, 159);
            this.txtDL.Name = "txtDL";
            this.txtDL.Size = new System.Drawing.Size(107, 20);
            this.txtDL.TabIndex = 108;
            this.txtDL.Text = "FFFF";
            // 
            // txtDH
            // 
            this.txtDH.Location = new System.Drawing.Point(85, 126);
            this.txtDH.Name = "txtDH";
            this.txtDH.Size = new System.Drawing.Size(107, 20);
            this.txtDH.TabIndex = 109;
            this.txtDH.Text = "0000";
            // 
            // btnGetPanID
            // 
            this.btnGetPanID.Location = new System.Drawing.Point(205, 84);
            this.btnGetPanID.Name = "btnGetPanID";
            this.btnGetPanID.Size = new System.Drawing.Size(75, 23);
            this.btnGetPanID.TabIndex = 98;
            this.btnGetPanID.Text = "Get";
            this.btnGetPanID.UseVisualStyleBackColor = true;
            this.btnGetPanID.Click += new System.EventHandler(this.btnGetPanID_Click);
            // 
            // btnSetPanID
            // 
            this.btnSetPanID.Location = new System.Drawing.Point(296, 84);
            this.btnSetPanID.Name = "btnSetPanID";
            this.btnSetPanID.Size = new System.Drawing.Size(75, 23);
            this.btnSetPanID.TabIndex = 97;
            this.btnSetPanID.Text = "Set";
            this.btnSetPanID.UseVisualStyleBackColor = true;
            this.btnSetPanID.Click += new System.EventHandler(this.btnSetPanID_Click);
            // 
            // btnBroadcast
            // 
            this.btnBroadcast.Location = new System.Drawing.Point(85, 230);
            this.btnBroadcast.Name = "btnBroadcast";
            this.btnBroadcast.Size = new System.Drawing.Size(195, 23);
            this.btnBroadcast.TabIndex = 100;
            this.btnBroadcast.Text = "Set Destination Address to Broadcast";
            this.btnBroadcast.UseVisualStyleBackColor = true;
            this.btnBroadcast.Click += new System.EventHandler(this.btnBroadcast_Click);
            // 
            // btnGetDL
            // 
            this.btnGetDL.Location = new System.Drawing.Point(205, 156);
            this.btnGetDL.Name = "btnGetDL";
            this.btnGetDL.Size = new System.Drawing.Size(75, 23);
            this.btnGetDL.TabIndex = 99;
            this.btnGetDL.Text = "Get";
            this.btnGetDL.UseVisualStyleBackColor = true;
            this.btnGetDL.Click += new System.EventHandler(this.btnGetDL_Click);
            // 
            // btnGetSL
            // 
            this.btnGetSL.Location = new System.Drawing.Point(205, 46);
            this.btnGetSL.Name = "btnGetSL";
            this.btnGetSL.Size = new System.Drawing.Size(75, 23);
            this.btnGetSL.TabIndex = 94;
            this.btnGetSL.Text = "Get";
            this.btnGetSL.UseVisualStyleBackColor = true;
            this.btnGetSL.Click += new System.EventHandler(this.btnGetSL_Click);
            // 
            // btnSetDH
            // 
            this.btnSetDH.Location = new System.Drawing.Point(85, 195);
            this.btnSetDH.Name = "btnSetDH";
            this.btnSetDH.Size = new System.Drawing.Size(195, 23);
            this.btnSetDH.TabIndex = 93;
            this.btnSetDH.Text = "Set Destination Address as Above";
            this.btnSetDH.UseVisualStyleBackColor = true;
            this.btnSetDH.Click += new System.EventHandler(this.btnSetDH_Click);
            // 
            // btnGetDH
            // 
            this.btnGetDH.Location = new System.Drawing.Point(205, 126);
            this.btnGetDH.Name = "btnGetDH";
            this.btnGetDH.Size = new System.Drawing.Size(75, 23);
            this.btnGetDH.TabIndex = 96;
            this.btnGetDH.Text = "Get";
            this.btnGetDH.UseVisualStyleBackColor = true;
            this.btnGetDH.Click += new System.EventHandler(this.btnGetDH_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(23, 89);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 13);
            this.label9.TabIndex = 105;
            this.label9.Text = "PAN ID";
            // 
            // txtPanID
            // 
            this.txtPanID.Location = new System.Drawing.Point(85, 86);
            this.txtPanID.Name = "txtPanID";
            this.txtPanID.Size = new System.Drawing.Size(107, 20);
            this.txtPanID.TabIndex = 110;
            this.txtPanID.Text = "0000";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(23, 162);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 13);
            this.label7.TabIndex = 106;
            this.label7.Text = "DL";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(22, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 13);
            this.label5.TabIndex = 107;
            this.label5.Text = "DH";
            // 
            // lbSL
            // 
            this.lbSL.AutoSize = true;
            this.lbSL.Location = new System.Drawing.Point(82, 51);
            this.lbSL.Name = "lbSL";
            this.lbSL.Size = new System.Drawing.Size(31, 13);
            this.lbSL.TabIndex = 104;
            this.lbSL.Text = "--------";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(22, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 13);
            this.label3.TabIndex = 101;
            this.label3.Text = "SL";
            // 
            // lbSH
            // 
            this.lbSH.AutoSize = true;
            this.lbSH.Location = new System.Drawing.Point(82, 21);
            this.lbSH.Name = "lbSH";
            this.lbSH.Size = new System.Drawing.Size(31, 13);
            this.lbSH.TabIndex = 102;
            this.lbSH.Text = "--------";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 13);
            this.label1.TabIndex = 103;
            this.label1.Text = "SH";
            // 
            // btnGetSH
            // 
            this.btnGetSH.Location = new System.Drawing.Point(205, 16);
            this.btnGetSH.Name = "btnGetSH";
            this.btnGetSH.Size = new System.Drawing.Size(75, 23);
            this.btnGetSH.TabIndex = 95;
            this.btnGetSH.Text = "Get";
            this.btnGetSH.UseVisualStyleBackColor = true;
            this.btnGetSH.Click += new System.EventHandler(this.btnGetSH_Click);
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(0, 27);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(395, 20);
            this.lbError.TabIndex = 92;
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(395, 47);
            this.lbSpec.TabIndex = 91;
            this.lbSpec.Text = "This sample shows how to set and retrieve information from a ZB Mesh module.";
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
            this.panel1.Location = new System.Drawing.Point(0, 289);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(395, 47);
            this.panel1.TabIndex = 111;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(395, 336);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txtDL);
            this.Controls.Add(this.txtDH);
            this.Controls.Add(this.btnGetPanID);
            this.Controls.Add(this.btnSetPanID);
            this.Controls.Add(this.btnBroadcast);
            this.Controls.Add(this.btnGetDL);
            this.Controls.Add(this.btnGetSL);
            this.Controls.Add(this.btnSetDH);
            this.Controls.Add(this.btnGetDH);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPanID);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lbSL);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbSH);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnGetSH);
            this.Name = "Form1";
            this.Text = "ZB Mesh Sample 1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtDL;
        private System.Windows.Forms.TextBox txtDH;
        private System.Windows.Forms.Button btnGetPanID;
        private System.Windows.Forms.Button btnSetPanID;
        private System.Windows.Forms.Button btnBroadcast;
        private System.Windows.Forms.Button btnGetDL;
        private System.Windows.Forms.Button btnGetSL;
        private System.Windows.Forms.Button btnSetDH;
        private System.Windows.Forms.Button btnGetDH;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtPanID;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbSL;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbSH;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnGetSH;
        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label lbSpec;
        private NCD.NCDComponent ncd1;
        private System.Windows.Forms.Panel panel1;
    }
}
