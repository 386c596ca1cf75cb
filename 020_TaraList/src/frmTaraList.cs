/*
 * Drives a relay controller and its clock through the TaraList object of ncdComponent1. On load
 * the form opens the port and fills seven eight-slot control arrays. Slot i matches the Tag "i"
 * that the designer gives relay i+1's controls. It then reads the relay and control states of the
 * selected bank and starts a timer that reads the device time. The per-relay handlers parse the
 * sender's Tag as the relay index, send a command for the bank chosen on scrollSetBank, and read
 * that relay back. Bank 0 disables the per-relay controls and skips every whole-bank status read.
 */
using System;
using System.Windows.Forms;

using NCD;

namespace TaraList
{
    public partial class frmTaraList : Form
    {
        /// <summary>
        /// These stay filled with null until frmTaraList_Load assigns them, and every status update
        /// writes through them by relay index 0 to 7.
        /// </summary>
        private Button[] TurnRelayButtons = new Button[8];
        private Label[] RelayStatusLabels = new Label[8];
        private Label[] ControlStatusLabels = new Label[8];
        private Button[] ReadRelayButtons = new Button[8];
        private Button[] ComputerControlsRelays = new Button[8];
        private Button[] DeviceControlsRelays = new Button[8];
        private Button[] QueryControlRelays = new Button[8];

        public frmTaraList()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Reads one status value for the whole selected bank, where bit i is relay i+1. For
        /// example, 5 (binary 101) shows relays 1 and 3 as On with buttons "Turn Relay 1 Off" and
        /// "Turn Relay 3 Off", and all other relays as Off. A negative value leaves every caption
        /// unchanged.
        /// </summary>
        private void UpdateAllRelaysStatus()
        {
            if (scrollSetBank.Value == 0)
                return;
            
            try {
                Int32 relayStatuses = ncdComponent1.TaraList.GetAllRelaysStatusInBank((Byte)scrollSetBank.Value);
                if (relayStatuses > -1) {
                    for (byte i=0; i<8; i++)
                    {
                        // Only the low byte is kept by the cast, which holds the eight relay bits.
                        byte stat = HelpFunctions.GetBit((Byte)relayStatuses, i);
                        string buttonCaption = "On";
                        string labelCaption = "Off";
                        // The button caption names the opposite of the current state, and
                        // btnTurnRelay1_Click decides its action from that caption.
                        if (stat > 0) {
                            buttonCaption = "Off";
                            labelCaption = "On";
                        }
                        TurnRelayButtons[i].Text = String.Format("Turn Relay {0} {1}", i+1, buttonCaption);
                        RelayStatusLabels[i].Text = labelCaption;
                    }
                }
            }
            catch (Exception ex)
            {
                lbError.Text = ex.Message;
            }    
        }

        private void UpdateAllRelaysControlStatus()
        {
            // As with the relay status, bank 0 (all banks) has no single control status to read.
            if (scrollSetBank.Value == 0)
                return;

            try
            {
                // A set bit means COMPUTER and a clear bit means DEVICE. The returned Byte has no
                // negative marker, so every label is always rewritten.
                Byte allComputerControlsCodes = ncdComponent1.TaraList.GetAllRelaysControlsStatusInBank((Byte)scrollSetBank.Value);
                for (int i = 0; i < 8; i++) {
                    Byte isComputerControlsRelay = HelpFunctions.GetBit(allComputerControlsCodes, (Byte)i);
                    string statusCaption = "DEVICE";
                    if (isComputerControlsRelay > 0)
                        statusCaption = "COMPUTER";
                    ControlStatusLabels[i].Text = statusCaption;
                }   
            }
            catch (Exception ex)
            {
                lbError.Text = ex.Message;
            }
        }

        /// <summary>
        /// Only the per-relay controls and the two read-all buttons depend on the bank. The all-on,
        /// all-off and all-control buttons stay enabled because they accept bank 0.
        /// </summary>
        private void RefreshControls()
        {
            bool enabled = (scrollSetBank.Value != 0);
            for (int i = 0; i < 8; i++) {
                TurnRelayButtons[i].Enabled = enabled;
                RelayStatusLabels[i].Enabled = enabled;
                ControlStatusLabels[i].Enabled = enabled;
                ReadRelayButtons[i].Enabled = enabled;
                ComputerControlsRelays[i].Enabled = enabled;
                DeviceControlsRelays[i].Enabled = enabled;
                QueryControlRelays[i].Enabled = enabled;
            }
            btnReadAllRelays.Enabled = enabled;
            btnProXRLiteQueryAll.Enabled = enabled;
            if (enabled)
            {
                UpdateAllRelaysStatus();
                // Pauses between the relay-state request and the control-state request.
                ncdComponent1.Sleep(50);
                UpdateAllRelaysControlStatus();
            }
        }

        /// <summary>
        /// SettingPort is called before OpenPort. If the port does not open, the form closes before
        /// the arrays are filled and before the timer starts.
        /// </summary>
        private void frmTaraList_Load(object sender, EventArgs e)
        {
            ncdComponent1.SettingPort();
            ncdComponent1.OpenPort();
            if (!ncdComponent1.IsOpen)
            {
                MessageBox.Show("Fail to open");
                Close();
                return;
            }
            //array
            TurnRelayButtons[0] = btnTurnRelay1;
            TurnRelayButtons[1] = btnTurnRelay2;
            TurnRelayButtons[2] = btnTurnRelay3;
            TurnRelayButtons[3] = btnTurnRelay4;
            TurnRelayButtons[4] = btnTurnRelay5;
            TurnRelayButtons[5] = btnTurnRelay6;
            TurnRelayButtons[6] = btnTurnRelay7;
            TurnRelayButtons[7] = btnTurnRelay8;
            RelayStatusLabels[0] = lbProXRLiteStatusR1;
            RelayStatusLabels[1] = lbProXRLiteStatusR2;
            RelayStatusLabels[2] = lbProXRLiteStatusR3;
            RelayStatusLabels[3] = lbProXRLiteStatusR4;
            RelayStatusLabels[4] = lbProXRLiteStatusR5;
            RelayStatusLabels[5] = lbProXRLiteStatusR6;
            RelayStatusLabels[6] = lbProXRLiteStatusR7;
            RelayStatusLabels[7] = lbProXRLiteStatusR8;
            ControlStatusLabels[0] = lbProXRLiteControlR1;
            ControlStatusLabels[1] = lbProXRLiteControlR2;
            ControlStatusLabels[2] = lbProXRLiteControlR3;
            ControlStatusLabels[3] = lbProXRLiteControlR4;
            ControlStatusLabels[4] = lbProXRLiteControlR5;
            ControlStatusLabels[5] = lbProXRLiteControlR6;
            ControlStatusLabels[6] = lbProXRLiteControlR7;
            ControlStatusLabels[7] = lbProXRLiteControlR8;
            ReadRelayButtons[0] = btnReadRelay1;
            ReadRelayButtons[1] = btnReadRelay2;
            ReadRelayButtons[2] = btnReadRelay3;
            ReadRelayButtons[3] = btnReadRelay4;
            ReadRelayButtons[4] = btnReadRelay5;
            ReadRelayButtons[5] = btnReadRelay6;
            ReadRelayButtons[6] = btnReadRelay7;
            ReadRelayButtons[7] = btnReadRelay8;
            ComputerControlsRelays[0] = btnProXRLiteComputerControlR1;
            ComputerControlsRelays[1] = btnProXRLiteComputerControlR2;
            ComputerControlsRelays[2] = btnProXRLiteComputerControlR3;
            ComputerControlsRelays[3] = btnProXRLiteComputerControlR4;
            ComputerControlsRelays[4] = btnProXRLiteComputerControlR5;
            ComputerControlsRelays[5] = btnProXRLiteComputerControlR6;
            ComputerControlsRelays[6] = btnProXRLiteComputerControlR7;
            ComputerControlsRelays[7] = btnProXRLiteComputerControlR8;
            DeviceControlsRelays[0] = btnProXRLiteDeviceControlR1;
            DeviceControlsRelays[1] = btnProXRLiteDeviceControlR2;
            DeviceControlsRelays[2] = btnProXRLiteDeviceControlR3;
            DeviceControlsRelays[3] = btnProXRLiteDeviceControlR4;
            DeviceControlsRelays[4] = btnProXRLiteDeviceControlR5;
            DeviceControlsRelays[5] = btnProXRLiteDeviceControlR6;
            DeviceControlsRelays[6] = btnProXRLiteDeviceControlR7;
            DeviceControlsRelays[7] = btnProXRLiteDeviceControlR8;
            QueryControlRelays[0] = btnProXRLiteQueryR1;
            QueryControlRelays[1] = btnProXRLiteQueryR2;
            QueryControlRelays[2] = btnProXRLiteQueryR3;
            QueryControlRelays[3] = btnProXRLiteQueryR4;
            QueryControlRelays[4] = btnProXRLiteQueryR5;
            QueryControlRelays[5] = btnProXRLiteQueryR6;
            QueryControlRelays[6] = btnProXRLiteQueryR7;
            QueryControlRelays[7] = btnProXRLiteQueryR8;
            // This first read uses the designer's starting bank value of 1. It must come after the
            // arrays are filled, because it writes through them.
            UpdateAllRelaysStatus();
            ncdComponent1.Sleep(50);
            UpdateAllRelaysControlStatus();
            // The timer starts only after everything above has succeeded.
            timer1.Enabled = true;
        }

        /// <summary>
        /// One handler serves all eight relay buttons. A caption such as "Turn Relay 3 On" has "On"
        /// at index 13, so the relay is turned on. "Turn Relay 3 Off" has no "On" and gives IndexOf
        /// -1, so the relay is turned off. Afterwards the relay's own status is read back, which
        /// refreshes the caption for the next click.
        /// </summary>
        private void btnTurnRelay1_Click(object sender, EventArgs e)
        {
            Button tBtn = (Button)sender;
            int tagIndx = int.Parse(tBtn.Tag.ToString());
            if (tBtn.Text.IndexOf("On") > 0)
            {
                ncdComponent1.TaraList.TurnOnRelayInBank((Byte)tagIndx, (Byte)scrollSetBank.Value);
            }
            else {
                ncdComponent1.TaraList.TurnOffRelayInBank((Byte)tagIndx, (Byte)scrollSetBank.Value);
            }
            UpdateRelayStatus((Byte)tagIndx);
        }

        private void btnReadRelay1_Click(object sender, EventArgs e)
        {
            Button tBtn = (Button)sender;
            int tagIndx = int.Parse(tBtn.Tag.ToString());
            UpdateRelayStatus((Byte)tagIndx);
        }

        /// <summary>
        /// Any state other than RELAY_ON is shown as Off. Only a TimeoutException is caught here,
        /// so other errors reach the calling click handler. id must be 0 to 7 because it indexes
        /// the arrays.
        /// </summary>
        private void UpdateRelayStatus(Byte id)
        {
            try {
                RelayStatus relayState = ncdComponent1.TaraList.GetRelayStatusInBank(id, (Byte)scrollSetBank.Value);
                string buttonCaption = "On";
                string labelCaption = "Off";
                if (relayState == RelayStatus.RELAY_ON) {
                    buttonCaption = "Off";
                    labelCaption = "On";
                }
                TurnRelayButtons[id].Text = string.Format("Turn Relay {0} {1}", id+1, buttonCaption);
                RelayStatusLabels[id].Text = labelCaption;
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        /// <summary>
        /// The bar runs from 0 to 32 in steps of 1, and 0 is labelled as all banks. RefreshControls
        /// then enables or disables the controls and rereads the statuses for the new bank.
        /// </summary>
        private void scrollSetBank_ValueChanged(object sender, EventArgs e)
        {
            GroupBox12.Text = "Send Commands to Relay Bank " + scrollSetBank.Value.ToString();
            if (scrollSetBank.Value == 0) {
                GroupBox12.Text = "Send Commands to Relay Bank 0 (All Relay Banks)";    
            }
            RefreshControls();
        }

        private void btnTurnOnAllRelays_Click(object sender, EventArgs e)
        {
            // The command is sent for any bank, including 0. The states are read back only for a
            // real bank.
            ncdComponent1.TaraList.TurnOnAllRelaysInBank((Byte)scrollSetBank.Value);
            ncdComponent1.Sleep(50);
            if (scrollSetBank.Value > 0)
                UpdateAllRelaysStatus();
        }

        private void btnTurnOffAllRelays_Click(object sender, EventArgs e)
        {
            ncdComponent1.TaraList.TurnOffAllRelaysInBank((Byte)scrollSetBank.Value);
            ncdComponent1.Sleep(50);
            if (scrollSetBank.Value > 0)
                UpdateAllRelaysStatus();
        }

        /// <summary>
        /// Does nothing for bank 0, although the button is also disabled in that case.
        /// </summary>
        private void btnReadAllRelays_Click(object sender, EventArgs e)
        {
            if (scrollSetBank.Value > 0)
                UpdateAllRelaysStatus();
        }

        /// <summary>
        /// Shared by all eight computer-control buttons. The Tag selects the relay, whose control
        /// state is then read back from the device.
        /// </summary>
        private void btnProXRLiteComputerControlR1_Click(object sender, EventArgs e)
        {
            Button tBtn = (Button)sender;
            int tagIndx = int.Parse(tBtn.Tag.ToString());
            ncdComponent1.TaraList.SwitchToComputerControl((Byte)tagIndx, (Byte)scrollSetBank.Value);
            UpdateControlStatus((Byte)tagIndx);
        }

        /// <summary>
        /// Asks the device whether the computer controls this relay: true shows COMPUTER and false
        /// shows DEVICE. Nothing is caught here, so a failed read goes to the click handler.
        /// </summary>
        private void UpdateControlStatus(Byte relayId)
        {
            bool isComputerControl = ncdComponent1.TaraList.IsComputerControls(relayId, (Byte)scrollSetBank.Value);
            string captionStr = "DEVICE";
            if (isComputerControl)
                captionStr = "COMPUTER";
            ControlStatusLabels[relayId].Text = captionStr;
        }

        private void btnProXRLiteDeviceControlR1_Click(object sender, EventArgs e)
        {
            Button tBtn = (Button)sender;
            int tagIndx = int.Parse(tBtn.Tag.ToString());
            ncdComponent1.TaraList.SwitchToDeviceControl((Byte)tagIndx, (Byte)scrollSetBank.Value);
            UpdateControlStatus((Byte)tagIndx);
        }

        private void btnProXRLiteQueryR1_Click(object sender, EventArgs e)
        {
            Button tBtn = (Button)sender;
            int tagIndx = int.Parse(tBtn.Tag.ToString());
            UpdateControlStatus((Byte)tagIndx);
        }

        private void btnProXRLiteComputerControlAll_Click(object sender, EventArgs e)
        {
            // The bank value is sent as it stands, including 0. The control status is then read
            // back from that same bank, except from bank 0.
            ncdComponent1.TaraList.SwitchAllRelaysToComputerControl((Byte)scrollSetBank.Value);
            ncdComponent1.Sleep(50);
            UpdateAllRelaysControlStatus();
        }

        private void btnProXRLiteDeviceControlAll_Click(object sender, EventArgs e)
        {
            // Like the computer-control version: the command goes to any bank, and the readback is
            // skipped for bank 0.
            ncdComponent1.TaraList.SwitchAllRelaysToDeviceControl((Byte)scrollSetBank.Value);
            ncdComponent1.Sleep(50);
            UpdateAllRelaysControlStatus();
        }

        private void btnProXRLiteQueryAll_Click(object sender, EventArgs e)
        {
            UpdateAllRelaysControlStatus();
        }

        /// <summary>
        /// Copies the PC clock into the edit fields. The month index is one less than the month, so
        /// 1 to 12 maps to JAN to DEC. DayOfWeek gives Sunday as 0, which matches SUN as the first
        /// item. The device is then told to take PC time by its own command. The fields are not
        /// sent.
        /// </summary>
        private void btnSyncWithPC_Click(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            txtYear.Text = now.Year.ToString();
            cmbSetTimeMonth.SelectedIndex = now.Month - 1;
            cmbSetTimeWeekDay.SelectedIndex = (int)now.DayOfWeek;
            txtDay.Text = now.Day.ToString();
            txtHour.Text = now.Hour.ToString();
            txtMinute.Text = now.Minute.ToString();
            txtSecond.Text = now.Second.ToString();
            ncdComponent1.TaraList.SyncTimeWithPcTime();
            ncdComponent1.Sleep(50);
        }

        /// <summary>
        /// Builds a DateTime from the edit fields and the month list. Text that is not a number, or
        /// an impossible date such as day 31 with APR, throws before anything is sent, and the
        /// message is shown in lbError.
        /// </summary>
        private void btnSetTime_Click(object sender, EventArgs e)
        {
            try
            {
                int second = int.Parse(txtSecond.Text);
                int minute = int.Parse(txtMinute.Text);
                int hour = int.Parse(txtHour.Text);
                int day = int.Parse(txtDay.Text);
                int weekDay = cmbSetTimeWeekDay.SelectedIndex;
                // SelectedIndex is -1 when no month item is selected. That gives month 0, which
                // the DateTime constructor rejects, so the message goes to lbError.
                int month = cmbSetTimeMonth.SelectedIndex + 1;
                int year = int.Parse(txtYear.Text);
                DateTime sendTime = new DateTime(year, month, day, hour, minute, second);
                ncdComponent1.TaraList.SetTimeManually(sendTime);
            }
            catch (Exception ex)
            {
                lbError.Text = ex.Message;
            }
        }

        /// <summary>
        /// Runs every 1000 ms.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is stopped while the device is read and restarted at the end, so ticks do
            // not stack up during a slow reply.
            timer1.Enabled = false;
            DateTime remoteTime = ncdComponent1.TaraList.GetTime();
            // DateTime.MinValue marks a failed read. Only lbCurrentTime keeps its old text in that
            // case. The date and time labels below are still written from the returned value.
            if (remoteTime != DateTime.MinValue)
            {
                lbCurrentTime.Text = remoteTime.ToLongTimeString();
            }
            lbSetTimeYear.Text = remoteTime.Year.ToString();
            lbSetTimeMonth.Text = remoteTime.Month.ToString();
            lbSetTimeDayOfMonth.Text = remoteTime.Day.ToString();
            lbSetTimeDayOfWeek.Text = remoteTime.DayOfWeek.ToString();
            lbSetTimeHour.Text = remoteTime.Hour.ToString();
            lbSetTimeMinute.Text = remoteTime.Minute.ToString();
            lbSetTimeSecond.Text = remoteTime.Second.ToString();
            ncdComponent1.Sleep(50);
            timer1.Enabled = true;
        }      
        
    }    
}
