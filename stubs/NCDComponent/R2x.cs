// Stand-in for the library's R2x class (two relays, bank 1 of the board file), not the real library.
namespace NCD
{
    public class R2x
    {
        private readonly NCDComponent ncd;

        internal R2x(NCDComponent ncd) { this.ncd = ncd; }

        public void TurnOnRelay(byte relay) => ncd.CommandInBanks("TurnOnRelay " + relay, "relays", () => 1, r => r | 1 << relay);

        public void TurnOffRelay(byte relay) => ncd.CommandInBanks("TurnOffRelay " + relay, "relays", () => 1, r => r & ~(1 << relay));

        public byte GetStatus(byte relay) => (byte)((ncd.Ask("GetStatus " + relay, "relays", 1)[0] >> relay) & 1);

        public void SetStatusOfBothRelays(byte status) => ncd.CommandInBanks("SetStatusOfBothRelays " + status, "relays", () => 1, r => status);

        public byte GetStatusOfBothRelays() => (byte)ncd.Ask("GetStatusOfBothRelays", "relays", 1)[0];

        public void StorePowerUpSatus() => ncd.StorePowerUp();

        public byte ReadPowerUpDefaultStatus() => ncd.ReadPowerUp();
    }
}
