// Stand-in for the library's relay banks of a ProXR board (the board file's relays and bank), not the real library.
using System.Linq;

namespace NCD
{
    public class RelayBanks
    {
        private readonly NCDComponent ncd;

        internal RelayBanks(NCDComponent ncd) { this.ncd = ncd; }

        private int Selected() => ncd.Item("bank", 1)[0];

        public void SelectBank(byte bank) => ncd.Command("SelectBank " + bank, "bank", 1, b => b[0] = bank);

        public byte GetSelectedBank() => (byte)ncd.Ask("GetSelectedBank", "bank", 1)[0];

        public void TurnOnRelay(byte relay) => ncd.CommandInBanks("TurnOnRelay " + relay, "relays", Selected, s => s | 1 << relay);

        public void TurnOffRelay(byte relay) => ncd.CommandInBanks("TurnOffRelay " + relay, "relays", Selected, s => s & ~(1 << relay));

        public void SetRelayStatus(byte status) => ncd.CommandInBanks("SetRelayStatus " + status, "relays", Selected, s => status);

        public byte GetStatus(byte relay) => (byte)((ncd.AskBank("GetStatus " + relay, "relays", Selected) >> relay) & 1);

        public byte GetAllRelaysStatusInBank(byte bank) => (byte)ncd.AskBank("GetAllRelaysStatusInBank " + bank, "relays", () => bank);

        public void SetRelayStatusInBank(byte status, byte bank) => ncd.CommandInBanks("SetRelayStatusInBank " + status + " " + bank, "relays", () => bank, s => status);

        public byte[] GetRelaysStatusInAllBanks() => ncd.Ask("GetRelaysStatusInAllBanks", "relays", 32).Select(s => (byte)s).ToArray();
    }
}
