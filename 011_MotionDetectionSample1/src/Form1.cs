/*
 * Drives a serial motion-detection controller from one window, with a button handler per command,
 * each reading or changing the device through ncd1.ProXR.Motion. Form1_Load must open the port
 * before any handler runs. Read handlers decode the returned byte as a bit mask and write a
 * readable summary into a label. A TimeoutException from any read goes to lbError, which keeps the
 * last message because no handler clears it. The bank combo box and the scan-depth spinner are the
 * only inputs the commands take.
 */
using System;
using System.Windows.Forms;
using NCD;

namespace MotionDetectionSample1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Uses the port settings from the designer (COM1, 115200, two-way). If the port fails to
        /// open, the app exits rather than leaving a window whose commands have no connection.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            ncd1.SettingPort();
            ncd1.OpenPort();
            if (ncd1.IsOpen == false)
            {
                MessageBox.Show("Fail to open");
                Application.Exit();
            }
            // Selects Bank 1 so SelectedIndex is 0 rather than -1 when the bank handlers cast it
            // to a byte.
            cboBank.SelectedIndex = 0;
        }

        #region Detect Motion
        /// <summary>
        /// Bits 0 to 3 of the reply stand for quadrature 1 to 4, so a reply of 0x05 shows "Motion
        /// detected in Quad 1 Quad 3 ".
        /// </summary>
        private void btnDetectAnyMotion_Click(object sender, EventArgs e)
        {
            try
            {
                byte result = ncd1.ProXR.Motion.DetectAnyMotion();
                string msg = string.Empty;
                if ((result & 0x01) > 0)
                {
                    msg += "Quad 1 ";
                }
                if ((result & 0x02) > 0)
                {
                    msg += "Quad 2 ";
                }
                if ((result & 0x04) > 0)
                {
                    msg += "Quad 3 ";
                }
                if ((result & 0x08) > 0)
                {
                    msg += "Quad 4 ";
                }
                // This checks the whole byte, while msg is built only from the low four bits.
                if (result > 0)
                {
                    lbDetectAnyMotion.Text = "Motion detected in " + msg;
                }
                else
                {
                    lbDetectAnyMotion.Text = "No motion detected";
                }
            }
            catch (TimeoutException Ex)
            {
                lbError.Text = Ex.Message;
            }
        }

        private void btnClearMotionInAllBanks_Click(object sender, EventArgs e)
        {
            ncd1.ProXR.Motion.ClearMotionInAllBanks();
        }

        /// <summary>
        /// Quadrature 1 is index 0 and covers banks 1 to 8, so bit i of the reply means Bank i+1
        /// and 0x03 shows "Bank 1 Bank 2 ".
        /// </summary>
        private void btnDetectQuadrature1_Click(object sender, EventArgs e)
        {
            try
            {
                //Detect motion in special Quad 1
                byte result = ncd1.ProXR.Motion.DetectMotionOfQuadrature(0);
                string msg = string.Empty;

                for (int i = 0; i < 8; i++)
                {
                    byte bankMask = (byte)(1 << i);
                    if ((result & bankMask) > 0)
                        msg += string.Format("Bank {0} ", i + 1);
                }
                if (result > 0)
                {
                    lbQuad1.Text = "Motion detected in " + msg;
                }
                else
                {
                    lbQuad1.Text = "No motion detected";
                }
            }
            catch (TimeoutException Ex)
            {
                lbError.Text = Ex.Message;
            }
        }

        /// <summary>
        /// Quadrature index 1 covers banks 9 to 16.
        /// </summary>
        private void btnDetectQuadrature2_Click(object sender, EventArgs e)
        {
            try
            {
                //Detect motion in special Quad 2
                byte result = ncd1.ProXR.Motion.DetectMotionOfQuadrature(1);
                string msg = string.Empty;

                // The offset of 9 maps bit 0 to Bank 9, so 0x03 gives "Bank 9 Bank 10 ".
                for (int i = 0; i < 8; i++)
                {
                    byte bankMask = (byte)(1 << i);
                    if ((result & bankMask) > 0)
                        msg += string.Format("Bank {0} ", i + 9);
                }
                if (result > 0)
                {
                    lbQuad2.Text = "Motion detected in " + msg;
                }
                else
                {
                    lbQuad2.Text = "No motion detected";
                }
            }
            catch (TimeoutException Ex)
            {
                lbError.Text = Ex.Message;
            }
        }

        /// <summary>
        /// Quadrature index 2 covers banks 17 to 24, so bit i names Bank i+17.
        /// </summary>
        private void btnDetectQuadrature3_Click(object sender, EventArgs e)
        {
            try
            {
                //Detect motion in special Quad 3
                byte result = ncd1.ProXR.Motion.DetectMotionOfQuadrature(2);
                string msg = string.Empty;

                for (int i = 0; i < 8; i++)
                {
                    byte bankMask = (byte)(1 << i);
                    if ((result & bankMask) > 0)
                        msg += string.Format("Bank {0} ", i + 17);
                }
                if (result > 0)
                {
                    lbQuad3.Text = "Motion detected in " + msg;
                }
                else
                {
                    lbQuad3.Text = "No motion detected";
                }
            }
            catch (TimeoutException Ex)
            {
                lbError.Text = Ex.Message;
            }
        }

        /// <summary>
        /// Quadrature index 3 covers banks 25 to 32, so bit i names Bank i+25 and 0x80 gives "Bank
        /// 32 ".
        /// </summary>
        private void btnDetectQuadrature4_Click(object sender, EventArgs e)
        {
            try
            {
                //Detect motion in special Quad 4
                byte result = ncd1.ProXR.Motion.DetectMotionOfQuadrature(3);
                string msg = string.Empty;

                for (int i = 0; i < 8; i++)
                {
                    byte bankMask = (byte)(1 << i);
                    if ((result & bankMask) > 0)
                        msg += string.Format("Bank {0} ", i + 25);
                }
                if (result > 0)
                {
                    lbQuad4.Text = "Motion detected in " + msg;
                }
                else
                {
                    lbQuad4.Text = "No motion detected";
                }
            }
            catch (TimeoutException Ex)
            {
                lbError.Text = Ex.Message;
            }
        }

        private void btnDetectMotionInBank_Click(object sender, EventArgs e)
        {
            try
            {
                // The combo index is zero-based, so "Bank 1" is sent as 0 and "Bank 32" as 31,
                // matching the 0-based quadrature numbers above.
                byte result = ncd1.ProXR.Motion.GetMotionInBank((byte)cboBank.SelectedIndex);
                string msg = string.Empty;
                // Channels are named from 0, so a reply of 0x81 shows "channel 0 channel 7 ".
                for (int i = 0; i < 8; i++)
                {
                    byte chnMask = (byte)(1 << i);
                    if ((result & chnMask) > 0)
                        msg += string.Format("channel {0} ", i);
                }
                if (result > 0)
                {
                    lbMotionInBank.Text = "Motion detected in " + msg;
                }
                else
                {
                    lbMotionInBank.Text = "No motion detected";
                }
            }
            catch (TimeoutException Ex)
            {
                lbError.Text = Ex.Message;
            }
        }
        #endregion

        #region Clear

        private void btnClearMotionInBank_Click(object sender, EventArgs e)
        {
            // Uses the same zero-based bank index as btnDetectMotionInBank_Click.
            ncd1.ProXR.Motion.ClearMotionDataInBank((byte)cboBank.SelectedIndex);
        }
        #endregion

        #region Autoclear
        /// <summary>
        /// The autoclear mode chosen here is what btnGetCurrentAutoclearSetting_Click reads back;
        /// the power-up value is read separately.
        /// </summary>
        private void btnTurnOnAutoClear_Click(object sender, EventArgs e)
        {
            ncd1.ProXR.Motion.SetAutoclearMode(true);
        }

        private void btnTurnOffAutoclear_Click(object sender, EventArgs e)
        {
            ncd1.ProXR.Motion.SetAutoclearMode(false);
        }





        /// <summary>
        /// Shows the mode as text via ToString on whatever GetAutoclearMode returns.
        /// </summary>
        private void btnGetCurrentAutoclearSetting_Click(object sender, EventArgs e)
        {
            try
            {
                lbAutoclear.Text = ncd1.ProXR.Motion.GetAutoclearMode().ToString();
            }
            catch (TimeoutException Ex)
            {
                lbError.Text = Ex.Message;
            }
        }

        /// <summary>
        /// GetPowerupDefaultAutoclearMode will return the value that is stored in the XR. 
        /// This value is the state of the where Autoclear will be at power up.
        /// </summary>
        private void btnGetStoredAutoclearSetting_Click(object sender, EventArgs e)
        {
            // Shows the stored power-up mode in its own label, so it can be compared with the
            // current mode beside it.
            try
            {
                lbStoreAutoclear.Text = ncd1.ProXR.Motion.GetPowerupDefaultAutoclearMode().ToString();
            }
            catch (TimeoutException Ex)
            {
                lbError.Text = Ex.Message;
            }
        }
        #endregion

        #region ScanDepth
        private void btnGet_Click(object sender, EventArgs e)
        {
            try
            {
                // The spinner accepts only 1 to 32, the same range btnSet_Click sends.
                numDepth.Value = ncd1.ProXR.Motion.GetScanDepth();
            }
            catch (TimeoutException Ex)
            {
                lbError.Text = Ex.Message;
            }
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            // The spinner limits Value to whole numbers from 1 to 32, so the cast to byte keeps
            // the value unchanged.
            ncd1.ProXR.Motion.SetScanDepth((byte)numDepth.Value);
        }
        #endregion
    }

}
