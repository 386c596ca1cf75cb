using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
// 1. Please add reference
//  Go to Solution Explorer -> Right click short cut menu: References -> Add Reference
//  -> Browse find the NCDComponent.dll, then press "OK"
// 2. Get Component on Visual Studio Tool box: 
//    Right click anywhere at Visual Studio Tool box -> Choose [Items...]
//  -> Browse find the NCDComponent.dll -> select the component -> "OK"

namespace R8XSample2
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
            // The handlers assume an open port, so the sample exits if opening fails.
            if (!ncd1.IsOpen)
            { 
                MessageBox.Show("Fail to open");
                Application.Exit();
                  
            }


        }

        private void btnSetRelaysStatus_Click(object sender, EventArgs e)
        {
            int status = 0;
            for (int i = 0; i < chkListRelayStatus.CheckedIndices.Count; i++)
            {
                int index = chkListRelayStatus.CheckedIndices[i];
                // Bit i is list item i, so "Relay 1" is bit 0. Checking Relay 1 and Relay 3
                // (indices 0 and 2) gives 1 | 4 = 5; with nothing checked the mask is 0.
                status |= 1 << index;

            }
            // The list holds eight items, so the mask is at most 255 and fits the byte cast.
            ncd1.R8xPro.SetRelayStatus((byte)status);
        }

        private void btnGetRelayStatus_Click(object sender, EventArgs e)
        {
            // Only timeouts are caught and shown in the status line; other exceptions propagate.
            try
            {
                byte status = ncd1.R8xPro.GetStatusOfAllRelays();
                // we need to use "bit and" to decode each bit related to relay status
                for (int i = 0; i < 8; i++)
                {
                    // Same mapping as the set handler: bit i sets item i, so status 5 checks Relay
                    // 1 and Relay 3.
                    bool bStatus = (status & (1 << i)) > 0;
                    chkListRelayStatus.SetItemChecked(i, bStatus);

                }
            }
            catch (System.TimeoutException err)
            {
                lbError.Text = err.Message; 
            }

        }

        private void btnReverseAllRelays_Click(object sender, EventArgs e)
        {
            ncd1.R8xPro.ReverseAllRelays();
        }

        private void btnInvertAllRelays_Click(object sender, EventArgs e)
        {
            ncd1.R8xPro.InvertAllRelays();
        }

        private void btnTurnAllRelayOn_Click(object sender, EventArgs e)
        {
            ncd1.R8xPro.TurnOnAllRelays();
        }

        private void btnTurnAllRelaysOff_Click(object sender, EventArgs e)
        {
            ncd1.R8xPro.TurnOffAllRelays();
        }

        private void btnTurnOnReportMode_Click(object sender, EventArgs e)
        {
            ncd1.R8xPro.TurnOnReportMode(); // Turn on report mode
        }

        private void btnTurnOffReportMode_Click(object sender, EventArgs e)
        {
            ncd1.R8xPro.TurnOffReportMode(); // Turn off report mode
        }

        private void btnRetrievePowerupDefaultState_Click(object sender, EventArgs e)
        {
            try
            {

                byte status = ncd1.R8xPro.ReadPowerUpDefaultStatus();
                // we need to use "bit and" to decode each bit related to relay status
                for (int i = 0; i < 8; i++)
                {
                    // This overwrites the checklist, so a later "Set Relays' Status" sends these
                    // defaults as the live state.
                    bool bStatus = (status & (1 << i)) > 0;
                    chkListRelayStatus.SetItemChecked(i, bStatus);

                }
            }
            catch (System.TimeoutException err)
            {
                lbError.Text = err.Message;
            }
      
        }

        private void btnStoreDefaultPowerUpStatusRelayStatus_Click(object sender, EventArgs e)
        {
            // No checklist state is passed here.
            ncd1.R8xPro.StorePowerUpSatus();
        }

 
    }
}
