using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

// Define Reference Frame Work
using NCD;

namespace ComEventSample1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Port settings must be applied before opening. If the port fails to open, the method
        /// returns after asking the application to exit, without selecting a bank.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Setting Port
            ncd1.SettingPort();

            // Open Port
            ncd1.OpenPort();

            // Check Port is not Opend
            if (ncd1.IsOpen == false)
            {
                // Message Box
                MessageBox.Show("Fail to open");

                // Close Sample Program
                Application.Exit();
                return;
            }

            // Select Bank
            ncd1.ProXR.RelayBanks.SelectBank(1);
        }
        /// <summary>
        /// Relay indices start at 0, so relay 1 is index 0 and relay 2 is index 1.
        /// </summary>
        private void btnTurnOnRelay1_Click(object sender, EventArgs e)
        {
            // Turn On Relay 1
            ncd1.ProXR.RelayBanks.TurnOnRelay(0);
        }

        private void btnTurnOffRelay1_Click(object sender, EventArgs e)
        {
            // Turn Off Relay 1
            ncd1.ProXR.RelayBanks.TurnOffRelay(0);
        }

        private void btnReadRelay1_Click(object sender, EventArgs e)
        {
            // Only a timeout is caught; the error appears in the bottom label, and label1 keeps
            // its previous text.
            try
            {
                // Read Status of Relay 1 and Show Result
                label1.Text = ncd1.ProXR.RelayBanks.GetStatus(0).ToString();
            }
            catch(TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }

        }

        private void btnTurnOnRelay2_Click(object sender, EventArgs e)
        {
            // Turn On Relay 2
            ncd1.ProXR.RelayBanks.TurnOnRelay(1);
        }

        private void btnTurnOffRelay2_Click(object sender, EventArgs e)
        {
            // Turn Off Relay 2
            ncd1.ProXR.RelayBanks.TurnOffRelay(1);
        }

        private void btnReadRelay2_Click(object sender, EventArgs e)
        {
            // Only a timeout is caught; the error appears in the bottom label, and label2 keeps
            // its previous text.
            try
            {
                // Read Status of Relay 2 and Show Result
                label2.Text = ncd1.ProXR.RelayBanks.GetStatus(1).ToString();
            }
            catch(TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }

        /// <summary>
        /// Runs for every reply the component reads, including a timed-out read, which is logged as
        /// "Timeout" because it carries no usable data.
        /// </summary>
        private void ncd1_OnReadData(object sender, ReadDataEventArgs e)
        {
            // Use StringBuilder to Logging
            StringBuilder sb = new StringBuilder();
            sb.Append("Rec : ");

            // Check Timeout
            if (e.IsTimeOut)
                sb.AppendLine(" Timeout");
            else
                sb.AppendLine(e.Data.ToString());
            
            // Show Logging
            textBox1.AppendText(sb.ToString());

        }

        /// <summary>
        /// Runs for every command sent, so each request appears in the log before its reply.
        /// </summary>
        private void ncd1_OnWriteData(object sender, WriteDataEventArgs e)
        {
            // Use StringBuilder to Logging
            StringBuilder sb = new StringBuilder();
            sb.Append("Send : ");
            sb.AppendLine(e.Data.ToString());

            // Show Logging
            textBox1.AppendText(sb.ToString());
        }
    }
}
