/*
 * xUnit tests drive sample forms through SampleTest helpers: Open starts a form with
 * newline-separated name and value pairs, Click presses buttons by control name, and Text or Item
 * read back what the form shows or what the device state holds. The generic base runs the same
 * three tests for every form type that derives from it.
 */
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    // 002 and 003 have the same form, one over the Mesh module and one over the Series 1 module.
    public abstract class ZigBeeSampleTests<TForm> : SampleTest where TForm : Form, new()
    {
        [Fact]
        public void ReadsTheSourceAddress()
        {
            Open<TForm>("sh 13A200\nsl 40A1B2C3");
            Click("btnGetSH");
            Click("btnGetSL");
            Assert.Equal(("13A200", "40A1B2C3"), (Text("lbSH"), Text("lbSL")));
        }

        [Fact]
        public void GetsAndSetsThePanID()
        {
            Open<TForm>("pan 3332");
            Click("btnGetPanID");
            Assert.Equal("3332", Text("txtPanID"));
            Get<TextBox>("txtPanID").Text = "1AB4";
            Click("btnSetPanID");
            // Clearing the box first means the later assertion can only pass if the get button
            // fills it again.
            Get<TextBox>("txtPanID").Text = "";
            Click("btnGetPanID");
            Assert.Equal("1AB4", Text("txtPanID"));
        }

        [Fact]
        public void TalksToASpecificDeviceAndToAllDevices()
        {
            Open<TForm>("dh 13A200\ndl 400A0B0C");
            Click("btnGetDH");
            Click("btnGetDL");
            Assert.Equal(("13A200", "400A0B0C"), (Text("txtDH"), Text("txtDL")));
            Get<TextBox>("txtDH").Text = "13A201";
            Get<TextBox>("txtDL").Text = "5566";
            // Only btnSetDH is clicked, yet both fields are checked afterwards, so this one button
            // writes DH and DL together.
            Click("btnSetDH");
            Click("btnGetDH");
            Click("btnGetDL");
            Assert.Equal(("13A201", "5566"), (Text("txtDH"), Text("txtDL")));
            // Broadcast is expected to overwrite the address with DH 0 and DL FFFF.
            Click("btnBroadcast");
            Click("btnGetDH");
            Click("btnGetDL");
            Assert.Equal(("0", "FFFF"), (Text("txtDH"), Text("txtDL")));
        }
    }

    /// <summary>
    /// Empty subclasses rerun every inherited test against their own form.
    /// </summary>
    public class ZBMeshSample1Tests : ZigBeeSampleTests<ZBMeshSample1.Form1> { }

    public class ZBSeries1Sample1Tests : ZigBeeSampleTests<ZBSeries1Sample1.Form1> { }

    public class ZBSeries1Sample2Tests : SampleTest
    {
        [Fact]
        public void TalksToDevicesAndTurnsRelay1OnAndOff()
        {
            Open<ZBSeries1Sample2.Form1>("bank 1\ndh 13A200\ndl 400A0B0C");
            Click("btnGetDH");
            Click("btnGetDL");
            Assert.Equal(("13A200", "400A0B0C"), (Text("txtDH"), Text("txtDL")));
            Get<TextBox>("txtDL").Text = "1234";
            Click("btnSetDH");
            // Item reads device state directly, proving the write reached the device and not just
            // the text box.
            Assert.Equal("1234", Item("dl"));
            Click("btnBroadcast");
            Assert.Equal(("0", "FFFF"), (Item("dh"), Item("dl")));

            Click("btnTurnOn");
            // Only the prefix is checked: relay 1 on, the next relay still off.
            Assert.StartsWith("1 0 ", Item("relays"));
            Click("btnTurnOff");
            Assert.StartsWith("0 0 ", Item("relays"));
        }
    }
}
