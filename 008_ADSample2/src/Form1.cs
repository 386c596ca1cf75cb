/*
 * Reads the eight analog channels of a board through the ncd1 component, which the designer sets
 * to COM1, 115200 baud and two-way mode. Form1_Load sets up and opens the port first, and every
 * button handler then reads from it. Each channel button reads one channel, while Read All fetches
 * all eight in one call and hands each value to SetValues. Every reading is shown three ways: as a
 * progress-bar percentage, as a count out of 1023 and as a voltage on a 5 V scale.
 */
using System;
using System.Windows.Forms;

namespace ADSample2
{
    public partial class Form1 : Form
    {
        //构造Form1函数
        public Form1()
        {
            // This creates ncd1 and applies its port settings, which Form1_Load relies on.
            InitializeComponent();
        }

        //Form1加载事件函数
        private void Form1_Load(object sender, EventArgs e)
        {
            //调用组件的SettingPort函数对串口进行设置
            ncd1.SettingPort();
            //调用组件的OpenPort函数打开串口
            ncd1.OpenPort();

            //如果没有打开，则弹出错误警告框，然后退出应用程序
            if (!ncd1.IsOpen)
            {
                // The form cannot read anything without the port, so a failed open is reported and
                // the application is asked to close.
                MessageBox.Show("Fail to open");
                Application.Exit();
            }
        }

        //Read 10-Bit A/D 0
        private void btnAd_0_Click(object sender, EventArgs e)
        {
            try
            {
                // The channel number passed in is the button's number, 0 to 7.
                int value = ncd1.ProXR.AD8.Read10BitsValue(0);
                // Multiplying before dividing keeps the integer result: 512 gives 51200 / 1023 =
                // 50, and 1023 gives 100. Dividing first would give 0 for every value below 1023.
                progressBar0.Value = value * 100 / 1023;
                lbValue0.Text = string.Format("{0}/1023", value);
                // The 5.0 forces floating-point math, so 512 gives 2560 / 1023 = 2.50244, shown as
                // "2.502".
                lbVoltage0.Text = string.Format("{0:F3}", value * 5.0 / 1023.0);
            }
            catch (TimeoutException ex)
            {
                // Only timeouts are caught, and any other exception propagates. A later successful
                // read does not clear lbError, so an old message stays visible.
                lbError.Text = ex.Message;
            }
        }

        //Read 10-Bit A/D 1
        private void btnAd_1_Click(object sender, EventArgs e)
        {
            try
            {
                // Same read and scaling as channel 0, for channel 1.
                int value = ncd1.ProXR.AD8.Read10BitsValue(1);
                progressBar1.Value = value * 100 / 1023;
                lbValue1.Text = string.Format("{0}/1023", value);
                lbVoltage1.Text = string.Format("{0:F3}", value * 5.0 / 1023.0);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        //Read 10-Bit A/D 2
        private void btnAd_2_Click(object sender, EventArgs e)
        {
            try
            {
                int value = ncd1.ProXR.AD8.Read10BitsValue(2);
                progressBar2.Value = value * 100 / 1023;
                lbValue2.Text = string.Format("{0}/1023", value);
                lbVoltage2.Text = string.Format("{0:F3}", value * 5.0 / 1023.0);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        //Read 10-Bit A/D 3
        private void btnAd_3_Click(object sender, EventArgs e)
        {
            try
            {
                // Same read and scaling as channel 0, for channel 3.
                int value = ncd1.ProXR.AD8.Read10BitsValue(3);
                progressBar3.Value = value * 100 / 1023;
                lbValue3.Text = string.Format("{0}/1023", value);
                lbVoltage3.Text = string.Format("{0:F3}", value * 5.0 / 1023.0);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        //Read 10-Bit A/D 4
        private void btnAd_4_Click(object sender, EventArgs e)
        {
            try
            {
                int value = ncd1.ProXR.AD8.Read10BitsValue(4);
                progressBar4.Value = value * 100 / 1023;
                lbValue4.Text = string.Format("{0}/1023", value);
                lbVoltage4.Text = string.Format("{0:F3}", value * 5.0 / 1023.0);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }


        //Read 10-Bit A/D 5
        private void btnAd_5_Click(object sender, EventArgs e)
        {
            try
            {
                // Same read and scaling as channel 0, for channel 5.
                int value = ncd1.ProXR.AD8.Read10BitsValue(5);
                progressBar5.Value = value * 100 / 1023;
                lbValue5.Text = string.Format("{0}/1023", value);
                lbVoltage5.Text = string.Format("{0:F3}", value * 5.0 / 1023.0);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        //Read 10-Bit A/D 6
        private void btnAd_6_Click(object sender, EventArgs e)
        {
            try
            {
                int value = ncd1.ProXR.AD8.Read10BitsValue(6);
                progressBar6.Value = value * 100 / 1023;
                lbValue6.Text = string.Format("{0}/1023", value);
                lbVoltage6.Text = string.Format("{0:F3}", value * 5.0 / 1023.0);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        //Read 10-Bit A/D 7
        private void btnAd_7_Click(object sender, EventArgs e)
        {
            try
            {
                // Same read and scaling as channel 0, for channel 7.
                int value = ncd1.ProXR.AD8.Read10BitsValue(7);
                progressBar7.Value = value * 100 / 1023;
                lbValue7.Text = string.Format("{0}/1023", value);
                lbVoltage7.Text = string.Format("{0:F3}", value * 5.0 / 1023.0);
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        //Read All 10-Bit
        private void btnReadAll_Click(object sender, EventArgs e)
        {
            try
            {
                // One request returns all channels, and indexes 0 to 7 are used in order.
                int[] values = ncd1.ProXR.AD8.ReadAllChannels10BitsValues();
                SetValues(progressBar0, lbValue0, lbVoltage0, values[0]);
                SetValues(progressBar1, lbValue1, lbVoltage1, values[1]);
                SetValues(progressBar2, lbValue2, lbVoltage2, values[2]);
                SetValues(progressBar3, lbValue3, lbVoltage3, values[3]);
                SetValues(progressBar4, lbValue4, lbVoltage4, values[4]);
                SetValues(progressBar5, lbValue5, lbVoltage5, values[5]);
                SetValues(progressBar6, lbValue6, lbVoltage6, values[6]);
                SetValues(progressBar7, lbValue7, lbVoltage7, values[7]);
            }
            catch (TimeoutException ex)
            {
                // A timeout on the combined read leaves all eight displays unchanged.
                lbError.Text = ex.Message;
            }
        }

        /// <summary>
        /// This uses the same formulas as the per-channel handlers, so a change to the scaling must
        /// be made in both places.
        /// </summary>
        private void SetValues(ProgressBar bar, Label lbValue, Label lbVoltage, int value)
        {
            bar.Value = value * 100 / 1023;
            lbValue.Text = string.Format("{0}/1023", value);
            lbVoltage.Text = string.Format("{0:F3}", value * 5.0 / 1023.0);
        }
    }
}
