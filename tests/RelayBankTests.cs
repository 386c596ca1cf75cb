using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class RelaySample2Tests : SampleTest
    {
        [Fact]
        public void SelectsBanksAndReadsTheSelectedOneBack()
        {
            Open<RelaySample2.Form1>();
            foreach (var (button, bank) in new[] { ("btnSelectBank2", "2"), ("btnSelectBank3", "3"), ("btnSelectBank1", "1"), ("btnSelectAllBanks", "0") })
            {
                Click(button);
                Click("btnGetSelectedBank");
                Assert.Equal(bank, Text("lbBank"));
            }
            Get<ComboBox>("comboBox1").SelectedIndex = 12;
            Click("btnSelectBank");
            Click("btnGetSelectedBank");
            Assert.Equal("12", Text("lbBank"));
        }

        [Fact]
        public void TurnsRelaysOfTheSelectedBankOnAndOff()
        {
            Open<RelaySample2.Form1>();
            Click("btnSelectBank2");
            Click("btnTurnOnRelay1");
            Click("btnTurnOnRelay2");
            Click("btnTurnOnRelay8");
            Click("btnTurnOffRelay2");
            Click("btnReadRelay1");
            Click("btnReadRelay2");
            Click("btnReadRelay8");
            Assert.Equal(new[] { "1", "0", "1" }, new[] { Text("label1"), Text("label2"), Text("label8") });
            Assert.StartsWith("0 129 0 ", Item("relays"));
            Click("btnTurnOffRelay1");
            Click("btnTurnOffRelay8");
            Click("btnReadRelay1");
            Click("btnReadRelay8");
            Assert.Equal(new[] { "0", "0" }, new[] { Text("label1"), Text("label8") });
        }

        [Fact]
        public void WithAllBanksSelectedARelayCommandReachesEveryBank()
        {
            Open<RelaySample2.Form1>();
            Click("btnSelectAllBanks");
            Click("btnTurnOnRelay2");
            Assert.Equal(string.Join(" ", Enumerable.Repeat("2", 32)), Item("relays"));
            Click("btnReadRelay2");
            Assert.Equal("1", Text("label2"));
        }

        [Fact]
        public void APortThatFailsToOpenSendsNoCommand()
        {
            Assert.Empty(OpenWithoutBoard<RelaySample2.Form1>());
        }
    }

    public class ComEventSample1Tests : SampleTest
    {
        [Fact]
        public void LogsEachRequestAndReplyWhileRelaysTurn()
        {
            Open<ComEventSample1.Form1>();
            Click("btnTurnOnRelay2");
            Click("btnReadRelay1");
            Click("btnReadRelay2");
            Assert.Equal(("0", "1"), (Text("label1"), Text("label2")));
            Click("btnTurnOffRelay2");
            Click("btnTurnOnRelay1");
            Click("btnReadRelay1");
            Click("btnReadRelay2");
            Assert.Equal(("1", "0"), (Text("label1"), Text("label2")));
            var log = Get<TextBox>("textBox1").Lines.Where(l => l != "").ToArray();
            Assert.Equal(8 + 4, log.Length);
            Assert.Equal("Send : TurnOnRelay 1", log[1]);
            Assert.Equal("Send : GetStatus 0", log[2]);
            Assert.StartsWith("Rec : relays 2 ", log[3]);
        }

        [Fact]
        public void ABoardThatDoesNotAnswerLogsATimeout()
        {
            Open<ComEventSample1.Form1>();
            File.Delete(BoardFile);
            Click("btnReadRelay1");
            Assert.Equal("Rec :  Timeout", Get<TextBox>("textBox1").Lines.Where(l => l != "").Last());
            Assert.Contains("COM1", Text("lbError"));
            Assert.Equal("???", Text("label1"));
        }
    }

    public class RelaySample3Tests : SampleTest
    {
        [Fact]
        public void SetsTheEightRelaysOfBank1AndGetsThemBack()
        {
            Open<RelaySample3.Form1>();
            var list = Get<CheckedListBox>("chkListRelayStatus");
            list.SetItemChecked(0, true);
            list.SetItemChecked(2, true);
            list.SetItemChecked(7, true);
            Click("btnSetRelaysStatus");
            Assert.StartsWith("133 0 ", Item("relays"));
            for (int i = 0; i < 8; i++)
                list.SetItemChecked(i, i == 1);
            Click("btnGetRelayStatus");
            Assert.Equal(new[] { 0, 2, 7 }, list.CheckedIndices.Cast<int>());
        }
    }

    public class RelaySample4Tests : SampleTest
    {
        [Fact]
        public void SetsAndGetsTheRelaysOfTheChosenBank()
        {
            Open<RelaySample4.Form1>();
            var list = Get<CheckedListBox>("chkListRelayStatus");
            Get<ComboBox>("comboBox1").SelectedIndex = 4;
            list.SetItemChecked(1, true);
            list.SetItemChecked(3, true);
            Click("btnSetRelaysStatus");
            Assert.StartsWith("0 0 0 0 10 0 ", Item("relays"));
            list.SetItemChecked(1, false);
            Click("btnGetRelayStatus");
            Assert.Equal(new[] { 1, 3 }, list.CheckedIndices.Cast<int>());
        }

        [Fact]
        public void SetsAllBanksAndReadsEachBankIntoItsDisplay()
        {
            Open<RelaySample4.Form1>("relays " + string.Join(" ", Enumerable.Range(1, 32)));
            Click("btnReadAllBanks");
            var displays = Get<GroupBox>("groupBox1").Controls.Cast<RelaySample4.RelayBankStatus>().ToList();
            Assert.Equal(32, displays.Count);
            Assert.All(displays, d => Assert.Equal(d.BankID, d.Status));

            Get<CheckedListBox>("chkListRelayStatus").SetItemChecked(6, true);
            Click("btnSetAllBanks");
            Click("btnReadAllBanks");
            Assert.All(displays, d => Assert.Equal(64, d.Status));
        }
    }
}
