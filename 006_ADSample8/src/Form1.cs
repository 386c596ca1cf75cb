/*
 * Opens the serial link of the ncd1 component when the form loads and exits if that fails. Each of
 * the eight buttons then reads one A/D channel in degrees Celsius through ncd1.ProXR.AD8.ReadDegC
 * and shows the value with three decimals in its matching lbC label. Each handler hard-codes its
 * own channel number, so button n, channel n and label lbCn must stay paired. A TimeoutException
 * shows its message in lbError and leaves the label unchanged.
 */
using System;
using System.Windows.Forms;

namespace ADSample8
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // SettingPort runs before OpenPort, and success is judged only by IsOpen afterwards.
            ncd1.SettingPort();
            ncd1.OpenPort();
            if (!ncd1.IsOpen)
            {
                MessageBox.Show("Fail to open");
                // The user sees the message box first, then Application.Exit closes the form, so
                // no button can attempt a read on a closed link.
                Application.Exit();
            }
        }

        private void btnAd_0_Click(object sender, EventArgs e)
        {
            try
            {
                // F3 rounds to three decimals: a reading of 23.4567 shows as "23.457".
                this.lbC0.Text = string.Format("{0:F3}", this.ncd1.ProXR.AD8.ReadDegC(0));
            }
            catch (TimeoutException Excep)
            {
                // Only timeouts are caught here, and a later successful read does not clear
                // lbError, so the last timeout text stays.
                this.lbError.Text = Excep.Message;
            }
        }

        private void btnAd_1_Click(object sender, EventArgs e)
        {
            try
            {
                this.lbC1.Text = string.Format("{0:F3}", this.ncd1.ProXR.AD8.ReadDegC(1));
            }
            catch (TimeoutException Excep)
            {
                this.lbError.Text = Excep.Message;
            }
        }

        private void btnAd_2_Click(object sender, EventArgs e)
        {
            try
            {
                this.lbC2.Text = string.Format("{0:F3}", this.ncd1.ProXR.AD8.ReadDegC(2));
            }
            catch (TimeoutException Excep)
            {
                this.lbError.Text = Excep.Message;
            }
        }

        private void btnAd_3_Click(object sender, EventArgs e)
        {
            try
            {
                this.lbC3.Text = string.Format("{0:F3}", this.ncd1.ProXR.AD8.ReadDegC(3));
            }
            catch (TimeoutException Excep)
            {
                this.lbError.Text = Excep.Message;
            }
        }

        private void btnAd_4_Click(object sender, EventArgs e)
        {
            try
            {
                this.lbC4.Text = string.Format("{0:F3}", this.ncd1.ProXR.AD8.ReadDegC(4));
            }
            catch (TimeoutException Excep)
            {
                this.lbError.Text = Excep.Message;
            }
        }

        private void btnAd_5_Click(object sender, EventArgs e)
        {
            try
            {
                this.lbC5.Text = string.Format("{0:F3}", this.ncd1.ProXR.AD8.ReadDegC(5));
            }
            catch (TimeoutException Excep)
            {
                this.lbError.Text = Excep.Message;
            }
        }

        private void btnAd_6_Click(object sender, EventArgs e)
        {
            try
            {
                this.lbC6.Text = string.Format("{0:F3}", this.ncd1.ProXR.AD8.ReadDegC(6));
            }
            catch (TimeoutException Excep)
            {
                this.lbError.Text = Excep.Message;
            }
        }

        /// <summary>
        /// Channel 7 is the last of the eight channels.
        /// </summary>
        private void btnAd_7_Click(object sender, EventArgs e)
        {
            try
            {
                this.lbC7.Text = string.Format("{0:F3}", this.ncd1.ProXR.AD8.ReadDegC(7));
            }
            catch (TimeoutException Excep)
            {
                this.lbError.Text = Excep.Message;
            }
        }
    }
}
