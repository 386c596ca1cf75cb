/*
 * Drives the eight relays of one bank through the serial NCD component. On load the port is set
 * up, opened and bank 1 selected, and the two buttons then write or read all eight relays as one
 * byte mirrored in the checked list.
 */
using System;
using System.Windows.Forms;

namespace RelaySample3
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            ncd1.SettingPort();
            ncd1.OpenPort();
            if (!ncd1.IsOpen)
            {
                MessageBox.Show("Fail to open");
                Application.Exit();
                // The return keeps SelectBank from running after the port failed to open.
                return;
            }

            ncd1.ProXR.RelayBanks.SelectBank(1);
        }

        private void btnSetRelaysStatus_Click(object sender, EventArgs e)
        {
            int status = 0;
            for (int i = 0; i < chkListRelayStatus.CheckedIndices.Count; ++i)
            {
                int index = chkListRelayStatus.CheckedIndices[i];
                // Each checked item sets its own bit, so checking indices 0 and 2 gives 1 + 4 = 5.
                status += 1 << index;
            }
            ncd1.ProXR.RelayBanks.SetRelayStatus((byte)status);
        }

        private void btnGetRelayStatus_Click(object sender, EventArgs e)
        {
            try
            {
                byte relayStatus = ncd1.ProXR.RelayBanks.GetAllRelaysStatusInBank(1);
                for (int i = 0; i < 8; ++i)
                {
                    // Bit i drives list item i; a read status of 5 checks indices 0 and 2.
                    bool status = ((relayStatus & (byte)(1 << i)) > 0);
                    chkListRelayStatus.SetItemChecked(i, status);
                }
            }
            catch (TimeoutException exp)
            {
                lbError.Text = exp.Message;
            }
        }        
    }
}
