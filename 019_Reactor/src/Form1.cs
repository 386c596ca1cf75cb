using System;
using System.Linq;
using System.Windows.Forms;
using NCD;

namespace Reactor
{
    /// <summary>
    /// This is the main form of the Reactor sample project.
    /// This project demostrates all the methods and properties in the Reactor class.
    /// This sample is used for ProXR and L.I.L.A.C.
    /// Date created: 09/05/2012
    /// Creating tool: Microsoft Visual C#2010
    /// </summary>
    public partial class Form1 : Form
    {
        #region Variable
        /// <summary>
        /// This array is used to hold the 8 label object that displays the status of the relay.
        /// </summary>
        private Label[] RelayStatus = new Label[8];
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor of Form1
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }
        #endregion

        #region Form Load
        /// <summary>
        /// Form_Load is the first event occurs when the Form is loaded.
        /// All the controls and form setting are loaded to the computer.
        /// </summary>
        /// <param name="sender">the object who's raising the event, in this case it's the Form1 object</param>
        /// <param name="e">the event parameter, not used in this sample</param>
        private void Form1_Load(object sender, EventArgs e)
        {
            //Open the port 
            ncdComponent1.SettingPort();//Set the port before open
            // SettingPort has to run before OpenPort. The designer configures COM4 at 115200 baud
            // with UsingComPort set to true.
            ncdComponent1.OpenPort();   //Open the port
            //Check the port status
            if (!ncdComponent1.IsOpen)
            {
                // Every relay and meter handler needs the open port, so a failed open is reported
                // before shutdown is requested.
                MessageBox.Show("Fail to open");    //Display the error msg
                Application.Exit();                 //Exit
            }
            //Setup the array, put the label into array
            //note the array start with 0, not 1
            RelayStatus[0] = lbR1;
            // The button Tags are zero-based ("0" to "7"), and GetStatus1_Click uses the Tag
            // directly as an index into this array. The label order must therefore match the Tag
            // order: Tag "0" is lbR1 (Relay 1) and Tag "7" is lbR8 (Relay 8).
            RelayStatus[1] = lbR2;
            RelayStatus[2] = lbR3;
            RelayStatus[3] = lbR4;
            RelayStatus[4] = lbR5;
            RelayStatus[5] = lbR6;
            RelayStatus[6] = lbR7;
            RelayStatus[7] = lbR8;
        }
        #endregion
        #region Relay On/Off Button Event
        /// <summary>
        /// This event turn on relay according to which button user click.
        /// It reads the "Tag" from the button and convert it to a number as the index.
        /// </summary>
        /// <param name="sender">the object who's raising the event, the name of the object is "RON1-RON8"</param>
        /// <param name="e">the event parameter, not used in this sample</param>
        private void RON1_Click(object sender, EventArgs e)
        {
            //Get the Button who raised this event
            Button btn = (Button)sender;
            //Get the Button's Tag and convert it to the index that represent
            //which relay you want to turn it on
            byte toPin = byte.Parse(btn.Tag.ToString());
            //Call the method in Reactor object
            ncdComponent1.Reactor.TurnOnRelay(toPin);
        }
        /// <summary>
        /// This event turn off relay according to which button user click.
        /// It reads the "Tag" from the button and convert it to a number as the index.
        /// </summary>
        /// <param name="sender">the object who's raising the event, the name of the object is "ROFF1-ROFF8"</param>
        /// <param name="e">the event parameter, not used in this sample</param>
        private void ROFF1_Click(object sender, EventArgs e)
        {
            //Get the Button who raised this event
            Button btn = (Button)sender;
            //Get the Button's Tag and convert it to the index that represent
            //which relay you want to turn it off
            byte toPin = byte.Parse(btn.Tag.ToString());
            //Call the method in Reactor object
            ncdComponent1.Reactor.TurnOffRelay(toPin);
        }
        /// <summary>
        /// This event read the relay status according to which button user click.
        /// It reads the "Tag" from the button and convert it to a number as the index.
        /// </summary>
        /// <param name="sender">the object who's raising the event, the name of the object is "GetStatus1-GetStatus8"</param>
        /// <param name="e">the event parameter, not used in this sample</param>
        private void GetStatus1_Click(object sender, EventArgs e)
        {
            //Get the Button who raised this event
            Button btn = (Button)sender;
            //Get the Button's Tag and convert it to the index that represent
            //which relay's status you want to get.
            byte toPin = byte.Parse(btn.Tag.ToString());
            //Call the method in Reactor object
            NCD.RelayStatus s=ncdComponent1.Reactor.GetStatus(toPin);
            //Update the result
            //To display the enum object, simply call ToString()
            RelayStatus[toPin].Text = s.ToString();
        }
        #endregion

        #region Numeric Upd and Down control
        /// <summary>
        /// This event takes the value of the numeric control and set the status of all relays.
        /// </summary>
        /// <param name="sender">the object who's raising the event.
        /// In this case it's NumericUpDown1 numeric control.</param>
        /// <param name="e">the event parameter, not used in this sample</param>
        private void NumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The designer sets the maximum to 255, and the minimum is left at the default of 0,
            // so the byte cast always fits. The value is sent as one byte covering all eight
            // relays. For example, 5 (binary 00000101) sets bits 0 and 2, which the status
            // read-back shows as Relays 1 and 3.
            ncdComponent1.Reactor.SetAllRelaysStatus((byte)NumericUpDown1.Value);
        }
        #endregion

        #region Return Control to Reactor Logic
        /// <summary>
        /// This event return the relay according to which button user click.
        /// It reads the "Tag" from the button and convert it to a number as the index.
        /// </summary>
        /// <param name="sender">the object who's raising the event, the name of the object is "AUTO1 - AUTO8"</param>
        /// <param name="e">the event parameter, not used in this sample</param>
        private void AUTO1_Click(object sender, EventArgs e)
        {
            //Get the Button who raised this event
            Button btn = (Button)sender;
            //Get the Button's Tag and convert it to the index that represent
            //which relay you want to return the control.
            byte toPin = byte.Parse(btn.Tag.ToString());
            //Call the method in Reactor object
            ncdComponent1.Reactor.ReturnRelay(toPin);
        }
        /// <summary>
        /// This event return all the relay.
        /// </summary>
        /// <param name="sender">the object who's raising the event.
        /// In this case it's button control "btnReturnAllRelays".</param>
        /// <param name="e">the event parameter, not used in this sample</param>
        private void btnReturnAllRelays_Click(object sender, EventArgs e)
        {
            // This call takes no relay index, so the Tag set on btnReturnAllRelays is never read.
            ncdComponent1.Reactor.ReturnAllRelays();
        }
        #endregion

        #region Get Status of All Relays
        /// <summary>
        /// This event user takes the return byte value of Reactor.GetStatusOfAllRelays,
        /// and display the status of all relays.
        /// This time it used helper class HelpFunctions for cheking the bit.
        /// </summary>
        /// <param name="sender">the object who's raising the event.
        /// In this case it's button control "btnGetStatusOfAllRelays".</param>
        /// <param name="e">the event parameter, not used in this sample</param>
        private void btnGetStatusOfAllRelays_Click(object sender, EventArgs e)
        {
            // Only TimeoutException is caught here. Its message goes to the status bar at the
            // bottom of the form, and the relay labels keep their previous text.
            try
            {
                // Bit i of this byte is shown on RelayStatus[i], so bit 0 is Relay 1. For example,
                // 0x81 (binary 10000001) shows Relays 1 and 8 as ON and the other six as OFF.
                byte result = ncdComponent1.Reactor.GetStatusOfAllRelays();
                //Loop through the 8 bit of the result
                for (byte i = 0; i < 8; i++)
                {
                    //Get the value of the bit
                    byte bitValue = HelpFunctions.GetBit(result, i);
                    //Check the value of bit
                    if (bitValue > 0)   //The relay is on, set the text as "ON"
                        RelayStatus[i].Text = "ON";
                    else                //The relay is off, set the text as "OFF"
                        RelayStatus[i].Text = "OFF";

                }
            }
            catch (TimeoutException ex)
            {
                // The status bar keeps this text until a later timeout replaces it.
                lbError.Text = ex.Message;
            }
        }
        #endregion

        #region Other Spported ProXR Command
        /// <summary>
        /// This is a general event for reading the AD value of the IO Board.
        /// It triggered by the meter object. It *returns the ID of the object*
        /// as the parameter. The id corresponding to the AD port.
        /// </summary>
        /// <param name="sender">the object who's raising the event.
        /// This event can be triggered by "meter1- meter8" object.</param>
        /// <param name="id">it pass as the ID of the object who's triggered the event.</param>
        private void meter1_ButtonClick(object sender, byte id)
        {
            try
            {
                // The id comes from the Meter's ID property, which is zero-based: "Read AD 1" has
                // ID 0 and "Read AD 8" has ID 7.
                int result = ncdComponent1.Reactor.ReadADValue(id);
                // A negative result is skipped, so the meter keeps showing its last value.
                if (result > -1)
                {
                    // The sender is the Meter that raised the event, which lets one handler serve
                    // all eight AD meters.
                    Meter m = (Meter)sender;
                    // Meter.Value takes a byte, while the label below shows the full int result as
                    // text.
                    m.Value = (byte)result;
                    m.LabelValue = result.ToString();
                }
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }
        #endregion

        #region Reactor Command "Pivots Command"
        /// <summary>
        /// This is a general event for reading the Pivot value of the IO Board.
        /// It triggered by the meter object. It *returns the ID of the object*
        /// as the parameter. The id corresponding to the AD port
        /// </summary>
        /// <param name="sender">the object who's raising the event.
        /// This event can be triggered by "meter9- meter16" object.</param>
        /// <param name="id">it pass as the ID of the object who's triggered the event.</param>
        private void meter16_ButtonClick(object sender, byte id)
        {
            try
            {
                // In this group the names run in reverse: meter16 is "Read Pivot 1" with ID 0, and
                // meter9 is "Read Pivot 8" with ID 7.
                int result = ncdComponent1.Reactor.ReadPivotValue(id);
                // As with the AD read, a negative result leaves the meter unchanged.
                if (result > -1)
                {
                    // The sender is whichever of meter9 to meter16 was clicked, so the handler
                    // needs no per-meter code.
                    Meter m = (Meter)sender;
                    m.Value = (byte)result;
                    m.LabelValue = result.ToString();
                }
            }
            catch (TimeoutException ex)
            {
                lbError.Text = ex.Message;
            }
        }
        #endregion
    }
}
