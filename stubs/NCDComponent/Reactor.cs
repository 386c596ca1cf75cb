// Stand-in for the library's Reactor class, not the real library: its relays are bank 1 of the board
// file, the relays under manual override are set in control, and its inputs are the ad and pivot items.
using System;

namespace NCD
{
    public class Reactor
    {
        private readonly NCDComponent ncd;

        internal Reactor(NCDComponent ncd) { this.ncd = ncd; }

        // Sets relays and puts them under manual override.
        private void Override(string request, Func<int, int> change, int relays)
        {
            ncd.CommandInBanks(request, "relays", () => 1, change);
            if (ncd.IsOpen)
                ncd.Rewrite("control", NCDComponent.Change(32, c => c[0] |= relays));
        }

        // Hands relays back to the board's logic.
        private void Return(string request, int relays) => ncd.Command(request, "control", 32, c => c[0] &= ~relays);

        public void TurnOnRelay(byte relay) => Override("TurnOnRelay " + relay, r => r | 1 << relay, 1 << relay);

        public void TurnOffRelay(byte relay) => Override("TurnOffRelay " + relay, r => r & ~(1 << relay), 1 << relay);

        public void SetAllRelaysStatus(byte status) => Override("SetAllRelaysStatus " + status, r => status, 0xFF);

        public void ReturnRelay(byte relay) => Return("ReturnRelay " + relay, 1 << relay);

        public void ReturnAllRelays() => Return("ReturnAllRelays", 0xFF);

        public RelayStatus GetStatus(byte relay) =>
            (ncd.Ask("GetStatus " + relay, "relays", 1)[0] >> relay & 1) == 1 ? RelayStatus.RELAY_ON : RelayStatus.RELAY_OFF;

        public byte GetStatusOfAllRelays() => (byte)ncd.Ask("GetStatusOfAllRelays", "relays", 1)[0];

        public int ReadADValue(byte channel) => NCDComponent.Or(-1, () => ncd.Ask("ReadADValue " + channel, "ad", 8)[channel] >> 2);

        public int ReadPivotValue(byte channel) => NCDComponent.Or(-1, () => ncd.Ask("ReadPivotValue " + channel, "pivot", 8)[channel]);
    }
}
