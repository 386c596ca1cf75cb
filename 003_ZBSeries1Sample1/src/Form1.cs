/*
 * Opens a serial link to the device when the window loads, then maps each button to one read or
 * write on the component's Series1 object. Get handlers put the returned string into a label or
 * text box. Set handlers pass text box contents unchanged, and nothing here checks or parses them.
 */
using System;
using System.Windows.Forms;
using NCD;

namespace ZBSeries1Sample1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // The port name and baud rate set in the designer (COM1, 115200) are in place before
            // these two calls.
            ncd1.SettingPort();
            ncd1.OpenPort();

            if(!ncd1.IsOpen)
            {
                MessageBox.Show("Fail to open");
                // If the port did not open, the user is told and the application is asked to quit,
                // since no later handler would have a working port.
                Application.Exit();
            }
        }

        private void btnGetSH_Click(object sender, EventArgs e)
        {
            lbSH.Text = ncd1.Series1.GetSourceHigh();
        }

        private void btnGetSL_Click(object sender, EventArgs e)
        {
            lbSL.Text = ncd1.Series1.GetSourceLow();
        }

        private void btnGetPanID_Click(object sender, EventArgs e)
        {
            txtPanID.Text = ncd1.Series1.GetPanID();
        }

        private void btnSetPanID_Click(object sender, EventArgs e)
        {
            ncd1.Series1.SetPanID(txtPanID.Text);
        }

        private void btnGetDH_Click(object sender, EventArgs e)
        {
            txtDH.Text = ncd1.Series1.GetDestinationHigh();
        }

        private void btnGetDL_Click(object sender, EventArgs e)
        {
            txtDL.Text = ncd1.Series1.GetDestinationLow();
        }

        private void btnSetDH_Click(object sender, EventArgs e)
        {
            // The high and low halves are sent together in one call; the boxes start as 0000 and
            // FFFF.
            ncd1.Series1.TalkToDevice(txtDH.Text, txtDL.Text);
        }

        private void btnBroadcast_Click(object sender, EventArgs e)
        {
            ncd1.Series1.BroadcasatToAllDevices();
        }
    }
}
