using System;
using System.Linq;
using System.Windows.Forms;
using TaraList;
using Xunit;

namespace Tests
{
    public class TaraListTests : SampleTest
    {
        public TaraListTests() { Port = "COM4"; }

        private frmTaraList Open(string board = "") => Open<frmTaraList>(board);

        private void Bank(int bank) => Get<HScrollBar>("scrollSetBank").Value = bank;

        private string[] Labels(string name) => Enumerable.Range(1, 8).Select(i => Text(name + i)).ToArray();

        [Fact]
        public void TurnsRelaysOfTheChosenBankOnAndOffAndReadsThem()
        {
            Open("relays 0 0 4");
            Bank(3);
            Assert.Equal(("On", "Turn Relay 3 Off"), (Text("lbProXRLiteStatusR3"), Text("btnTurnRelay3")));
            Click("btnTurnRelay2");
            Assert.Equal(("On", "Turn Relay 2 Off"), (Text("lbProXRLiteStatusR2"), Text("btnTurnRelay2")));
            Assert.StartsWith("0 0 6 0 ", Item("relays"));
            Click("btnTurnRelay3");
            Assert.Equal(("Off", "Turn Relay 3 On"), (Text("lbProXRLiteStatusR3"), Text("btnTurnRelay3")));
            Click("btnTurnOnAllRelays");
            Assert.All(Labels("lbProXRLiteStatusR"), s => Assert.Equal("On", s));
            Click("btnTurnOffAllRelays");
            Assert.All(Labels("lbProXRLiteStatusR"), s => Assert.Equal("Off", s));
            Assert.StartsWith("0 0 0 0 ", Item("relays"));

            System.IO.File.WriteAllText(BoardFile, "relays 0 0 129");
            Click("btnReadRelay8");
            Assert.Equal(("Off", "On"), (Text("lbProXRLiteStatusR1"), Text("lbProXRLiteStatusR8")));
            Click("btnReadAllRelays");
            Assert.Equal(new[] { "On", "Off", "Off", "Off", "Off", "Off", "Off", "On" }, Labels("lbProXRLiteStatusR"));
        }

        [Fact]
        public void AtBank0TheRelayControlsAreDisabledAndACommandReachesEveryBank()
        {
            Open();
            Bank(0);
            Assert.False(Get<Button>("btnTurnRelay1").Enabled);
            Assert.False(Get<Button>("btnReadAllRelays").Enabled);
            Click("btnTurnOnAllRelays");
            Assert.Equal(string.Join(" ", Enumerable.Repeat("255", 32)), Item("relays"));
        }

        [Fact]
        public void SwitchesRelaysToComputerAndDeviceControlAndQueriesThem()
        {
            Open("control 0 1");
            Bank(2);
            Assert.Equal("COMPUTER", Text("lbProXRLiteControlR1"));
            Click("btnProXRLiteComputerControlR4");
            Click("btnProXRLiteDeviceControlR1");
            Assert.Equal(("DEVICE", "COMPUTER"), (Text("lbProXRLiteControlR1"), Text("lbProXRLiteControlR4")));
            Assert.StartsWith("0 8 0 ", Item("control"));
            Click("btnProXRLiteComputerControlAll");
            Assert.All(Labels("lbProXRLiteControlR"), s => Assert.Equal("COMPUTER", s));
            Click("btnProXRLiteDeviceControlAll");
            Assert.All(Labels("lbProXRLiteControlR"), s => Assert.Equal("DEVICE", s));

            System.IO.File.WriteAllText(BoardFile, "control 0 32");
            Click("btnProXRLiteQueryR6");
            Assert.Equal(("COMPUTER", "DEVICE"), (Text("lbProXRLiteControlR6"), Text("lbProXRLiteControlR5")));
            Click("btnProXRLiteQueryAll");
            Assert.Equal(new[] { "DEVICE", "DEVICE", "DEVICE", "DEVICE", "DEVICE", "COMPUTER", "DEVICE", "DEVICE" }, Labels("lbProXRLiteControlR"));
        }

        // How far the time shown by the timer is ahead of the PC's, in seconds, once it shows one.
        private double ShownAhead()
        {
            var label = Get<Label>("lbCurrentTime");
            label.Text = "";
            Until(() => label.Text != "");
            double ahead = (DateTime.Parse(label.Text).TimeOfDay - DateTime.Now.TimeOfDay).TotalSeconds;
            return (ahead + 86400 + 43200) % 86400 - 43200;
        }

        [Fact]
        public void ShowsTheBoardsTimeAndSyncsItWithThePC()
        {
            Open("clock 5400");
            Assert.InRange(ShownAhead(), 5397, 5402);
            Click("btnSyncWithPC");
            Assert.Equal("0", Item("clock"));
            Assert.Equal(DateTime.Now.Year.ToString(), Text("txtYear"));
            Assert.InRange(ShownAhead(), -3, 2);
        }

        [Fact]
        public void SetsTheBoardsTimeByHandAndRefusesAnImpossibleDate()
        {
            Open();
            var time = DateTime.Now.AddDays(-40);
            Get<TextBox>("txtYear").Text = time.Year.ToString();
            Get<ComboBox>("cmbSetTimeMonth").SelectedIndex = time.Month - 1;
            Get<TextBox>("txtDay").Text = time.Day.ToString();
            Get<TextBox>("txtHour").Text = time.Hour.ToString();
            Get<TextBox>("txtMinute").Text = time.Minute.ToString();
            Get<TextBox>("txtSecond").Text = time.Second.ToString();
            Click("btnSetTime");
            Assert.InRange(int.Parse(Item("clock")), -40 * 86400 - 2, -40 * 86400 + 1);

            Get<ComboBox>("cmbSetTimeMonth").SelectedIndex = 1;
            Get<TextBox>("txtDay").Text = "31";
            Get<TextBox>("txtYear").Text = "2027";
            string clock = Item("clock");
            Click("btnSetTime");
            Assert.NotEqual("", Text("lbError"));
            Assert.Equal(clock, Item("clock"));
        }
    }
}
