using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class R8XSample2Tests : SampleTest
    {
        private CheckedListBox List => Get<CheckedListBox>("chkListRelayStatus");

        private int[] Checked()
        {
            Click("btnGetRelayStatus");
            return List.CheckedIndices.Cast<int>().ToArray();
        }

        [Fact]
        public void SetsTheEightRelaysAndGetsThemBack()
        {
            Open<R8XSample2.Form1>();
            List.SetItemChecked(2, true);
            List.SetItemChecked(5, true);
            Click("btnSetRelaysStatus");
            Assert.StartsWith("36 ", Item("relays"));
            List.SetItemChecked(0, true);
            Assert.Equal(new[] { 2, 5 }, Checked());
        }

        [Fact]
        public void TurnsAllOnAndOffAndInvertsAndReversesThem()
        {
            Open<R8XSample2.Form1>("relays 3");
            Click("btnReverseAllRelays");
            Assert.Equal(new[] { 6, 7 }, Checked());
            Click("btnInvertAllRelays");
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, Checked());
            Click("btnTurnAllRelayOn");
            Assert.Equal(Enumerable.Range(0, 8), Checked());
            Click("btnTurnAllRelaysOff");
            Assert.Empty(Checked());
        }

        [Fact]
        public void TurnsReportModeOnAndOff()
        {
            Open<R8XSample2.Form1>();
            Click("btnTurnOnReportMode");
            Assert.Equal("1", Item("report"));
            Click("btnTurnOffReportMode");
            Assert.Equal("0", Item("report"));
        }

        [Fact]
        public void StoresThePowerUpDefaultAndRetrievesIt()
        {
            Open<R8XSample2.Form1>("relays 129");
            Click("btnStoreDefaultPowerUpStatusRelayStatus");
            Click("btnTurnAllRelayOn");
            Click("btnRetrievePowerupDefaultState");
            Assert.Equal(new[] { 0, 7 }, List.CheckedIndices.Cast<int>());
            Assert.Equal("129", Item("powerup"));
        }
    }
}
