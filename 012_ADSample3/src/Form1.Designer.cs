namespace ADSample3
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
            this.lbVoltage3 = new System.Windows.Forms.Label();
            this.lbVoltage2 = new System.Windows.Forms.Label();
            this.lbVoltage1 = new System.Windows.Forms.Label();
            this.lbVoltage0 = new System.Windows.Forms.Label();
            this.lbVoltage4 = new System.Windows.Forms.Label();
            this.lbVoltage7 = new System.Windows.Forms.Label();
            this.lbVoltage6 = new System.Windows.Forms.Label();
            this.groupBoxVoltage = new System.Windows.Forms.GroupBox();
            this.lbVoltage15 = new System.Windows.Forms.Label();
            this.lbVoltage14 = new System.Windows.Forms.Label();
            this.lbVoltage13 = new System.Windows.Forms.Label();
            this.lbVoltage5 = new System.Windows.Forms.Label();
            this.lbVoltage12 = new System.Windows.Forms.Label();
            this.lbVoltage11 = new System.Windows.Forms.Label();
            this.lbVoltage10 = new System.Windows.Forms.Label();
            this.lbVoltage9 = new System.Windows.Forms.Label();
            this.lbVoltage8 = new System.Windows.Forms.Label();
            this.groupBoxValue = new System.Windows.Forms.GroupBox();
            this.lbValue15 = new System.Windows.Forms.Label();
            this.lbValue7 = new System.Windows.Forms.Label();
            this.lbValue14 = new System.Windows.Forms.Label();
            this.lbValue6 = new System.Windows.Forms.Label();
            this.lbValue13 = new System.Windows.Forms.Label();
            this.lbValue12 = new System.Windows.Forms.Label();
            this.lbValue5 = new System.Windows.Forms.Label();
            this.lbValue11 = new System.Windows.Forms.Label();
            this.lbValue4 = new System.Windows.Forms.Label();
            this.lbValue10 = new System.Windows.Forms.Label();
            this.lbValue3 = new System.Windows.Forms.Label();
            this.lbValue9 = new System.Windows.Forms.Label();
            this.lbValue2 = new System.Windows.Forms.Label();
            this.lbValue8 = new System.Windows.Forms.Label();
            this.lbValue1 = new System.Windows.Forms.Label();
            this.lbValue0 = new System.Windows.Forms.Label();
            this.btnReadAll = new System.Windows.Forms.Button();
            this.groupBoxButton = new System.Windows.Forms.GroupBox();
            this.btnAd_15 = new System.Windows.Forms.Button();
            this.btnAd_14 = new System.Windows.Forms.Button();
            this.btnAd_7 = new System.Windows.Forms.Button();
            this.btnAd_13 = new System.Windows.Forms.Button();
            this.btnAd_6 = new System.Windows.Forms.Button();
            this.btnAd_12 = new System.Windows.Forms.Button();
            this.btnAd_5 = new System.Windows.Forms.Button();
            this.btnAd_11 = new System.Windows.Forms.Button();
            this.btnAd_4 = new System.Windows.Forms.Button();
            this.btnAd_10 = new System.Windows.Forms.Button();
            this.btnAd_3 = new System.Windows.Forms.Button();
            this.btnAd_9 = new System.Windows.Forms.Button();
            this.btnAd_2 = new System.Windows.Forms.Button();
            this.btnAd_8 = new System.Windows.Forms.Button();
            this.btnAd_1 = new System.Windows.Forms.Button();
            this.btnAd_0 = new System.Windows.Forms.Button();
            this.progressBar7 = new System.Windows.Forms.ProgressBar();
            this.progressBar6 = new System.Windows.Forms.ProgressBar();
            this.progressBar5 = new System.Windows.Forms.ProgressBar();
            this.progressBar4 = new System.Windows.Forms.ProgressBar();
            this.progressBar3 = new System.Windows.Forms.ProgressBar();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.progressBar0 = new System.Windows.Forms.ProgressBar();
            this.lbError = new System.Windows.Forms.Label();
            this.lbSpec = new System.Windows.Forms.Label();
            this.groupProgressBar = new System.Windows.Forms.GroupBox();
            this.progressBar8 = new System.Windows.Forms.ProgressBar();
            this.progressBar9 = new System.Windows.Forms.ProgressBar();
            this.progressBar10 = new System.Windows.Forms.ProgressBar();
            this.progressBar11 = new System.Windows.Forms.ProgressBar();
            this.progressBar12 = new System.Windows.Forms.ProgressBar();
            this.progressBar13 = new System.Windows.Forms.ProgressBar();
            this.progressBar14 = new System.Windows.Forms.ProgressBar();
            this.progressBar15 = new System.Windows.Forms.ProgressBar();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.ncd1 = new NCD.NCDComponent(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBoxVoltage.SuspendLayout();
            this.groupBoxValue.SuspendLayout();
            this.groupBoxButton.SuspendLayout();
            this.groupProgressBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbVoltage3
            // 
            this.lbVoltage3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage3.Location = new System.Drawing.Point(20, 104);
            this.lbVoltage3.Name = "lbVoltage3";
            this.lbVoltage3.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage3.TabIndex = 0;
            this.lbVoltage3.Tag = "3";
            this.lbVoltage3.Text = "0.000";
            this.lbVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage2
            // 
            this.lbVoltage2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage2.Location = new System.Drawing.Point(20, 75);
            this.lbVoltage2.Name = "lbVoltage2";
            this.lbVoltage2.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage2.TabIndex = 0;
            this.lbVoltage2.Tag = "2";
            this.lbVoltage2.Text = "0.000";
            this.lbVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage1
            // 
            this.lbVoltage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage1.Location = new System.Drawing.Point(20, 46);
            this.lbVoltage1.Name = "lbVoltage1";
            this.lbVoltage1.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage1.TabIndex = 0;
            this.lbVoltage1.Tag = "1";
            this.lbVoltage1.Text = "0.000";
            this.lbVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage0
            // 
            this.lbVoltage0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage0.Location = new System.Drawing.Point(20, 17);
            this.lbVoltage0.Name = "lbVoltage0";
            this.lbVoltage0.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage0.TabIndex = 0;
            this.lbVoltage0.Tag = "0";
            this.lbVoltage0.Text = "0.000";
            this.lbVoltage0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage4
            // 
            this.lbVoltage4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage4.Location = new System.Drawing.Point(20, 133);
            this.lbVoltage4.Name = "lbVoltage4";
            this.lbVoltage4.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage4.TabIndex = 0;
            this.lbVoltage4.Tag = "4";
            this.lbVoltage4.Text = "0.000";
            this.lbVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage7
            // 
            this.lbVoltage7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage7.Location = new System.Drawing.Point(20, 220);
            this.lbVoltage7.Name = "lbVoltage7";
            this.lbVoltage7.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage7.TabIndex = 0;
            this.lbVoltage7.Tag = "7";
            this.lbVoltage7.Text = "0.000";
            this.lbVoltage7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage6
            // 
            this.lbVoltage6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage6.Location = new System.Drawing.Point(20, 191);
            this.lbVoltage6.Name = "lbVoltage6";
            this.lbVoltage6.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage6.TabIndex = 0;
            this.lbVoltage6.Tag = "6";
            this.lbVoltage6.Text = "0.000";
            this.lbVoltage6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxVoltage
            // 
            this.groupBoxVoltage.Controls.Add(this.lbVoltage15);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage7);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage14);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage6);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage13);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage5);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage12);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage4);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage11);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage3);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage10);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage2);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage9);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage1);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage8);
            this.groupBoxVoltage.Controls.Add(this.lbVoltage0);
            this.groupBoxVoltage.Location = new System.Drawing.Point(463, 12);
            this.groupBoxVoltage.Name = "groupBoxVoltage";
            this.groupBoxVoltage.Size = new System.Drawing.Size(89, 485);
            this.groupBoxVoltage.TabIndex = 52;
            this.groupBoxVoltage.TabStop = false;
            this.groupBoxVoltage.Text = "Voltage";
            // 
            // lbVoltage15
            // 
            this.lbVoltage15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage15.Location = new System.Drawing.Point(20, 452);
            this.lbVoltage15.Name = "lbVoltage15";
            this.lbVoltage15.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage15.TabIndex = 0;
            this.lbVoltage15.Tag = "15";
            this.lbVoltage15.Text = "0.000";
            this.lbVoltage15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage14
            // 
            this.lbVoltage14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage14.Location = new System.Drawing.Point(20, 423);
            this.lbVoltage14.Name = "lbVoltage14";
            this.lbVoltage14.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage14.TabIndex = 0;
            this.lbVoltage14.Tag = "14";
            this.lbVoltage14.Text = "0.000";
            this.lbVoltage14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage13
            // 
            this.lbVoltage13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage13.Location = new System.Drawing.Point(20, 394);
            this.lbVoltage13.Name = "lbVoltage13";
            this.lbVoltage13.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage13.TabIndex = 0;
            this.lbVoltage13.Tag = "13";
            this.lbVoltage13.Text = "0.000";
            this.lbVoltage13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage5
            // 
            this.lbVoltage5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage5.Location = new System.Drawing.Point(20, 162);
            this.lbVoltage5.Name = "lbVoltage5";
            this.lbVoltage5.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage5.TabIndex = 0;
            this.lbVoltage5.Tag = "5";
            this.lbVoltage5.Text = "0.000";
            this.lbVoltage5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage12
            // 
            this.lbVoltage12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage12.Location = new System.Drawing.Point(20, 365);
            this.lbVoltage12.Name = "lbVoltage12";
            this.lbVoltage12.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage12.TabIndex = 0;
            this.lbVoltage12.Tag = "12";
            this.lbVoltage12.Text = "0.000";
            this.lbVoltage12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage11
            // 
            this.lbVoltage11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage11.Location = new System.Drawing.Point(20, 336);
            this.lbVoltage11.Name = "lbVoltage11";
            this.lbVoltage11.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage11.TabIndex = 0;
            this.lbVoltage11.Tag = "11";
            this.lbVoltage11.Text = "0.000";
            this.lbVoltage11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage10
            // 
            this.lbVoltage10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage10.Location = new System.Drawing.Point(20, 307);
            this.lbVoltage10.Name = "lbVoltage10";
            this.lbVoltage10.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage10.TabIndex = 0;
            this.lbVoltage10.Tag = "10";
            this.lbVoltage10.Text = "0.000";
            this.lbVoltage10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage9
            // 
            this.lbVoltage9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage9.Location = new System.Drawing.Point(20, 278);
            this.lbVoltage9.Name = "lbVoltage9";
            this.lbVoltage9.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage9.TabIndex = 0;
            this.lbVoltage9.Tag = "9";
            this.lbVoltage9.Text = "0.000";
            this.lbVoltage9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbVoltage8
            // 
            this.lbVoltage8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbVoltage8.Location = new System.Drawing.Point(20, 249);
            this.lbVoltage8.Name = "lbVoltage8";
            this.lbVoltage8.Size = new System.Drawing.Size(41, 18);
            this.lbVoltage8.TabIndex = 0;
            this.lbVoltage8.Tag = "8";
            this.lbVoltage8.Text = "0.000";
            this.lbVoltage8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxValue
            // 
            this.groupBoxValue.Controls.Add(this.lbValue15);
            this.groupBoxValue.Controls.Add(this.lbValue7);
            this.groupBoxValue.Controls.Add(this.lbValue14);
            this.groupBoxValue.Controls.Add(this.lbValue6);
            this.groupBoxValue.Controls.Add(this.lbValue13);
            this.groupBoxValue.Controls.Add(this.lbValue12);
            this.groupBoxValue.Controls.Add(this.lbValue5);
            this.groupBoxValue.Controls.Add(this.lbValue11);
            this.groupBoxValue.Controls.Add(this.lbValue4);
            this.groupBoxValue.Controls.Add(this.lbValue10);
            this.groupBoxValue.Controls.Add(this.lbValue3);
            this.groupBoxValue.Controls.Add(this.lbValue9);
            this.groupBoxValue.Controls.Add(this.lbValue2);
            this.groupBoxValue.Controls.Add(this.lbValue8);
            this.groupBoxValue.Controls.Add(this.lbValue1);
            this.groupBoxValue.Controls.Add(this.lbValue0);
            this.groupBoxValue.Location = new System.Drawing.Point(355, 12);
            this.groupBoxValue.Name = "groupBoxValue";
            this.groupBoxValue.Size = new System.Drawing.Size(89, 485);
            this.groupBoxValue.TabIndex = 53;
            this.groupBoxValue.TabStop = false;
            this.groupBoxValue.Text = "Value";
            // 
            // lbValue15
            // 
            this.lbValue15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue15.Location = new System.Drawing.Point(16, 452);
            this.lbValue15.Name = "lbValue15";
            this.lbValue15.Size = new System.Drawing.Size(50, 18);
            this.lbValue15.TabIndex = 0;
            this.lbValue15.Tag = "15";
            this.lbValue15.Text = "0/255";
            this.lbValue15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue7
            // 
            this.lbValue7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue7.Location = new System.Drawing.Point(16, 220);
            this.lbValue7.Name = "lbValue7";
            this.lbValue7.Size = new System.Drawing.Size(50, 18);
            this.lbValue7.TabIndex = 0;
            this.lbValue7.Tag = "7";
            this.lbValue7.Text = "0/255";
            this.lbValue7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue14
            // 
            this.lbValue14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue14.Location = new System.Drawing.Point(16, 423);
            this.lbValue14.Name = "lbValue14";
            this.lbValue14.Size = new System.Drawing.Size(50, 18);
            this.lbValue14.TabIndex = 0;
            this.lbValue14.Tag = "14";
            this.lbValue14.Text = "0/255";
            this.lbValue14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue6
            // 
            this.lbValue6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue6.Location = new System.Drawing.Point(16, 191);
            this.lbValue6.Name = "lbValue6";
            this.lbValue6.Size = new System.Drawing.Size(50, 18);
            this.lbValue6.TabIndex = 0;
            this.lbValue6.Tag = "6";
            this.lbValue6.Text = "0/255";
            this.lbValue6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue13
            // 
            this.lbValue13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue13.Location = new System.Drawing.Point(16, 394);
            this.lbValue13.Name = "lbValue13";
            this.lbValue13.Size = new System.Drawing.Size(50, 18);
            this.lbValue13.TabIndex = 0;
            this.lbValue13.Tag = "13";
            this.lbValue13.Text = "0/255";
            this.lbValue13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue12
            // 
            this.lbValue12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue12.Location = new System.Drawing.Point(16, 365);
            this.lbValue12.Name = "lbValue12";
            this.lbValue12.Size = new System.Drawing.Size(50, 18);
            this.lbValue12.TabIndex = 0;
            this.lbValue12.Tag = "12";
            this.lbValue12.Text = "0/255";
            this.lbValue12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue5
            // 
            this.lbValue5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue5.Location = new System.Drawing.Point(16, 162);
            this.lbValue5.Name = "lbValue5";
            this.lbValue5.Size = new System.Drawing.Size(50, 18);
            this.lbValue5.TabIndex = 0;
            this.lbValue5.Tag = "5";
            this.lbValue5.Text = "0/255";
            this.lbValue5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue11
            // 
            this.lbValue11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue11.Location = new System.Drawing.Point(16, 336);
            this.lbValue11.Name = "lbValue11";
            this.lbValue11.Size = new System.Drawing.Size(50, 18);
            this.lbValue11.TabIndex = 0;
            this.lbValue11.Tag = "11";
            this.lbValue11.Text = "0/255";
            this.lbValue11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue4
            // 
            this.lbValue4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue4.Location = new System.Drawing.Point(16, 133);
            this.lbValue4.Name = "lbValue4";
            this.lbValue4.Size = new System.Drawing.Size(50, 18);
            this.lbValue4.TabIndex = 0;
            this.lbValue4.Tag = "4";
            this.lbValue4.Text = "0/255";
            this.lbValue4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue10
            // 
            this.lbValue10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue10.Location = new System.Drawing.Point(16, 307);
            this.lbValue10.Name = "lbValue10";
            this.lbValue10.Size = new System.Drawing.Size(50, 18);
            this.lbValue10.TabIndex = 0;
            this.lbValue10.Tag = "10";
            this.lbValue10.Text = "0/255";
            this.lbValue10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue3
            // 
            this.lbValue3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue3.Location = new System.Drawing.Point(16, 104);
            this.lbValue3.Name = "lbValue3";
            this.lbValue3.Size = new System.Drawing.Size(50, 18);
            this.lbValue3.TabIndex = 0;
            this.lbValue3.Tag = "3";
            this.lbValue3.Text = "0/255";
            this.lbValue3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue9
            // 
            this.lbValue9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue9.Location = new System.Drawing.Point(16, 278);
            this.lbValue9.Name = "lbValue9";
            this.lbValue9.Size = new System.Drawing.Size(50, 18);
            this.lbValue9.TabIndex = 0;
            this.lbValue9.Tag = "9";
            this.lbValue9.Text = "0/255";
            this.lbValue9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue2
            // 
            this.lbValue2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue2.Location = new System.Drawing.Point(16, 75);
            this.lbValue2.Name = "lbValue2";
            this.lbValue2.Size = new System.Drawing.Size(50, 18);
            this.lbValue2.TabIndex = 0;
            this.lbValue2.Tag = "2";
            this.lbValue2.Text = "0/255";
            this.lbValue2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue8
            // 
            this.lbValue8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue8.Location = new System.Drawing.Point(16, 249);
            this.lbValue8.Name = "lbValue8";
            this.lbValue8.Size = new System.Drawing.Size(50, 18);
            this.lbValue8.TabIndex = 0;
            this.lbValue8.Tag = "8";
            this.lbValue8.Text = "0/255";
            this.lbValue8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue1
            // 
            this.lbValue1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue1.Location = new System.Drawing.Point(16, 46);
            this.lbValue1.Name = "lbValue1";
            this.lbValue1.Size = new System.Drawing.Size(50, 18);
            this.lbValue1.TabIndex = 0;
            this.lbValue1.Tag = "1";
            this.lbValue1.Text = "0/255";
            this.lbValue1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbValue0
            // 
            this.lbValue0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue0.Location = new System.Drawing.Point(16, 17);
            this.lbValue0.Name = "lbValue0";
            this.lbValue0.Size = new System.Drawing.Size(50, 18);
            this.lbValue0.TabIndex = 0;
            this.lbValue0.Tag = "0";
            this.lbValue0.Text = "0/255";
            this.lbValue0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnReadAll
            // 
            this.btnReadAll.Location = new System.Drawing.Point(18, 503);
            this.btnReadAll.Name = "btnReadAll";
            this.btnReadAll.Size = new System.Drawing.Size(75, 23);
            this.btnReadAll.TabIndex = 51;
            this.btnReadAll.Text = "Read All";
            this.btnReadAll.UseVisualStyleBackColor = true;
            this.btnReadAll.Click += new System.EventHandler(this.btnReadAll_Click);
            // 
            // groupBoxButton
            // 
            this.groupBoxButton.Controls.Add(this.btnAd_15);
            this.groupBoxButton.Controls.Add(this.btnAd_14);
            this.groupBoxButton.Controls.Add(this.btnAd_7);
            this.groupBoxButton.Controls.Add(this.btnAd_13);
            this.groupBoxButton.Controls.Add(this.btnAd_6);
            this.groupBoxButton.Controls.Add(this.btnAd_12);
            this.groupBoxButton.Controls.Add(this.btnAd_5);
            this.groupBoxButton.Controls.Add(this.btnAd_11);
            this.groupBoxButton.Controls.Add(this.btnAd_4);
            this.groupBoxButton.Controls.Add(this.btnAd_10);
            this.groupBoxButton.Controls.Add(this.btnAd_3);
            this.groupBoxButton.Controls.Add(this.btnAd_9);
            this.groupBoxButton.Controls.Add(this.btnAd_2);
            this.groupBoxButton.Controls.Add(this.btnAd_8);
            this.groupBoxButton.Controls.Add(this.btnAd_1);
            this.groupBoxButton.Controls.Add(this.btnAd_0);
            this.groupBoxButton.Location = new System.Drawing.Point(12, 12);
            this.groupBoxButton.Name = "groupBoxButton";
            this.groupBoxButton.Size = new System.Drawing.Size(89, 485);
            this.groupBoxButton.TabIndex = 54;
            this.groupBoxButton.TabStop = false;
            // 
            // btnAd_15
            // 
            this.btnAd_15.Location = new System.Drawing.Point(6, 450);
            this.btnAd_15.Name = "btnAd_15";
            this.btnAd_15.Size = new System.Drawing.Size(75, 23);
            this.btnAd_15.TabIndex = 39;
            this.btnAd_15.Tag = "15";
            this.btnAd_15.Text = "Read AD 15";
            this.btnAd_15.UseVisualStyleBackColor = true;
            this.btnAd_15.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_14
            // 
            this.btnAd_14.Location = new System.Drawing.Point(6, 421);
            this.btnAd_14.Name = "btnAd_14";
            this.btnAd_14.Size = new System.Drawing.Size(75, 23);
            this.btnAd_14.TabIndex = 39;
            this.btnAd_14.Tag = "14";
            this.btnAd_14.Text = "Read AD 14";
            this.btnAd_14.UseVisualStyleBackColor = true;
            this.btnAd_14.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_7
            // 
            this.btnAd_7.Location = new System.Drawing.Point(6, 218);
            this.btnAd_7.Name = "btnAd_7";
            this.btnAd_7.Size = new System.Drawing.Size(75, 23);
            this.btnAd_7.TabIndex = 39;
            this.btnAd_7.Tag = "7";
            this.btnAd_7.Text = "Read AD 7";
            this.btnAd_7.UseVisualStyleBackColor = true;
            this.btnAd_7.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_13
            // 
            this.btnAd_13.Location = new System.Drawing.Point(6, 392);
            this.btnAd_13.Name = "btnAd_13";
            this.btnAd_13.Size = new System.Drawing.Size(75, 23);
            this.btnAd_13.TabIndex = 39;
            this.btnAd_13.Tag = "13";
            this.btnAd_13.Text = "Read AD 13";
            this.btnAd_13.UseVisualStyleBackColor = true;
            this.btnAd_13.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_6
            // 
            this.btnAd_6.Location = new System.Drawing.Point(6, 189);
            this.btnAd_6.Name = "btnAd_6";
            this.btnAd_6.Size = new System.Drawing.Size(75, 23);
            this.btnAd_6.TabIndex = 39;
            this.btnAd_6.Tag = "6";
            this.btnAd_6.Text = "Read AD 6";
            this.btnAd_6.UseVisualStyleBackColor = true;
            this.btnAd_6.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_12
            // 
            this.btnAd_12.Location = new System.Drawing.Point(6, 363);
            this.btnAd_12.Name = "btnAd_12";
            this.btnAd_12.Size = new System.Drawing.Size(75, 23);
            this.btnAd_12.TabIndex = 39;
            this.btnAd_12.Tag = "12";
            this.btnAd_12.Text = "Read AD 12";
            this.btnAd_12.UseVisualStyleBackColor = true;
            this.btnAd_12.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_5
            // 
            this.btnAd_5.Location = new System.Drawing.Point(6, 160);
            this.btnAd_5.Name = "btnAd_5";
            this.btnAd_5.Size = new System.Drawing.Size(75, 23);
            this.btnAd_5.TabIndex = 39;
            this.btnAd_5.Tag = "5";
            this.btnAd_5.Text = "Read AD 5";
            this.btnAd_5.UseVisualStyleBackColor = true;
            this.btnAd_5.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_11
            // 
            this.btnAd_11.Location = new System.Drawing.Point(6, 334);
            this.btnAd_11.Name = "btnAd_11";
            this.btnAd_11.Size = new System.Drawing.Size(75, 23);
            this.btnAd_11.TabIndex = 39;
            this.btnAd_11.Tag = "11";
            this.btnAd_11.Text = "Read AD 11";
            this.btnAd_11.UseVisualStyleBackColor = true;
            this.btnAd_11.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_4
            // 
            this.btnAd_4.Location = new System.Drawing.Point(6, 131);
            this.btnAd_4.Name = "btnAd_4";
            this.btnAd_4.Size = new System.Drawing.Size(75, 23);
            this.btnAd_4.TabIndex = 39;
            this.btnAd_4.Tag = "4";
            this.btnAd_4.Text = "Read AD 4";
            this.btnAd_4.UseVisualStyleBackColor = true;
            this.btnAd_4.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_10
            // 
            this.btnAd_10.Location = new System.Drawing.Point(6, 305);
            this.btnAd_10.Name = "btnAd_10";
            this.btnAd_10.Size = new System.Drawing.Size(75, 23);
            this.btnAd_10.TabIndex = 39;
            this.btnAd_10.Tag = "10";
            this.btnAd_10.Text = "Read AD 10";
            this.btnAd_10.UseVisualStyleBackColor = true;
            this.btnAd_10.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_3
            // 
            this.btnAd_3.Location = new System.Drawing.Point(6, 102);
            this.btnAd_3.Name = "btnAd_3";
            this.btnAd_3.Size = new System.Drawing.Size(75, 23);
            this.btnAd_3.TabIndex = 39;
            this.btnAd_3.Tag = "3";
            this.btnAd_3.Text = "Read AD 3";
            this.btnAd_3.UseVisualStyleBackColor = true;
            this.btnAd_3.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_9
            // 
            this.btnAd_9.Location = new System.Drawing.Point(6, 276);
            this.btnAd_9.Name = "btnAd_9";
            this.btnAd_9.Size = new System.Drawing.Size(75, 23);
            this.btnAd_9.TabIndex = 39;
            this.btnAd_9.Tag = "9";
            this.btnAd_9.Text = "Read AD 9";
            this.btnAd_9.UseVisualStyleBackColor = true;
            this.btnAd_9.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_2
            // 
            this.btnAd_2.Location = new System.Drawing.Point(6, 73);
            this.btnAd_2.Name = "btnAd_2";
            this.btnAd_2.Size = new System.Drawing.Size(75, 23);
            this.btnAd_2.TabIndex = 39;
            this.btnAd_2.Tag = "2";
            this.btnAd_2.Text = "Read AD 2";
            this.btnAd_2.UseVisualStyleBackColor = true;
            this.btnAd_2.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_8
            // 
            this.btnAd_8.Location = new System.Drawing.Point(6, 247);
            this.btnAd_8.Name = "btnAd_8";
            this.btnAd_8.Size = new System.Drawing.Size(75, 23);
            this.btnAd_8.TabIndex = 39;
            this.btnAd_8.Tag = "8";
            this.btnAd_8.Text = "Read AD 8";
            this.btnAd_8.UseVisualStyleBackColor = true;
            this.btnAd_8.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_1
            // 
            this.btnAd_1.Location = new System.Drawing.Point(6, 44);
            this.btnAd_1.Name = "btnAd_1";
            this.btnAd_1.Size = new System.Drawing.Size(75, 23);
            this.btnAd_1.TabIndex = 39;
            this.btnAd_1.Tag = "1";
            this.btnAd_1.Text = "Read AD 1";
            this.btnAd_1.UseVisualStyleBackColor = true;
            this.btnAd_1.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // btnAd_0
            // 
            this.btnAd_0.Location = new System.Drawing.Point(6, 15);
            this.btnAd_0.Name = "btnAd_0";
            this.btnAd_0.Size = new System.Drawing.Size(75, 23);
            this.btnAd_0.TabIndex = 39;
            this.btnAd_0.Tag = "0";
            this.btnAd_0.Text = "Read AD 0";
            this.btnAd_0.UseVisualStyleBackColor = true;
            this.btnAd_0.Click += new System.EventHandler(this.btnRead8Bit_Click);
            // 
            // progressBar7
            // 
            this.progressBar7.Location = new System.Drawing.Point(6, 222);
            this.progressBar7.Name = "progressBar7";
            this.progressBar7.Size = new System.Drawing.Size(205, 19);
            this.progressBar7.Step = 1;
            this.progressBar7.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar7.TabIndex = 48;
            this.progressBar7.Tag = "7";
            // 
            // progressBar6
            // 
            this.progressBar6.Location = new System.Drawing.Point(6, 193);
            this.progressBar6.Name = "progressBar6";
            this.progressBar6.Size = new System.Drawing.Size(205, 19);
            this.progressBar6.Step = 1;
            this.progressBar6.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar6.TabIndex = 49;
            this.progressBar6.Tag = "6";
            // 
            // progressBar5
            // 
            this.progressBar5.Location = new System.Drawing.Point(6, 164);
            this.progressBar5.Name = "progressBar5";
            this.progressBar5.Size = new System.Drawing.Size(205, 19);
            this.progressBar5.Step = 1;
            this.progressBar5.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar5.TabIndex = 50;
            this.progressBar5.Tag = "5";
            // 
            // progressBar4
            // 
            this.progressBar4.Location = new System.Drawing.Point(6, 135);
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.Size = new System.Drawing.Size(205, 19);
            this.progressBar4.Step = 1;
            this.progressBar4.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar4.TabIndex = 44;
            this.progressBar4.Tag = "4";
            // 
            // progressBar3
            // 
            this.progressBar3.Location = new System.Drawing.Point(6, 106);
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.Size = new System.Drawing.Size(205, 19);
            this.progressBar3.Step = 1;
            this.progressBar3.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar3.TabIndex = 43;
            this.progressBar3.Tag = "3";
            // 
            // progressBar2
            // 
            this.progressBar2.Location = new System.Drawing.Point(6, 77);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(205, 19);
            this.progressBar2.Step = 1;
            this.progressBar2.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar2.TabIndex = 45;
            this.progressBar2.Tag = "2";
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(6, 46);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(205, 19);
            this.progressBar1.Step = 1;
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 47;
            this.progressBar1.Tag = "1";
            // 
            // progressBar0
            // 
            this.progressBar0.Location = new System.Drawing.Point(6, 19);
            this.progressBar0.Name = "progressBar0";
            this.progressBar0.Size = new System.Drawing.Size(205, 19);
            this.progressBar0.Step = 1;
            this.progressBar0.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar0.TabIndex = 46;
            this.progressBar0.Tag = "0";
            // 
            // lbError
            // 
            this.lbError.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lbError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbError.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbError.ForeColor = System.Drawing.Color.Red;
            this.lbError.Location = new System.Drawing.Point(0, 36);
            this.lbError.Name = "lbError";
            this.lbError.Size = new System.Drawing.Size(565, 20);
            this.lbError.TabIndex = 42;
            // 
            // lbSpec
            // 
            this.lbSpec.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.lbSpec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSpec.Location = new System.Drawing.Point(0, 0);
            this.lbSpec.Name = "lbSpec";
            this.lbSpec.Size = new System.Drawing.Size(565, 56);
            this.lbSpec.TabIndex = 41;
            this.lbSpec.Text = "This sample shows 16-Channel 8-Bit A/D Conversion, compatible with all ProXR devices with AD1216 Feature Set, Including UXP Series Controllers.";
            // 
            // groupProgressBar
            // 
            this.groupProgressBar.Controls.Add(this.progressBar8);
            this.groupProgressBar.Controls.Add(this.progressBar9);
            this.groupProgressBar.Controls.Add(this.progressBar10);
            this.groupProgressBar.Controls.Add(this.progressBar11);
            this.groupProgressBar.Controls.Add(this.progressBar12);
            this.groupProgressBar.Controls.Add(this.progressBar13);
            this.groupProgressBar.Controls.Add(this.progressBar14);
            this.groupProgressBar.Controls.Add(this.progressBar15);
            this.groupProgressBar.Controls.Add(this.progressBar0);
            this.groupProgressBar.Controls.Add(this.progressBar1);
            this.groupProgressBar.Controls.Add(this.progressBar2);
            this.groupProgressBar.Controls.Add(this.progressBar3);
            this.groupProgressBar.Controls.Add(this.progressBar4);
            this.groupProgressBar.Controls.Add(this.progressBar7);
            this.groupProgressBar.Controls.Add(this.progressBar5);
            this.groupProgressBar.Controls.Add(this.progressBar6);
            this.groupProgressBar.Location = new System.Drawing.Point(119, 12);
            this.groupProgressBar.Name = "groupProgressBar";
            this.groupProgressBar.Size = new System.Drawing.Size(221, 485);
            this.groupProgressBar.TabIndex = 55;
            this.groupProgressBar.TabStop = false;
            // 
            // progressBar8
            // 
            this.progressBar8.Location = new System.Drawing.Point(6, 251);
            this.progressBar8.Name = "progressBar8";
            this.progressBar8.Size = new System.Drawing.Size(205, 19);
            this.progressBar8.Step = 1;
            this.progressBar8.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar8.TabIndex = 54;
            this.progressBar8.Tag = "8";
            // 
            // progressBar9
            // 
            this.progressBar9.Location = new System.Drawing.Point(6, 278);
            this.progressBar9.Name = "progressBar9";
            this.progressBar9.Size = new System.Drawing.Size(205, 19);
            this.progressBar9.Step = 1;
            this.progressBar9.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar9.TabIndex = 55;
            this.progressBar9.Tag = "9";
            // 
            // progressBar10
            // 
            this.progressBar10.Location = new System.Drawing.Point(6, 309);
            this.progressBar10.Name = "progressBar10";
            this.progressBar10.Size = new System.Drawing.Size(205, 19);
            this.progressBar10.Step = 1;
            this.progressBar10.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar10.TabIndex = 53;
            this.progressBar10.Tag = "10";
            // 
            // progressBar11
            // 
            this.progressBar11.Location = new System.Drawing.Point(6, 338);
            this.progressBar11.Name = "progressBar11";
            this.progressBar11.Size = new System.Drawing.Size(205, 19);
            this.progressBar11.Step = 1;
            this.progressBar11.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar11.TabIndex = 51;
            this.progressBar11.Tag = "11";
            // 
            // progressBar12
            // 
            this.progressBar12.Location = new System.Drawing.Point(6, 367);
            this.progressBar12.Name = "progressBar12";
            this.progressBar12.Size = new System.Drawing.Size(205, 19);
            this.progressBar12.Step = 1;
            this.progressBar12.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar12.TabIndex = 52;
            this.progressBar12.Tag = "12";
            // 
            // progressBar13
            // 
            this.progressBar13.Location = new System.Drawing.Point(6, 454);
            this.progressBar13.Name = "progressBar13";
            this.progressBar13.Size = new System.Drawing.Size(205, 19);
            this.progressBar13.Step = 1;
            this.progressBar13.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar13.TabIndex = 56;
            this.progressBar13.Tag = "15";
            // 
            // progressBar14
            // 
            this.progressBar14.Location = new System.Drawing.Point(6, 396);
            this.progressBar14.Name = "progressBar14";
            this.progressBar14.Size = new System.Drawing.Size(205, 19);
            this.progressBar14.Step = 1;
            this.progressBar14.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar14.TabIndex = 58;
            this.progressBar14.Tag = "13";
            // 
            // progressBar15
            // 
            this.progressBar15.Location = new System.Drawing.Point(6, 425);
            this.progressBar15.Name = "progressBar15";
            this.progressBar15.Size = new System.Drawing.Size(205, 19);
            this.progressBar15.Step = 1;
            this.progressBar15.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar15.TabIndex = 57;
            this.progressBar15.Tag = "14";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(207, 505);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(77, 20);
            this.numericUpDown1.TabIndex = 56;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(169, 507);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(35, 13);
            this.label17.TabIndex = 57;
            this.label17.Text = "Bank:";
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
            this.panel1.Location = new System.Drawing.Point(0, 544);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(565, 56);
            this.panel1.TabIndex = 58;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(565, 600);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.numericUpDown1);
            this.Controls.Add(this.groupProgressBar);
            this.Controls.Add(this.groupBoxVoltage);
            this.Controls.Add(this.groupBoxValue);
            this.Controls.Add(this.btnReadAll);
            this.Controls.Add(this.groupBoxButton);
            this.Name = "Form1";
            this.Text = "A/D Sample 3 for AD12 Series - Read 8-Bit Value";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBoxVoltage.ResumeLayout(false);
            this.groupBoxValue.ResumeLayout(false);
            this.groupBoxButton.ResumeLayout(false);
            this.groupProgressBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbVoltage3;
        private System.Windows.Forms.Label lbVoltage2;
        private System.Windows.Forms.Label lbVoltage1;
        private System.Windows.Forms.Label lbVoltage0;
        private System.Windows.Forms.Label lbVoltage4;
        private System.Windows.Forms.Label lbVoltage7;
        private System.Windows.Forms.Label lbVoltage6;
        private System.Windows.Forms.GroupBox groupBoxVoltage;
        private System.Windows.Forms.Label lbVoltage5;
        private System.Windows.Forms.GroupBox groupBoxValue;
        private System.Windows.Forms.Label lbValue7;
        private System.Windows.Forms.Label lbValue6;
        private System.Windows.Forms.Label lbValue5;
        private System.Windows.Forms.Label lbValue4;
        private System.Windows.Forms.Label lbValue3;
        private System.Windows.Forms.Label lbValue2;
        private System.Windows.Forms.Label lbValue1;
        private System.Windows.Forms.Label lbValue0;
        private System.Windows.Forms.Button btnReadAll;
        private System.Windows.Forms.GroupBox groupBoxButton;
        private System.Windows.Forms.Button btnAd_7;
        private System.Windows.Forms.Button btnAd_6;
        private System.Windows.Forms.Button btnAd_5;
        private System.Windows.Forms.Button btnAd_4;
        private System.Windows.Forms.Button btnAd_3;
        private System.Windows.Forms.Button btnAd_2;
        private System.Windows.Forms.Button btnAd_1;
        private System.Windows.Forms.Button btnAd_0;
        private System.Windows.Forms.ProgressBar progressBar7;
        private System.Windows.Forms.ProgressBar progressBar6;
        private System.Windows.Forms.ProgressBar progressBar5;
        private System.Windows.Forms.ProgressBar progressBar4;
        private System.Windows.Forms.ProgressBar progressBar3;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.ProgressBar progressBar0;
        private System.Windows.Forms.Label lbError;
        private System.Windows.Forms.Label lbSpec;
        private System.Windows.Forms.GroupBox groupProgressBar;
        private System.Windows.Forms.ProgressBar progressBar8;
        private System.Windows.Forms.ProgressBar progressBar9;
        private System.Windows.Forms.ProgressBar progressBar10;
        private System.Windows.Forms.ProgressBar progressBar11;
        private System.Windows.Forms.ProgressBar progressBar12;
        private System.Windows.Forms.ProgressBar progressBar13;
        private System.Windows.Forms.ProgressBar progressBar14;
        private System.Windows.Forms.ProgressBar progressBar15;
        private System.Windows.Forms.Label lbVoltage15;
        private System.Windows.Forms.Label lbVoltage14;
        private System.Windows.Forms.Label lbVoltage13;
        private System.Windows.Forms.Label lbVoltage12;
        private System.Windows.Forms.Label lbVoltage11;
        private System.Windows.Forms.Label lbVoltage10;
        private System.Windows.Forms.Label lbVoltage9;
        private System.Windows.Forms.Label lbVoltage8;
        private System.Windows.Forms.Label lbValue15;
        private System.Windows.Forms.Label lbValue14;
        private System.Windows.Forms.Label lbValue13;
        private System.Windows.Forms.Label lbValue12;
        private System.Windows.Forms.Label lbValue11;
        private System.Windows.Forms.Label lbValue10;
        private System.Windows.Forms.Label lbValue9;
        private System.Windows.Forms.Label lbValue8;
        private System.Windows.Forms.Button btnAd_15;
        private System.Windows.Forms.Button btnAd_14;
        private System.Windows.Forms.Button btnAd_13;
        private System.Windows.Forms.Button btnAd_12;
        private System.Windows.Forms.Button btnAd_11;
        private System.Windows.Forms.Button btnAd_10;
        private System.Windows.Forms.Button btnAd_9;
        private System.Windows.Forms.Button btnAd_8;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Label label17;
        private NCD.NCDComponent ncd1;
        private System.Windows.Forms.Panel panel1;
    }
}
