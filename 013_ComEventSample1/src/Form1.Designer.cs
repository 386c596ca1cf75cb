namespace ComEventSample1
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
            this.label2 = new System.Windows.Forms.Label();
            this.btnTurnOffRelay1 = new System.Windows.Forms.Button();
            this.btnTurnOnRelay2 = new System.Windows.Forms.Button();
            this.btnTurnOnRelay1 = new System.Windows.Forms.Button();
            this.lbSpec = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnTurnOffRelay2 = new System.Windows.Forms.Button();
            this.btnReadRelay2 = new System.Windows.Forms.Button();
            this.btnReadRelay1 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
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
            this.lbError.Size = new System.Drawing.Size(492, 20);
            this.lbError.TabIndex = 47;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(413, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(37, 18);
            this.label2.TabIndex = 45;
            this.label2.Text = "???";
            // 
            // btnTurnOffRelay1
            // 
            this.btnTurnOffRelay1.Location = new System.Drawing.Point(143, 12);
            this.btnTurnOffRelay1.Name = "btnTurnOffRelay1";
            this.btnTurnOffRelay1.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOffRelay1.TabIndex = 40;
            this.btnTurnOffRelay1.Text = "Turn Off Relay 1";
            this.btnTurnOffRelay1.UseVisualStyleBackColor = true;
            this.btnTurnOffRelay1.Click += new System.EventHandler(this.btnTurnOffRelay1_Click);
            // 
            // btnTurnOnRelay2
            // 
            this.btnTurnOnRelay2.Location = new System.Drawing.Point(14, 50);
            this.btnTurnOnRelay2.Name = "btnTurnOnRelay2";
            this.btnTurnOnRelay2.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOnRelay2.TabIndex = 43;
            this.btnTurnOnRelay2.Text = "Turn On Relay 2";
            this.btnTurnOnRelay2.UseVisualStyleBackColor = true;
            this.btnTurnOnRelay2.Click += new System.EventHandler(this.btnTurnOnRelay2_Click);
            // 
            // btnTurnOnRelay1
            // 
            this.btnTurnOnRelay1.Location = new System.Drawing.Point(14, 12);
            this.btnTurnOnRelay1.Name = "btnTurnOnRelay1";
            this.btnTurnOnRelay1.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOnRelay1.TabIndex = 42;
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
            this.lbSpec.Size = new System.Drawing.Size(492, 56);
            this.lbSpec.TabIndex = 38;
            this.lbSpec.Text = "This sample demonstrates how to Raise OnReadData and OnWriteData Event when Data " +
                "is Sent/Received, Samples allows you to see Data Sent/Received with NCD Componen" +
                "t Library.";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(413, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 18);
            this.label1.TabIndex = 46;
            this.label1.Text = "???";
            // 
            // btnTurnOffRelay2
            // 
            this.btnTurnOffRelay2.Location = new System.Drawing.Point(143, 50);
            this.btnTurnOffRelay2.Name = "btnTurnOffRelay2";
            this.btnTurnOffRelay2.Size = new System.Drawing.Size(105, 23);
            this.btnTurnOffRelay2.TabIndex = 44;
            this.btnTurnOffRelay2.Text = "Turn Off Relay 2";
            this.btnTurnOffRelay2.UseVisualStyleBackColor = true;
            this.btnTurnOffRelay2.Click += new System.EventHandler(this.btnTurnOffRelay2_Click);
            // 
            // btnReadRelay2
            // 
            this.btnReadRelay2.Location = new System.Drawing.Point(265, 50);
            this.btnReadRelay2.Name = "btnReadRelay2";
            this.btnReadRelay2.Size = new System.Drawing.Size(129, 23);
            this.btnReadRelay2.TabIndex = 39;
            this.btnReadRelay2.Text = "Read Status of Relay 2";
            this.btnReadRelay2.UseVisualStyleBackColor = true;
            this.btnReadRelay2.Click += new System.EventHandler(this.btnReadRelay2_Click);
            // 
            // btnReadRelay1
            // 
            this.btnReadRelay1.Location = new System.Drawing.Point(265, 12);
            this.btnReadRelay1.Name = "btnReadRelay1";
            this.btnReadRelay1.Size = new System.Drawing.Size(129, 23);
            this.btnReadRelay1.TabIndex = 41;
            this.btnReadRelay1.Text = "Read Status of Relay 1";
            this.btnReadRelay1.UseVisualStyleBackColor = true;
            this.btnReadRelay1.Click += new System.EventHandler(this.btnReadRelay1_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(14, 92);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(463, 268);
            this.textBox1.TabIndex = 48;
            // 
            // ncd1
            // 
            this.ncd1.BaudRate = 115200;
            this.ncd1.IsTwoWay = true;
            this.ncd1.PortName = "COM1";
            this.ncd1.OnReadData += new System.EventHandler<NCD.ReadDataEventArgs>(this.ncd1_OnReadData);
            this.ncd1.OnWriteData += new System.EventHandler<NCD.WriteDataEventArgs>(this.ncd1_OnWriteData);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbError);
            this.panel1.Controls.Add(this.lbSpec);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 387);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(492, 56);
            this.panel1.TabIndex = 49;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(492, 443);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnTurnOffRelay1);
            this.Controls.Add(this.btnTurnOnRelay2);
            this.Controls.Add(this.btnTurnOnRelay1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnTurnOffRelay2);
            this.Controls.Add(this.btnReadRelay2);
            this.Controls.Add(this.btnReadRelay1);
            this.Name = "Form1";
            this.Text = "Com Event Sample 1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnTurnOffRelay1;
        private System.Windows.Forms.Button btnTurnOnRelay2;
        private System.Windows.Forms.Button btnTurnOnRelay1;
        private System.Windows.Forms.Label lbSpec;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnTurnOffRelay2;
        private System.Windows.Forms.Button btnReadRelay2;
        private System.Windows.Forms.Button btnReadRelay1;
        private System.Windows.Forms.TextBox textBox1;
        private NCD.NCDComponent ncd1;
        private System.Windows.Forms.Panel panel1;
    }
}
