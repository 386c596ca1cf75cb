/*
 * Gives a window for reading and setting values on a ZB Mesh module through the ncd1 component.
 * Loading the form opens the serial port and quits the application if it did not open. Each Get
 * button writes the string returned by ncd1.Mesh into a label or text box. Each Set button passes
 * text box contents to ncd1.Mesh.
 */
using System;
using System.Windows.Forms;
namespace ZBMeshSample1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // SettingPort is called before OpenPort. The port name and baud rate are set in
            // InitializeComponent.
            ncd1.SettingPort();
            ncd1.OpenPort();
            // No click handler checks IsOpen, so this check at load is the only place a closed
            // port is caught.
            if (!ncd1.IsOpen)
            {
                MessageBox.Show("Fail to open");
                Application.Exit();
            }
        }

        private void btnGetSH_Click(object sender, EventArgs e)
        {
            lbSH.Text = ncd1.Mesh.GetSourceHigh();
        }

        private void btnGetSL_Click(object sender, EventArgs e)
        {
            lbSL.Text = ncd1.Mesh.GetSourceLow();
        }

        private void btnGetPanID_Click(object sender, EventArgs e)
        {
            txtPanID.Text = ncd1.Mesh.GetPanID();
        }

        private void btnSetPanID_Click(object sender, EventArgs e)
        {
            // The text is passed to SetPanID exactly as typed, with no parsing or validation here.
            ncd1.Mesh.SetPanID(txtPanID.Text);
        }

        private void btnGetDH_Click(object sender, EventArgs e)
        {
            txtDH.Text = ncd1.Mesh.GetDestinationHigh();
        }

        private void btnGetDL_Click(object sender, EventArgs e)
        {
            txtDL.Text = ncd1.Mesh.GetDestinationLow();
        }

        private void btnSetDH_Click(object sender, EventArgs e)
        {
            // Both halves are read from the text boxes, whose designer defaults are "0000" for DH
            // and "FFFF" for DL.
            ncd1.Mesh.TalkToDevice(txtDH.Text, txtDL.Text);
        }

        private void btnBroadcast_Click(object sender, EventArgs e)
        {
            ncd1.Mesh.BroadcasatToAllDevices();
        }
    }
}
