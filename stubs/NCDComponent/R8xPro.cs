// Stand-in for the library's R8xPro class (eight relays, bank 1 of the board file), not the real library.
namespace NCD
{
    public class R8xPro
    {
        private readonly NCDComponent ncd;

        internal R8xPro(NCDComponent ncd) { this.ncd = ncd; }

        private void Change(string request, System.Func<int, int> change) => ncd.CommandInBanks(request, "relays", () => 1, change);

        public void SetRelayStatus(byte status) => Change("SetRelayStatus " + status, r => status);

        public byte GetStatusOfAllRelays() => (byte)ncd.Ask("GetStatusOfAllRelays", "relays", 1)[0];

        public void TurnOnAllRelays() => Change("TurnOnAllRelays", r => 0xFF);

        public void TurnOffAllRelays() => Change("TurnOffAllRelays", r => 0);

        public void InvertAllRelays() => Change("InvertAllRelays", r => ~r);

        // Relay 1 takes relay 8's state, relay 2 relay 7's, and so on.
        public void ReverseAllRelays() => Change("ReverseAllRelays", r =>
        {
            int reversed = 0;
            for (int i = 0; i < 8; i++)
                reversed |= ((r >> i) & 1) << (7 - i);
            return reversed;
        });

        public void TurnOnReportMode() => ncd.Command("TurnOnReportMode", "report", 1, m => m[0] = 1);

        public void TurnOffReportMode() => ncd.Command("TurnOffReportMode", "report", 1, m => m[0] = 0);

        public void StorePowerUpSatus() => ncd.StorePowerUp();

        public byte ReadPowerUpDefaultStatus() => ncd.ReadPowerUp();
    }
}
