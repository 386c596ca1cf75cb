// Stand-in for the library's TaraList class, not the real library: the relays and control items of the
// board file (banks 1 to 32; bank 0 means every bank for a command), and its clock item, the seconds the
// board's clock is ahead of the PC's.
using System;

namespace NCD
{
    public class TaraList
    {
        private readonly NCDComponent ncd;

        internal TaraList(NCDComponent ncd) { this.ncd = ncd; }

        private void Relays(string request, byte bank, Func<int, int> change) => ncd.CommandInBanks(request, "relays", () => bank, change);

        private void Control(string request, byte bank, Func<int, int> change) => ncd.CommandInBanks(request, "control", () => bank, change);

        public void TurnOnRelayInBank(byte relay, byte bank) => Relays("TurnOnRelayInBank " + relay + " " + bank, bank, r => r | 1 << relay);

        public void TurnOffRelayInBank(byte relay, byte bank) => Relays("TurnOffRelayInBank " + relay + " " + bank, bank, r => r & ~(1 << relay));

        public void TurnOnAllRelaysInBank(byte bank) => Relays("TurnOnAllRelaysInBank " + bank, bank, r => 0xFF);

        public void TurnOffAllRelaysInBank(byte bank) => Relays("TurnOffAllRelaysInBank " + bank, bank, r => 0);

        public RelayStatus GetRelayStatusInBank(byte relay, byte bank) =>
            (ncd.AskBank("GetRelayStatusInBank " + relay + " " + bank, "relays", () => bank) >> relay & 1) == 1 ? RelayStatus.RELAY_ON : RelayStatus.RELAY_OFF;

        public int GetAllRelaysStatusInBank(byte bank) => NCDComponent.Or(-1, () => ncd.AskBank("GetAllRelaysStatusInBank " + bank, "relays", () => bank));

        public void SwitchToComputerControl(byte relay, byte bank) => Control("SwitchToComputerControl " + relay + " " + bank, bank, c => c | 1 << relay);

        public void SwitchToDeviceControl(byte relay, byte bank) => Control("SwitchToDeviceControl " + relay + " " + bank, bank, c => c & ~(1 << relay));

        public void SwitchAllRelaysToComputerControl(byte bank) => Control("SwitchAllRelaysToComputerControl " + bank, bank, c => 0xFF);

        public void SwitchAllRelaysToDeviceControl(byte bank) => Control("SwitchAllRelaysToDeviceControl " + bank, bank, c => 0);

        public bool IsComputerControls(byte relay, byte bank) => (ncd.AskBank("IsComputerControls " + relay + " " + bank, "control", () => bank) >> relay & 1) == 1;

        public byte GetAllRelaysControlsStatusInBank(byte bank) => (byte)ncd.AskBank("GetAllRelaysControlsStatusInBank " + bank, "control", () => bank);

        public DateTime GetTime() => NCDComponent.Or(DateTime.MinValue, () => DateTime.Now.AddSeconds(ncd.Ask("GetTime", "clock", 1)[0]));

        public void SetTimeManually(DateTime time) =>
            ncd.Command("SetTimeManually " + time.ToString("s"), "clock", 1, c => c[0] = (int)Math.Round((time - DateTime.Now).TotalSeconds));

        public void SyncTimeWithPcTime() => ncd.Command("SyncTimeWithPcTime", "clock", 1, c => c[0] = 0);
    }
}
