using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class R2XSample1Tests : SampleTest
    {
        [Fact]
        public void TurnsEachRelayOnAndOffAndReadsIt()
        {
            Open<R2XSample1.Form1>();
            Click("btnTurnOnRelay1");
            Click("btnReadRelay1");
            Click("btnReadRelay2");
            Assert.Equal(("1", "0"), (Text("label1"), Text("label2")));
            Assert.StartsWith("1 ", Item("relays"));
            Click("btnTurnOnRelay2");
            Click("btnTurnOffRelay1");
            Click("btnReadRelay1");
            Click("btnReadRelay2");
            Assert.Equal(("0", "1"), (Text("label1"), Text("label2")));
            Assert.StartsWith("2 ", Item("relays"));
            Click("btnTurnOffRelay2");
            Click("btnReadRelay2");
            Assert.Equal("0", Text("label2"));
        }

        [Fact]
        public void ABoardThatDoesNotAnswerShowsTheTimeoutAndKeepsTheStatus()
        {
            Open<R2XSample1.Form1>("relays 1");
            Click("btnReadRelay1");
            File.Delete(BoardFile);
            Click("btnReadRelay1");
            Assert.Equal("1", Text("label1"));
            Assert.Contains("COM1", Text("lbError"));
        }
    }

    public class R2xSample2Tests : SampleTest
    {
        [Fact]
        public void SetsAndGetsBothRelaysAndThePowerUpDefault()
        {
            Open<R2xSample2.Form1>();
            var list = Get<CheckedListBox>("chkListRelayStatus");
            list.SetItemChecked(1, true);
            Click("btnSetRelaysStatus");
            Assert.StartsWith("2 ", Item("relays"));
            list.SetItemChecked(1, false);
            Click("btnGetRelayStatus");
            Assert.Equal(new[] { false, true }, new[] { list.GetItemChecked(0), list.GetItemChecked(1) });

            Click("btnStoreDefaultPowerUpStatusRelayStatus");
            list.SetItemChecked(0, true);
            Click("btnSetRelaysStatus");
            Click("btnRetrievePowerupDefaultState");
            Assert.Equal(new[] { false, true }, new[] { list.GetItemChecked(0), list.GetItemChecked(1) });
            Assert.Equal("2", Item("powerup"));
        }
    }
}
