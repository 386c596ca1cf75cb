/*
 * Reads eight analog input channels through the NCD component and shows each reading three ways:
 * as a progress bar, as a raw "n/255" count and as a voltage on a 0–5 V scale. The serial port is
 * opened once when the form loads, and every button handler relies on it staying open. Each "Read
 * AD n" button queries one channel; "Read All" fetches all eight in one call and passes each
 * reading to SetValues. A TimeoutException from the device is caught and its message is shown in
 * lbError, which keeps that text until another timeout replaces it.
 */
using System;

namespace ADSample1
{
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components;
        private Label lbSpec;
        private ProgressBar progressBar0;
        private Button btnAd8_0;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label lbValue0;
        private GroupBox groupBox3;
        private Label lbVoltage0;
        private Button btnReadAll;
        private Button btnAd8_7;
        private Button btnAd8_6;
        private Button btnAd8_5;
        private Button btnAd8_4;
        private Button btnAd8_3;
        private Button btnAd8_2;
        private Button btnAd8_1;
        private Label lbValue7;
        private Label lbValue6;
        private Label lbValue5;
        private Label lbValue4;
        private Label lbValue3;
        private Label lbValue2;
        private Label lbValue1;
        private Label lbVoltage7;
        private Label lbVoltage6;
        private Label lbVoltage5;
        private Label lbVoltage4;
        private Label lbVoltage3;
        private Label lbVoltage2;
        private Label lbVoltage1;
        private ProgressBar progressBar1;
        private ProgressBar progressBar2;
        private ProgressBar progressBar3;
        private ProgressBar progressBar4;
        private ProgressBar progressBar5;
        private ProgressBar progressBar6;
        private ProgressBar progressBar7;
        /// <summary>
        /// Serial link to the device, configured in InitializeComponent (COM1 at 115200 baud,
        /// two-way) and shared by every handler below.
        /// </summary>
        private NCD.NCDComponent ncd1;
        private Panel panel1;
        private Label lbError;

        public Form1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once before the form is first shown. It configures and opens the port so that later
        /// clicks can read straight away.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.ncd1.SettingPort();
            this.ncd1.OpenPort();

            // If opening fails, the user is told and the application is asked to exit. No button
            // should be used without an open port.
            if( !this.ncd1.IsOpen )
            {
                MessageBox.Show( "Fail to open" );
                Application.Exit();
            }
        }

        /// <summary>
        /// Reads channel 0 only. The conversion steps here are the same as in SetValues, written
        /// inline.
        /// </summary>
        private void btnAd8_0_Click(object sender, EventArgs e)
        {
            try
            {
                int value;

                value = ncd1.ProXR.AD8.Read8BitsValue( 0 );
                // The bars keep the default 0..100 range, so the reading is scaled to a percentage
                // with integer division. For example, 128 gives 12800/255 = 50, and 255 gives 100.
                // A value outside 0..255 would make setting Value throw
                // ArgumentOutOfRangeException, which this catch does not handle.
                progressBar0.Value = value * 100 / 255;
                lbValue0.Text = string.Format( "{0}/255", value );
                // Maps the count onto 0–5 V. For example, 128 * 5.0 / 255.0 = 2.5098, which is
                // shown as "2.510".
                lbVoltage0.Text = string.Format( "{0:F3}", value * 5.0/255.0 );
            }
            catch( TimeoutException ex )
            {
                // Only timeouts are caught. On a timeout the labels and bar keep their previous
                // reading.
                lbError.Text = ex.Message;
            }
        }

        /// <summary>
        /// Same as channel 0, but reads channel 1 into progressBar1, lbValue1 and lbVoltage1.
        /// Handlers for channels 2 to 7 follow the same pattern with their own index.
        /// </summary>
        private void btnAd8_1_Click(object sender, EventArgs e)
        {
            try
            {
                int value;

                value = ncd1.ProXR.AD8.Read8BitsValue( 1 );
                progressBar1.Value = value * 100 / 255;
                lbValue1.Text = string.Format( "{0}/255", value );
                lbVoltage1.Text = string.Format( "{0:F3}", value * 5.0/255.0 );
            }
            catch( TimeoutException ex )
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd8_2_Click(object sender, EventArgs e)
        {
            try
            {
                int value;

                value = ncd1.ProXR.AD8.Read8BitsValue( 2 );
                progressBar2.Value = value * 100 / 255;
                lbValue2.Text = string.Format( "{0}/255", value );
                lbVoltage2.Text = string.Format( "{0:F3}", value * 5.0/255.0 );
            }
            catch( TimeoutException ex )
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd8_3_Click(object sender, EventArgs e)
        {
            try
            {
                int value;

                value = ncd1.ProXR.AD8.Read8BitsValue( 3 );
                progressBar3.Value = value * 100 / 255;
                lbValue3.Text = string.Format( "{0}/255", value );
                lbVoltage3.Text = string.Format( "{0:F3}", value * 5.0/255.0 );
            }
            catch( TimeoutException ex )
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd8_4_Click(object sender, EventArgs e)
        {
            try
            {
                int value;

                value = ncd1.ProXR.AD8.Read8BitsValue( 4 );
                progressBar4.Value = value * 100 / 255;
                lbValue4.Text = string.Format( "{0}/255", value );
                lbVoltage4.Text = string.Format( "{0:F3}", value * 5.0/255.0 );
            }
            catch( TimeoutException ex )
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd8_5_Click(object sender, EventArgs e)
        {
            try
            {
                int value;

                value = ncd1.ProXR.AD8.Read8BitsValue( 5 );
                progressBar5.Value = value * 100 / 255;
                lbValue5.Text = string.Format( "{0}/255", value );
                lbVoltage5.Text = string.Format( "{0:F3}", value * 5.0/255.0 );
            }
            catch( TimeoutException ex )
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd8_6_Click(object sender, EventArgs e)
        {
            try
            {
                int value;

                value = ncd1.ProXR.AD8.Read8BitsValue( 6 );
                progressBar6.Value = value * 100 / 255;
                lbValue6.Text = string.Format( "{0}/255", value );
                lbVoltage6.Text = string.Format( "{0:F3}", value * 5.0/255.0 );
            }
            catch( TimeoutException ex )
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnAd8_7_Click(object sender, EventArgs e)
        {
            try
            {
                int value;

                value = ncd1.ProXR.AD8.Read8BitsValue( 7 );
                progressBar7.Value = value * 100 / 255;
                lbValue7.Text = string.Format( "{0}/255", value );
                lbVoltage7.Text = string.Format( "{0:F3}", value * 5.0/255.0 );
            }
            catch( TimeoutException ex )
            {
                lbError.Text = ex.Message;
            }
        }

        /// <summary>
        /// Gets all eight channels in one device call and then updates every row.
        /// </summary>
        private void btnReadAll_Click(object sender, EventArgs e)
        {
            try
            {
                int[] values;

                // If this read times out, the exception is raised before any SetValues call, so no
                // row is updated partly. The array must hold at least eight entries, or the
                // indexing below throws.
                values = ncd1.ProXR.AD8.ReadAllChannels8BitsValues();

                SetValues( progressBar0, lbValue0, lbVoltage0, values[0] );
                SetValues( progressBar1, lbValue1, lbVoltage1, values[1] );
                SetValues( progressBar2, lbValue2, lbVoltage2, values[2] );
                SetValues( progressBar3, lbValue3, lbVoltage3, values[3] );
                SetValues( progressBar4, lbValue4, lbVoltage4, values[4] );
                SetValues( progressBar5, lbValue5, lbVoltage5, values[5] );
                SetValues( progressBar6, lbValue6, lbVoltage6, values[6] );
                SetValues( progressBar7, lbValue7, lbVoltage7, values[7] );
            }
            catch( TimeoutException ex )
            {
                lbError.Text = ex.Message;
            }
        }

        /// <summary>
        /// Shared display step for one channel, used by btnReadAll_Click. It applies the same
        /// percentage, count and voltage formatting as the single-channel handlers, so a change
        /// here should be mirrored there.
        /// </summary>
        private void SetValues( ProgressBar bar, Label lbValue, Label lbVoltage, int value )
        {
            // Integer percentage for a bar with the default 0..100 range. For example, 64 * 100 /
            // 255 = 25.
            bar.Value = value * 100 / 255;
            lbValue.Text = string.Format( "{0}/255", value );
            // Three decimal places. For example, 64 gives 1.2549, which is shown as "1.255".
            lbVoltage.Text = string.Format( "{0:F3}", value * 5.0/255.0 );
        }
    }
}
