using NCD;

namespace Reactor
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
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.btnGetStatusOfAllRelays = new System.Windows.Forms.Button();
            this.lbR8 = new System.Windows.Forms.Label();
            this.lbR7 = new System.Windows.Forms.Label();
            this.lbR6 = new System.Windows.Forms.Label();
            this.lbR5 = new System.Windows.Forms.Label();
            this.lbR4 = new System.Windows.Forms.Label();
            this.lbR3 = new System.Windows.Forms.Label();
            this.lbR2 = new System.Windows.Forms.Label();
            this.lbR1 = new System.Windows.Forms.Label();
            this.Button19 = new System.Windows.Forms.Button();
            this.Button18 = new System.Windows.Forms.Button();
            this.Button17 = new System.Windows.Forms.Button();
            this.Button16 = new System.Windows.Forms.Button();
            this.Button15 = new System.Windows.Forms.Button();
            this.Button14 = new System.Windows.Forms.Button();
            this.Button13 = new System.Windows.Forms.Button();
            this.GetStatus1 = new System.Windows.Forms.Button();
            this.GroupBox7 = new System.Windows.Forms.GroupBox();
            this.btnReturnAllRelays = new System.Windows.Forms.Button();
            this.AUTO8 = new System.Windows.Forms.Button();
            this.AUTO7 = new System.Windows.Forms.Button();
            this.AUTO6 = new System.Windows.Forms.Button();
            this.AUTO5 = new System.Windows.Forms.Button();
            this.AUTO4 = new System.Windows.Forms.Button();
            this.AUTO3 = new System.Windows.Forms.Button();
            this.AUTO2 = new System.Windows.Forms.Button();
            this.AUTO1 = new System.Windows.Forms.Button();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.RON1 = new System.Windows.Forms.Button();
            this.RON2 = new System.Windows.Forms.Button();
            this.ROFF8 = new System.Windows.Forms.Button();
            this.RON3 = new System.Windows.Forms.Button();
            this.ROFF7 = new System.Windows.Forms.Button();
            this.RON4 = new System.Windows.Forms.Button();
            this.ROFF6 = new System.Windows.Forms.Button();
            this.RON5 = new System.Windows.Forms.Button();
            this.Label15 = new System.Windows.Forms.Label();
            this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.ROFF5 = new System.Windows.Forms.Button();
            this.RON6 = new System.Windows.Forms.Button();
            this.ROFF4 = new System.Windows.Forms.Button();
            this.RON7 = new System.Windows.Forms.Button();
            this.ROFF3 = new System.Windows.Forms.Button();
            this.RON8 = new System.Windows.Forms.Button();
            this.ROFF2 = new System.Windows.Forms.Button();
            this.ROFF1 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.meter8 = new Meter();
            this.meter7 = new Meter();
            this.meter6 = new Meter();
            this.meter5 = new Meter();
            this.meter4 = new Meter();
            this.meter3 = new Meter();
            this.meter2 = new Meter();
            this.meter1 = new Meter();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.meter9 = new Meter();
            this.meter10 = new Meter();
            this.meter11 = new Meter();
            this.meter12 = new Meter();
            this.meter13 = new Meter();
            this.meter14 = new Meter();
            this.meter15 = new Meter();
            this.meter16 = new Meter();
            this.ncdComponent1 = new NCD.NCDComponent(this.components);
            this.lbError = new System.Windows.Forms.Label();
            this.lbSpec = new System.Windows.Forms.Label();
            this.GroupBox2.SuspendLayout();
            this.GroupBox7.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.btnGetStatusOfAllRelays);
            this.GroupBox2.Controls.Add(this.lbR8);
            this.GroupBox2.Controls.Add(this.lbR7);
            this.GroupBox2.Controls.Add(this.lbR6);
            this.GroupBox2.Controls.Add(this.lbR5);
            this.GroupBox2.Controls.Add(this.lbR4);
            this.GroupBox2.Controls.Add(this.lbR3);
            this.GroupBox2.Controls.Add(this.lbR2);
            this.GroupBox2.Controls.Add(this.lbR1);
            this.GroupBox2.Controls.Add(this.Button19);
            this.GroupBox2.Controls.Add(this.Button18);
            this.GroupBox2.Controls.Add(this.Button17);
            this.GroupBox2.Controls.Add(this.Button16);
            this.GroupBox2.Controls.Add(this.Button15);
            this.GroupBox2.Controls.Add(this.Button14);
            this.GroupBox2.Controls.Add(this.Button13);
            this.GroupBox2.Controls.Add(this.GetStatus1);
            this.GroupBox2.Location = new System.Drawing.Point(325, 12);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(204, 295);
            this.GroupBox2.TabIndex = 23;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "Read the Status of Each Relay";
            // 
            // btnGetStatusOfAllRelays
            // 
            this.btnGetStatusOfAllRelays.Location = new System.Drawing.Point(7, 264);
            this.btnGetStatusOfAllRelays.Name = "btnGetStatusOfAllRelays";
            this.btnGetStatusOfAllRelays.Size = new System.Drawing.Size(190, 23);
            this.btnGetStatusOfAllRelays.TabIndex = 29;
            this.btnGetStatusOfAllRelays.Text = "Get Status of All Relays";
            this.btnGetStatusOfAllRelays.UseVisualStyleBackColor = true;
            this.btnGetStatusOfAllRelays.Click += new System.EventHandler(this.btnGetStatusOfAllRelays_Click);
            // 
            // lbR8
            // 
            this.lbR8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbR8.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbR8.Location = new System.Drawing.Point(140, 235);
            this.lbR8.Name = "lbR8";
            this.lbR8.Size = new System.Drawing.Size(57, 23);
            this.lbR8.TabIndex = 28;
            this.lbR8.Text = "???";
            this.lbR8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbR7
            // 
            this.lbR7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbR7.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbR7.Location = new System.Drawing.Point(140, 206);
            this.lbR7.Name = "lbR7";
            this.lbR7.Size = new System.Drawing.Size(57, 23);
            this.lbR7.TabIndex = 27;
            this.lbR7.Text = "???";
            this.lbR7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbR6
            // 
            this.lbR6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbR6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbR6.Location = new System.Drawing.Point(140, 177);
            this.lbR6.Name = "lbR6";
            this.lbR6.Size = new System.Drawing.Size(57, 23);
            this.lbR6.TabIndex = 26;
            this.lbR6.Text = "???";
            this.lbR6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbR5
            // 
            this.lbR5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbR5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbR5.Location = new System.Drawing.Point(140, 148);
            this.lbR5.Name = "lbR5";
            this.lbR5.Size = new System.Drawing.Size(57, 23);
            this.lbR5.TabIndex = 25;
            this.lbR5.Text = "???";
            this.lbR5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbR4
            // 
            this.lbR4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbR4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbR4.Location = new System.Drawing.Point(140, 119);
            this.lbR4.Name = "lbR4";
            this.lbR4.Size = new System.Drawing.Size(57, 23);
            this.lbR4.TabIndex = 24;
            this.lbR4.Text = "???";
            this.lbR4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbR3
            // 
            this.lbR3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbR3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbR3.Location = new System.Drawing.Point(140, 90);
            this.lbR3.Name = "lbR3";
            this.lbR3.Size = new System.Drawing.Size(57, 23);
            this.lbR3.TabIndex = 23;
            this.lbR3.Text = "???";
            this.lbR3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbR2
            // 
            this.lbR2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbR2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbR2.Location = new System.Drawing.Point(141, 61);
            this.lbR2.Name = "lbR2";
            this.lbR2.Size = new System.Drawing.Size(57, 23);
            this.lbR2.TabIndex = 22;
            this.lbR2.Text = "???";
            this.lbR2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbR1
            // 
            this.lbR1.BackColor = System.Drawing.Color.Transparent;
            this.lbR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbR1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbR1.Location = new System.Drawing.Point(141, 32);
            this.lbR1.Name = "lbR1";
            this.lbR1.Size = new System.Drawing.Size(57, 23);
            this.lbR1.TabIndex = 21;
            this.lbR1.Text = "???";
            this.lbR1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Button19
            // 
            this.Button19.Location = new System.Drawing.Point(7, 235);
            this.Button19.Name = "Button19";
            this.Button19.Size = new System.Drawing.Size(128, 21);
            this.Button19.TabIndex = 7;
            this.Button19.Tag = "7";
            this.Button19.Text = "Get Status of Relay 8";
            this.Button19.UseVisualStyleBackColor = true;
            this.Button19.Click += new System.EventHandler(this.GetStatus1_Click);
            // 
            // Button18
            // 
            this.Button18.Location = new System.Drawing.Point(7, 206);
            this.Button18.Name = "Button18";
            this.Button18.Size = new System.Drawing.Size(128, 21);
            this.Button18.TabIndex = 6;
            this.Button18.Tag = "6";
            this.Button18.Text = "Get Status of Relay 7";
            this.Button18.UseVisualStyleBackColor = true;
            this.Button18.Click += new System.EventHandler(this.GetStatus1_Click);
            // 
            // Button17
            // 
            this.Button17.Location = new System.Drawing.Point(7, 177);
            this.Button17.Name = "Button17";
            this.Button17.Size = new System.Drawing.Size(128, 21);
            this.Button17.TabIndex = 5;
            this.Button17.Tag = "5";
            this.Button17.Text = "Get Status of Relay 6";
            this.Button17.UseVisualStyleBackColor = true;
            this.Button17.Click += new System.EventHandler(this.GetStatus1_Click);
            // 
            // Button16
            // 
            this.Button16.Location = new System.Drawing.Point(7, 148);
            this.Button16.Name = "Button16";
            this.Button16.Size = new System.Drawing.Size(128, 21);
            this.Button16.TabIndex = 4;
            this.Button16.Tag = "4";
            this.Button16.Text = "Get Status of Relay 5";
            this.Button16.UseVisualStyleBackColor = true;
            this.Button16.Click += new System.EventHandler(this.GetStatus1_Click);
            // 
            // Button15
            // 
            this.Button15.Location = new System.Drawing.Point(7, 119);
            this.Button15.Name = "Button15";
            this.Button15.Size = new System.Drawing.Size(128, 21);
            this.Button15.TabIndex = 3;
            this.Button15.Tag = "3";
            this.Button15.Text = "Get Status of Relay 4";
            this.Button15.UseVisualStyleBackColor = true;
            this.Button15.Click += new System.EventHandler(this.GetStatus1_Click);
            // 
            // Button14
            // 
            this.Button14.Location = new System.Drawing.Point(7, 90);
            this.Button14.Name = "Button14";
            this.Button14.Size = new System.Drawing.Size(128, 21);
            this.Button14.TabIndex = 2;
            this.Button14.Tag = "2";
            this.Button14.Text = "Get Status of Relay 3";
            this.Button14.UseVisualStyleBackColor = true;
            this.Button14.Click += new System.EventHandler(this.GetStatus1_Click);
            // 
            // Button13
            // 
            this.Button13.Location = new System.Drawing.Point(7, 61);
            this.Button13.Name = "Button13";
            this.Button13.Size = new System.Drawing.Size(128, 21);
            this.Button13.TabIndex = 1;
            this.Button13.Tag = "1";
            this.Button13.Text = "Get Status of Relay 2";
            this.Button13.UseVisualStyleBackColor = true;
            this.Button13.Click += new System.EventHandler(this.GetStatus1_Click);
            // 
            // GetStatus1
            // 
            this.GetStatus1.Location = new System.Drawing.Point(7, 32);
            this.GetStatus1.Name = "GetStatus1";
            this.GetStatus1.Size = new System.Drawing.Size(128, 21);
            this.GetStatus1.TabIndex = 0;
            this.GetStatus1.Tag = "0";
            this.GetStatus1.Text = "Get Status of Relay 1";
            this.GetStatus1.UseVisualStyleBackColor = true;
            this.GetStatus1.Click += new System.EventHandler(this.GetStatus1_Click);
            // 
            // GroupBox7
            // 
            this.GroupBox7.Controls.Add(this.btnReturnAllRelays);
            this.GroupBox7.Controls.Add(this.AUTO8);
            this.GroupBox7.Controls.Add(this.AUTO7);
            this.GroupBox7.Controls.Add(this.AUTO6);
            this.GroupBox7.Controls.Add(this.AUTO5);
            this.GroupBox7.Controls.Add(this.AUTO4);
            this.GroupBox7.Controls.Add(this.AUTO3);
            this.GroupBox7.Controls.Add(this.AUTO2);
            this.GroupBox7.Controls.Add(this.AUTO1);
            this.GroupBox7.Location = new System.Drawing.Point(186, 12);
            this.GroupBox7.Name = "GroupBox7";
            this.GroupBox7.Size = new System.Drawing.Size(133, 295);
            this.GroupBox7.TabIndex = 21;
            this.GroupBox7.TabStop = false;
            this.GroupBox7.Text = "Return Control of Relay to Reactor Logic";
            // 
            // btnReturnAllRelays
            // 
            this.btnReturnAllRelays.Location = new System.Drawing.Point(6, 264);
            this.btnReturnAllRelays.Name = "btnReturnAllRelays";
            this.btnReturnAllRelays.Size = new System.Drawing.Size(121, 21);
            this.btnReturnAllRelays.TabIndex = 24;
            this.btnReturnAllRelays.Tag = "7";
            this.btnReturnAllRelays.Text = "Return All Relays";
            this.btnReturnAllRelays.UseVisualStyleBackColor = true;
            this.btnReturnAllRelays.Click += new System.EventHandler(this.btnReturnAllRelays_Click);
            // 
            // AUTO8
            // 
            this.AUTO8.Location = new System.Drawing.Point(6, 235);
            this.AUTO8.Name = "AUTO8";
            this.AUTO8.Size = new System.Drawing.Size(121, 21);
            this.AUTO8.TabIndex = 23;
            this.AUTO8.Tag = "7";
            this.AUTO8.Text = "Return Relay 8";
            this.AUTO8.UseVisualStyleBackColor = true;
            this.AUTO8.Click += new System.EventHandler(this.AUTO1_Click);
            // 
            // AUTO7
            // 
            this.AUTO7.Location = new System.Drawing.Point(6, 206);
            this.AUTO7.Name = "AUTO7";
            this.AUTO7.Size = new System.Drawing.Size(121, 21);
            this.AUTO7.TabIndex = 22;
            this.AUTO7.Tag = "6";
            this.AUTO7.Text = "Return Relay 7";
            this.AUTO7.UseVisualStyleBackColor = true;
            this.AUTO7.Click += new System.EventHandler(this.AUTO1_Click);
            // 
            // AUTO6
            // 
            this.AUTO6.Location = new System.Drawing.Point(6, 177);
            this.AUTO6.Name = "AUTO6";
            this.AUTO6.Size = new System.Drawing.Size(121, 21);
            this.AUTO6.TabIndex = 21;
            this.AUTO6.Tag = "5";
            this.AUTO6.Text = "Return Relay 6";
            this.AUTO6.UseVisualStyleBackColor = true;
            this.AUTO6.Click += new System.EventHandler(this.AUTO1_Click);
            // 
            // AUTO5
            // 
            this.AUTO5.Location = new System.Drawing.Point(6, 148);
            this.AUTO5.Name = "AUTO5";
            this.AUTO5.Size = new System.Drawing.Size(121, 21);
            this.AUTO5.TabIndex = 20;
            this.AUTO5.Tag = "4";
            this.AUTO5.Text = "Return Relay 5";
            this.AUTO5.UseVisualStyleBackColor = true;
            this.AUTO5.Click += new System.EventHandler(this.AUTO1_Click);
            // 
            // AUTO4
            // 
            this.AUTO4.Location = new System.Drawing.Point(6, 119);
            this.AUTO4.Name = "AUTO4";
            this.AUTO4.Size = new System.Drawing.Size(121, 21);
            this.AUTO4.TabIndex = 19;
            this.AUTO4.Tag = "3";
            this.AUTO4.Text = "Return Relay 4";
            this.AUTO4.UseVisualStyleBackColor = true;
            this.AUTO4.Click += new System.EventHandler(this.AUTO1_Click);
            // 
            // AUTO3
            // 
            this.AUTO3.Location = new System.Drawing.Point(6, 90);
            this.AUTO3.Name = "AUTO3";
            this.AUTO3.Size = new System.Drawing.Size(121, 21);
            this.AUTO3.TabIndex = 18;
            this.AUTO3.Tag = "2";
            this.AUTO3.Text = "Return Relay 3";
            this.AUTO3.UseVisualStyleBackColor = true;
            this.AUTO3.Click += new System.EventHandler(this.AUTO1_Click);
            // 
            // AUTO2
            // 
            this.AUTO2.Location = new System.Drawing.Point(6, 61);
            this.AUTO2.Name = "AUTO2";
            this.AUTO2.Size = new System.Drawing.Size(121, 21);
            this.AUTO2.TabIndex = 17;
            this.AUTO2.Tag = "1";
            this.AUTO2.Text = "Return Relay 2";
            this.AUTO2.UseVisualStyleBackColor = true;
            this.AUTO2.Click += new System.EventHandler(this.AUTO1_Click);
            // 
            // AUTO1
            // 
            this.AUTO1.Location = new System.Drawing.Point(6, 32);
            this.AUTO1.Name = "AUTO1";
            this.AUTO1.Size = new System.Drawing.Size(121, 21);
            this.AUTO1.TabIndex = 16;
            this.AUTO1.Tag = "0";
            this.AUTO1.Text = "Return Relay 1";
            this.AUTO1.UseVisualStyleBackColor = true;
            this.AUTO1.Click += new System.EventHandler(this.AUTO1_Click);
            // 
            // GroupBox6
            // 
            this.GroupBox6.Controls.Add(this.RON1);
            this.GroupBox6.Controls.Add(this.RON2);
            this.GroupBox6.Controls.Add(this.ROFF8);
            this.GroupBox6.Controls.Add(this.RON3);
            this.GroupBox6.Controls.Add(this.ROFF7);
            this.GroupBox6.Controls.Add(this.RON4);
            this.GroupBox6.Controls.Add(this.ROFF6);
            this.GroupBox6.Controls.Add(this.RON5);
            this.GroupBox6.Controls.Add(this.Label15);
            this.GroupBox6.Controls.Add(this.NumericUpDown1);
            this.GroupBox6.Controls.Add(this.ROFF5);
            this.GroupBox6.Controls.Add(this.RON6);
            this.GroupBox6.Controls.Add(this.ROFF4);
            this.GroupBox6.Controls.Add(this.RON7);
            this.GroupBox6.Controls.Add(this.ROFF3);
            this.GroupBox6.Controls.Add(this.RON8);
            this.GroupBox6.Controls.Add(this.ROFF2);
            this.GroupBox6.Controls.Add(this.ROFF1);
            this.GroupBox6.Location = new System.Drawing.Point(12, 12);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(168, 295);
            this.GroupBox6.TabIndex = 22;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Manually Override Control of Relays";
            // 
            // RON1
            // 
            this.RON1.Location = new System.Drawing.Point(6, 32);
            this.RON1.Name = "RON1";
            this.RON1.Size = new System.Drawing.Size(75, 21);
            this.RON1.TabIndex = 0;
            this.RON1.Tag = "0";
            this.RON1.Text = "Relay 1 On";
            this.RON1.UseVisualStyleBackColor = true;
            this.RON1.Click += new System.EventHandler(this.RON1_Click);
            // 
            // RON2
            // 
            this.RON2.Location = new System.Drawing.Point(6, 61);
            this.RON2.Name = "RON2";
            this.RON2.Size = new System.Drawing.Size(75, 21);
            this.RON2.TabIndex = 1;
            this.RON2.Tag = "1";
            this.RON2.Text = "Relay 2 On";
            this.RON2.UseVisualStyleBackColor = true;
            this.RON2.Click += new System.EventHandler(this.RON1_Click);
            // 
            // ROFF8
            // 
            this.ROFF8.Location = new System.Drawing.Point(87, 235);
            this.ROFF8.Name = "ROFF8";
            this.ROFF8.Size = new System.Drawing.Size(75, 21);
            this.ROFF8.TabIndex = 15;
            this.ROFF8.Tag = "7";
            this.ROFF8.Text = "Relay 8 Off";
            this.ROFF8.UseVisualStyleBackColor = true;
            this.ROFF8.Click += new System.EventHandler(this.ROFF1_Click);
            // 
            // RON3
            // 
            this.RON3.Location = new System.Drawing.Point(6, 90);
            this.RON3.Name = "RON3";
            this.RON3.Size = new System.Drawing.Size(75, 21);
            this.RON3.TabIndex = 2;
            this.RON3.Tag = "2";
            this.RON3.Text = "Relay 3 On";
            this.RON3.UseVisualStyleBackColor = true;
            this.RON3.Click += new System.EventHandler(this.RON1_Click);
            // 
            // ROFF7
            // 
            this.ROFF7.Location = new System.Drawing.Point(87, 206);
            this.ROFF7.Name = "ROFF7";
            this.ROFF7.Size = new System.Drawing.Size(75, 21);
            this.ROFF7.TabIndex = 14;
            this.ROFF7.Tag = "6";
            this.ROFF7.Text = "Relay 7 Off";
            this.ROFF7.UseVisualStyleBackColor = true;
            this.ROFF7.Click += new System.EventHandler(this.ROFF1_Click);
            // 
            // RON4
            // 
            this.RON4.Location = new System.Drawing.Point(6, 119);
            this.RON4.Name = "RON4";
            this.RON4.Size = new System.Drawing.Size(75, 21);
            this.RON4.TabIndex = 3;
            this.RON4.Tag = "3";
            this.RON4.Text = "Relay 4 On";
            this.RON4.UseVisualStyleBackColor = true;
            this.RON4.Click += new System.EventHandler(this.RON1_Click);
            // 
            // ROFF6
            // 
            this.ROFF6.Location = new System.Drawing.Point(87, 177);
            this.ROFF6.Name = "ROFF6";
            this.ROFF6.Size = new System.Drawing.Size(75, 21);
            this.ROFF6.TabIndex = 13;
            this.ROFF6.Tag = "5";
            this.ROFF6.Text = "Relay 6 Off";
            this.ROFF6.UseVisualStyleBackColor = true;
            this.ROFF6.Click += new System.EventHandler(this.ROFF1_Click);
            // 
            // RON5
            // 
            this.RON5.Location = new System.Drawing.Point(6, 148);
            this.RON5.Name = "RON5";
            this.RON5.Size = new System.Drawing.Size(75, 21);
            this.RON5.TabIndex = 4;
            this.RON5.Tag = "4";
            this.RON5.Text = "Relay 5 On";
            this.RON5.UseVisualStyleBackColor = true;
            this.RON5.Click += new System.EventHandler(this.RON1_Click);
            // 
            // Label15
            // 
            this.Label15.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Label15.Location = new System.Drawing.Point(87, 260);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(75, 32);
            this.Label15.TabIndex = 21;
            this.Label15.Text = "Set All at Once";
            this.Label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NumericUpDown1
            // 
            this.NumericUpDown1.Location = new System.Drawing.Point(7, 265);
            this.NumericUpDown1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.Size = new System.Drawing.Size(75, 20);
            this.NumericUpDown1.TabIndex = 21;
            this.NumericUpDown1.ValueChanged += new System.EventHandler(this.NumericUpDown1_ValueChanged);
            // 
            // ROFF5
            // 
            this.ROFF5.Location = new System.Drawing.Point(87, 148);
            this.ROFF5.Name = "ROFF5";
            this.ROFF5.Size = new System.Drawing.Size(75, 21);
            this.ROFF5.TabIndex = 12;
            this.ROFF5.Tag = "4";
            this.ROFF5.Text = "Relay 5 Off";
            this.ROFF5.UseVisualStyleBackColor = true;
            this.ROFF5.Click += new System.EventHandler(this.ROFF1_Click);
            // 
            // RON6
            // 
            this.RON6.Location = new System.Drawing.Point(6, 177);
            this.RON6.Name = "RON6";
            this.RON6.Size = new System.Drawing.Size(75, 21);
            this.RON6.TabIndex = 5;
            this.RON6.Tag = "5";
            this.RON6.Text = "Relay 6 On";
            this.RON6.UseVisualStyleBackColor = true;
            this.RON6.Click += new System.EventHandler(this.RON1_Click);
            // 
            // ROFF4
            // 
            this.ROFF4.Location = new System.Drawing.Point(87, 119);
            this.ROFF4.Name = "ROFF4";
            this.ROFF4.Size = new System.Drawing.Size(75, 21);
            this.ROFF4.TabIndex = 11;
            this.ROFF4.Tag = "3";
            this.ROFF4.Text = "Relay 4 Off";
            this.ROFF4.UseVisualStyleBackColor = true;
            this.ROFF4.Click += new System.EventHandler(this.ROFF1_Click);
            // 
            // RON7
            // 
            this.RON7.Location = new System.Drawing.Point(6, 206);
            this.RON7.Name = "RON7";
            this.RON7.Size = new System.Drawing.Size(75, 21);
            this.RON7.TabIndex = 6;
            this.RON7.Tag = "6";
            this.RON7.Text = "Relay 7 On";
            this.RON7.UseVisualStyleBackColor = true;
            this.RON7.Click += new System.EventHandler(this.RON1_Click);
            // 
            // ROFF3
            // 
            this.ROFF3.Location = new System.Drawing.Point(87, 90);
            this.ROFF3.Name = "ROFF3";
            this.ROFF3.Size = new System.Drawing.Size(75, 21);
            this.ROFF3.TabIndex = 10;
            this.ROFF3.Tag = "2";
            this.ROFF3.Text = "Relay 3 Off";
            this.ROFF3.UseVisualStyleBackColor = true;
            this.ROFF3.Click += new System.EventHandler(this.ROFF1_Click);
            // 
            // RON8
            // 
            this.RON8.Location = new System.Drawing.Point(6, 235);
            this.RON8.Name = "RON8";
            this.RON8.Size = new System.Drawing.Size(75, 21);
            this.RON8.TabIndex = 7;
            this.RON8.Tag = "7";
            this.RON8.Text = "Relay 8 On";
            this.RON8.UseVisualStyleBackColor = true;
            this.RON8.Click += new System.EventHandler(this.RON1_Click);
            // 
            // ROFF2
            // 
            this.ROFF2.Location = new System.Drawing.Point(87, 61);
            this.ROFF2.Name = "ROFF2";
            this.ROFF2.Size = new System.Drawing.Size(75, 21);
            this.ROFF2.TabIndex = 9;
            this.ROFF2.Tag = "1";
            this.ROFF2.Text = "Relay 2 Off";
            this.ROFF2.UseVisualStyleBackColor = true;
            this.ROFF2.Click += new System.EventHandler(this.ROFF1_Click);
            // 
            // ROFF1
            // 
            this.ROFF1.Location = new System.Drawing.Point(87, 32);
            this.ROFF1.Name = "ROFF1";
            this.ROFF1.Size = new System.Drawing.Size(75, 21);
            this.ROFF1.TabIndex = 8;
            this.ROFF1.Tag = "0";
            this.ROFF1.Text = "Relay 1 Off";
            this.ROFF1.UseVisualStyleBackColor = true;
            this.ROFF1.Click += new System.EventHandler(this.ROFF1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.meter8);
            this.groupBox1.Controls.Add(this.meter7);
            this.groupBox1.Controls.Add(this.meter6);
            this.groupBox1.Controls.Add(this.meter5);
            this.groupBox1.Controls.Add(this.meter4);
            this.groupBox1.Controls.Add(this.meter3);
            this.groupBox1.Controls.Add(this.meter2);
            this.groupBox1.Controls.Add(this.meter1);
            this.groupBox1.Location = new System.Drawing.Point(536, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(468, 265);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Other Supported ProXR Commands";
            // 
            // meter8
            // 
            this.meter8.ButtonName = "Read AD 8";
            this.meter8.ID = 7;
            this.meter8.LabelValue = "0";
            this.meter8.Location = new System.Drawing.Point(4, 231);
            this.meter8.Name = "meter8";
            this.meter8.Size = new System.Drawing.Size(461, 31);
            this.meter8.TabIndex = 0;
            this.meter8.Tag = "7";
            this.meter8.Value = 0;
            this.meter8.ButtonClick += new Meter._ButtonClick(this.meter1_ButtonClick);
            // 
            // meter7
            // 
            this.meter7.ButtonName = "Read AD 7";
            this.meter7.ID = 6;
            this.meter7.LabelValue = "0";
            this.meter7.Location = new System.Drawing.Point(4, 202);
            this.meter7.Name = "meter7";
            this.meter7.Size = new System.Drawing.Size(461, 31);
            this.meter7.TabIndex = 0;
            this.meter7.Tag = "6";
            this.meter7.Value = 0;
            this.meter7.ButtonClick += new Meter._ButtonClick(this.meter1_ButtonClick);
            // 
            // meter6
            // 
            this.meter6.ButtonName = "Read AD 6";
            this.meter6.ID = 5;
            this.meter6.LabelValue = "0";
            this.meter6.Location = new System.Drawing.Point(4, 173);
            this.meter6.Name = "meter6";
            this.meter6.Size = new System.Drawing.Size(461, 31);
            this.meter6.TabIndex = 0;
            this.meter6.Tag = "5";
            this.meter6.Value = 0;
            this.meter6.ButtonClick += new Meter._ButtonClick(this.meter1_ButtonClick);
            // 
            // meter5
            // 
            this.meter5.ButtonName = "Read AD 5";
            this.meter5.ID = 4;
            this.meter5.LabelValue = "0";
            this.meter5.Location = new System.Drawing.Point(4, 144);
            this.meter5.Name = "meter5";
            this.meter5.Size = new System.Drawing.Size(461, 31);
            this.meter5.TabIndex = 0;
            this.meter5.Tag = "4";
            this.meter5.Value = 0;
            this.meter5.ButtonClick += new Meter._ButtonClick(this.meter1_ButtonClick);
            // 
            // meter4
            // 
            this.meter4.ButtonName = "Read AD 4";
            this.meter4.ID = 3;
            this.meter4.LabelValue = "0";
            this.meter4.Location = new System.Drawing.Point(4, 115);
            this.meter4.Name = "meter4";
            this.meter4.Size = new System.Drawing.Size(461, 31);
            this.meter4.TabIndex = 0;
            this.meter4.Tag = "3";
            this.meter4.Value = 0;
            this.meter4.ButtonClick += new Meter._ButtonClick(this.meter1_ButtonClick);
            // 
            // meter3
            // 
            this.meter3.ButtonName = "Read AD 3";
            this.meter3.ID = 2;
            this.meter3.LabelValue = "0";
            this.meter3.Location = new System.Drawing.Point(4, 86);
            this.meter3.Name = "meter3";
            this.meter3.Size = new System.Drawing.Size(461, 31);
            this.meter3.TabIndex = 0;
            this.meter3.Tag = "2";
            this.meter3.Value = 0;
            this.meter3.ButtonClick += new Meter._ButtonClick(this.meter1_ButtonClick);
            // 
            // meter2
            // 
            this.meter2.ButtonName = "Read AD 2";
            this.meter2.ID = 1;
            this.meter2.LabelValue = "0";
            this.meter2.Location = new System.Drawing.Point(4, 57);
            this.meter2.Name = "meter2";
            this.meter2.Size = new System.Drawing.Size(461, 31);
            this.meter2.TabIndex = 0;
            this.meter2.Tag = "1";
            this.meter2.Value = 0;
            this.meter2.ButtonClick += new Meter._ButtonClick(this.meter1_ButtonClick);
            // 
            // meter1
            // 
            this.meter1.ButtonName = "Read AD 1";
            this.meter1.ID = 0;
            this.meter1.LabelValue = "0";
            this.meter1.Location = new System.Drawing.Point(4, 28);
            this.meter1.Name = "meter1";
            this.meter1.Size = new System.Drawing.Size(461, 31);
            this.meter1.TabIndex = 0;
            this.meter1.Tag = "0";
            this.meter1.Value = 0;
            this.meter1.ButtonClick += new Meter._ButtonClick(this.meter1_ButtonClick);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.meter9);
            this.groupBox3.Controls.Add(this.meter10);
            this.groupBox3.Controls.Add(this.meter11);
            this.groupBox3.Controls.Add(this.meter12);
            this.groupBox3.Controls.Add(this.meter13);
            this.groupBox3.Controls.Add(this.meter14);
            this.groupBox3.Controls.Add(this.meter15);
            this.groupBox3.Controls.Add(this.meter16);
            this.groupBox3.Location = new System.Drawing.Point(12, 330);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(468, 265);
            this.groupBox3.TabIndex = 25;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Reactor Commands:  Events are Triggered by Pivots";
            // 
            // meter9
            // 
            this.meter9.ButtonName = "Read Pivot 8";
            this.meter9.ID = 7;
            this.meter9.LabelValue = "0";
            this.meter9.Location = new System.Drawing.Point(4, 231);
            this.meter9.Name = "meter9";
            this.meter9.Size = new System.Drawing.Size(461, 31);
            this.meter9.TabIndex = 0;
            this.meter9.Tag = "7";
            this.meter9.Value = 0;
            this.meter9.ButtonClick += new Meter._ButtonClick(this.meter16_ButtonClick);
            // 
            // meter10
            // 
            this.meter10.ButtonName = "Read Pivot 7";
            this.meter10.ID = 6;
            this.meter10.LabelValue = "0";
            this.meter10.Location = new System.Drawing.Point(4, 202);
            this.meter10.Name = "meter10";
            this.meter10.Size = new System.Drawing.Size(461, 31);
            this.meter10.TabIndex = 0;
            this.meter10.Tag = "6";
            this.meter10.Value = 0;
            this.meter10.ButtonClick += new Meter._ButtonClick(this.meter16_ButtonClick);
            // 
            // meter11
            // 
            this.meter11.ButtonName = "Read Pivot 6";
            this.meter11.ID = 5;
            this.meter11.LabelValue = "0";
            this.meter11.Location = new System.Drawing.Point(4, 173);
            this.meter11.Name = "meter11";
            this.meter11.Size = new System.Drawing.Size(461, 31);
            this.meter11.TabIndex = 0;
            this.meter11.Tag = "5";
            this.meter11.Value = 0;
            this.meter11.ButtonClick += new Meter._ButtonClick(this.meter16_ButtonClick);
            // 
            // meter12
            // 
            this.meter12.ButtonName = "Read Pivot 5";
            this.meter12.ID = 4;
            this.meter12.LabelValue = "0";
            this.meter12.Location = new System.Drawing.Point(4, 144);
            this.meter12.Name = "meter12";
            this.meter12.Size = new System.Drawing.Size(461, 31);
            this.meter12.TabIndex = 0;
            this.meter12.Tag = "4";
            this.meter12.Value = 0;
            this.meter12.ButtonClick += new Meter._ButtonClick(this.meter16_ButtonClick);
            // 
            // meter13
            // 
            this.meter13.ButtonName = "Read Pivot 4";
            this.meter13.ID = 3;
            this.meter13.LabelValue = "0";
            this.meter13.Location = new System.Drawing.Point(4, 115);
            this.meter13.Name = "meter13";
            this.meter13.Size = new System.Drawing.Size(461, 31);
            this.meter13.TabIndex = 0;
            this.meter13.Tag = "3";
            this.meter13.Value = 0;
            this.meter13.ButtonClick += new Meter._ButtonClick(this.meter16_ButtonClick);
            // 
            // meter14
            // 
            this.meter14.ButtonName = "Read Pivot 3";
            this.meter14.ID = 2;
            this.meter14.LabelValue = "0";
            this.meter14.Location = new System.Drawing.Point(4, 86);
            this.meter14.Name = "meter14";
            this.meter14.Size = new System.Drawing.Size(461, 31);
            this.meter14.TabIndex = 0;
            this.meter14.Tag = "2";
            this.meter14.Value = 0;
            this.meter14.ButtonClick += new Meter._ButtonClick(this.meter16_ButtonClick);
            // 
            // meter15
            // 
            this.meter15.ButtonName = "Read Pivot 2";
            this.meter15.ID = 1;
            this.meter15.LabelValue = "0";
            this.meter15.Location = new System.Drawing.Point(4, 57);
            this.meter15.Name = "meter15";
            this.meter15.Size = new System.Drawing.Size(461, 31);
            this.meter15.TabIndex = 0;
            this.meter15.Tag = "1";
            this.meter15.Value = 0;
            this.meter15.ButtonClick += new Meter._ButtonClick(this.meter16_ButtonClick);
            // 
            // meter16
            // 
            this.meter16.ButtonName = "Read Pivot 1";
            this.meter16.ID = 0;
            this.meter16.LabelValue = "0";
            this.meter16.Location = new System.Drawing.Point(4, 28);
            this.meter16.Name = "meter16";
            this.meter16.Size = new System.Drawing.Size(461, 31);
            this.meter16.TabIndex = 0;
            this.meter16.Tag = "0";
            this.meter16.Value = 0;
            this.meter16.ButtonClick += new Meter._ButtonClick(this.meter16_ButtonClick);
            // 
            // ncdComponent1
            // 
            this.ncdComponent1.BaudRate = 115200;
            this.ncdComponent1.IPAddress = "192.168.0.104";
            this.ncdComponent1.IsTwoWay = true;
            this.ncdComponent1.Port = 2101;
            this.ncdComponent1.PortName = "COM4";
            this.ncdComponent1.UsingComPort = true;
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(0, 633);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(1016, 20);
            this.lbError.TabIndex = 66;
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Location = new System.Drawing.Point(0, 607);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(1024, 26);
            this.lbSpec.TabIndex = 65;
            this.lbSpec.Text = "This sample demonstrates how to use Reactor Object. It can turn on/off relay manually and return the control to the board. It is also able to ready AD and pivot value from the board.";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 653);
            this.Controls.Add(this.lbError);
            this.Controls.Add(this.lbSpec);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox7);
            this.Controls.Add(this.GroupBox6);
            this.Name = "Form1";
            this.Text = "Reactor Sample";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox7.ResumeLayout(false);
            this.GroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnGetStatusOfAllRelays;
        internal System.Windows.Forms.Label lbR8;
        internal System.Windows.Forms.Label lbR7;
        internal System.Windows.Forms.Label lbR6;
        internal System.Windows.Forms.Label lbR5;
        internal System.Windows.Forms.Label lbR4;
        internal System.Windows.Forms.Label lbR3;
        internal System.Windows.Forms.Label lbR2;
        internal System.Windows.Forms.Label lbR1;
        internal System.Windows.Forms.Button Button19;
        internal System.Windows.Forms.Button Button18;
        internal System.Windows.Forms.Button Button17;
        internal System.Windows.Forms.Button Button16;
        internal System.Windows.Forms.Button Button15;
        internal System.Windows.Forms.Button Button14;
        internal System.Windows.Forms.Button Button13;
        internal System.Windows.Forms.Button GetStatus1;
        internal System.Windows.Forms.GroupBox GroupBox7;
        internal System.Windows.Forms.Button btnReturnAllRelays;
        internal System.Windows.Forms.Button AUTO8;
        internal System.Windows.Forms.Button AUTO7;
        internal System.Windows.Forms.Button AUTO6;
        internal System.Windows.Forms.Button AUTO5;
        internal System.Windows.Forms.Button AUTO4;
        internal System.Windows.Forms.Button AUTO3;
        internal System.Windows.Forms.Button AUTO2;
        internal System.Windows.Forms.Button AUTO1;
        internal System.Windows.Forms.GroupBox GroupBox6;
        internal System.Windows.Forms.Button RON1;
        internal System.Windows.Forms.Button RON2;
        internal System.Windows.Forms.Button ROFF8;
        internal System.Windows.Forms.Button RON3;
        internal System.Windows.Forms.Button ROFF7;
        internal System.Windows.Forms.Button RON4;
        internal System.Windows.Forms.Button ROFF6;
        internal System.Windows.Forms.Button RON5;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.NumericUpDown NumericUpDown1;
        internal System.Windows.Forms.Button ROFF5;
        internal System.Windows.Forms.Button RON6;
        internal System.Windows.Forms.Button ROFF4;
        internal System.Windows.Forms.Button RON7;
        internal System.Windows.Forms.Button ROFF3;
        internal System.Windows.Forms.Button RON8;
        internal System.Windows.Forms.Button ROFF2;
        internal System.Windows.Forms.Button ROFF1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Meter meter8;
        private Meter meter7;
        private Meter meter6;
        private Meter meter5;
        private Meter meter4;
        private Meter meter3;
        private Meter meter2;
        private Meter meter1;
        private System.Windows.Forms.GroupBox groupBox3;
        private Meter meter9;
        private Meter meter10;
        private Meter meter11;
        private Meter meter12;
        private Meter meter13;
        private Meter meter14;
        private Meter meter15;
        private Meter meter16;
        private NCD.NCDComponent ncdComponent1;
        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label lbSpec;
    }
}
