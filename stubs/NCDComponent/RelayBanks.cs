// Stand-in for the library's relay banks of a ProXR board (the board file's relays and bank), not the real library.
using System;
using System.Linq;

namespace NCD
{
    public class RelayBanks
    {
        private readonly NCDComponent ncd;

        internal RelayBanks(NCDComponent ncd) { this.ncd = ncd; }

        // Sets the relays of a bank (1 to 32; null: the selected one), or of every bank for bank 0.
        private void Change(string request, int? bank, Func<int, int> change) =>
            ncd.Command(request, "relays", 32, r =>
            {
                int b = bank ?? Selected;
                foreach (int i in b == 0 ? Enumerable.Range(0, 32) : new[] { b - 1 })
                    r[i] = change(r[i]) & 0xFF;
            });

        private int Selected => ncd.Item("bank", 1)[0];

        public void SelectBank(byte bank) => ncd.Command("SelectBank " + bank, "bank", 1, b => b[0] = bank);

        public byte GetSelectedBank() => (byte)ncd.Ask("GetSelectedBank", "bank", 1)[0];

        public void TurnOnRelay(byte relay) => Change("TurnOnRelay " + relay, null, s => s | 1 << relay);

        public void TurnOffRelay(byte relay) => Change("TurnOffRelay " + relay, null, s => s & ~(1 << relay));

        public void SetRelayStatus(byte status) => Change("SetRelayStatus " + status, null, s => status);

        public byte GetStatus(byte relay)
        {
            int[] relays = ncd.Ask("GetStatus " + relay, "relays", 32);
            return (byte)((relays[Math.Max(Selected, 1) - 1] >> relay) & 1);
        }

        public byte GetAllRelaysStatusInBank(byte bank) => (byte)ncd.Ask("GetAllRelaysStatusInBank " + bank, "relays", 32)[bank - 1];

        public void SetRelayStatusInBank(byte status, byte bank) => Change("SetRelayStatusInBank " + status + " " + bank, bank, s => status);

        public byte[] GetRelaysStatusInAllBanks() => ncd.Ask("GetRelaysStatusInAllBanks", "relays", 32).Select(s => (byte)s).ToArray();
    }
}
