/*
 * Reads 8-bit A/D samples from the hardware component ncd1 and shows each as a raw count, a bar
 * and a voltage. The form's Load handler opens the port before any read is allowed. Each channel
 * button reads one channel of the bank chosen in numericUpDown1, and Read All reads a whole bank
 * of 16. Every result goes through SetValues, which finds its controls by Tag.
 */
using System;
using System.Windows.Forms;

namespace ADSample3
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The port is configured before it is opened; if it stays closed, the application
            // exits.
            ncd1.SettingPort();
            ncd1.OpenPort();

            if (ncd1.IsOpen == false)
            {
                MessageBox.Show("Fail to open");
                Application.Exit();
            }
        }

        /// <summary>
        /// One handler serves all sixteen channel buttons. Each button's Tag holds its channel
        /// number, so no per-button code is needed.
        /// </summary>
        private void btnRead8Bit_Click(object sender, EventArgs e)
        {
            try
            {
                lbError.Text = string.Empty;

                var btn = (Button)sender;
                int id = int.Parse(btn.Tag.ToString());

                // The bank number is 0 to 2, as set by numericUpDown1's Maximum.
                int result = ncd1.ProXR.AD12.Read8BitsValue((byte)numericUpDown1.Value, (byte)id);
                var bar = GetProgressBarByID(id);
                var lbValue = GetValueLabelByID(id);
                var lbVoltage = GetVoltageLabelByID(id);

                SetValues(bar, lbValue, lbVoltage, result);

            }
            catch (System.TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
            catch (ArgumentException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private void btnReadAll_Click(object sender, EventArgs e)
        {
            try
            {
                lbError.Text = string.Empty;
                // The loop reads values[0] through values[15], so the array must hold 16 entries.
                var values = ncd1.ProXR.AD12.Read8BitsValuesOfBank((byte)numericUpDown1.Value);
                for (int i = 0; i < 16; i++)
                {

                    var bar = GetProgressBarByID(i);
                    var lbValue = GetValueLabelByID(i);
                    var lbVoltage = GetVoltageLabelByID(i);

                    SetValues(bar, lbValue, lbVoltage, values[i]);
                }
            }
            catch (System.TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
            catch (ArgumentException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        private void SetValues(ProgressBar bar, Label lbValue, Label lbVoltage, int value)
        {
            // The bar uses its default 0 to 100 range, with integer division. For 128, the bar
            // gets 12800/255 = 50 and the voltage is 128*5/255 = 2.510.
            bar.Value = (value * 100) / 255;
            lbValue.Text = string.Format("{0}/255", value);
            lbVoltage.Text = string.Format("{0:F3}", value * 5d / 255d);
        }

        /// <summary>
        /// Matching goes by Tag, not by name. progressBar13 has Tag 15, so channel 15 finds
        /// progressBar13. The result is null if no Tag matches.
        /// </summary>
        private ProgressBar GetProgressBarByID(int id)
        {
            ProgressBar result = null;
            for (int c = 0; c < 16; c++)
            {
                var bar = groupProgressBar.Controls[c];
                int barID = int.Parse(bar.Tag.ToString());
                if (barID == id)
                {
                    result = (ProgressBar)bar;
                }
            }

            return result;
        }

        private Label GetValueLabelByID(int id)
        {
            Label result = null;
            for (int c = 0; c < 16; c++)
            {
                var label = groupBoxValue.Controls[c];
                int labelID = int.Parse(label.Tag.ToString());
                if (labelID == id)
                {
                    result = (Label)label;
                }
            }

            return result;
        }

        private Label GetVoltageLabelByID(int id)
        {
            Label result = null;
            for (int c = 0; c < 16; c++)
            {
                var label = groupBoxVoltage.Controls[c];
                int labelID = int.Parse(label.Tag.ToString());
                if (labelID == id)
                {
                    result = (Label)label;
                }
            }

            return result;
        }
    }
}
