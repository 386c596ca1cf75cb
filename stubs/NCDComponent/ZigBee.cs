// Stand-in for the library's ZigBee module classes (Mesh and Series1 have the same members), not the real
// library: the module's addresses are the board file's sh, sl, pan, dh and dl items, as hex text.
namespace NCD
{
    public class ZigBee
    {
        private readonly NCDComponent ncd;

        internal ZigBee(NCDComponent ncd) { this.ncd = ncd; }

        public string GetSourceHigh() => ncd.Ask("GetSourceHigh", "sh");

        public string GetSourceLow() => ncd.Ask("GetSourceLow", "sl");

        public string GetPanID() => ncd.Ask("GetPanID", "pan");

        public void SetPanID(string panID) => ncd.Command("SetPanID " + panID, "pan", p => panID);

        public string GetDestinationHigh() => ncd.Ask("GetDestinationHigh", "dh");

        public string GetDestinationLow() => ncd.Ask("GetDestinationLow", "dl");

        public void TalkToDevice(string destinationHigh, string destinationLow)
        {
            string request = "TalkToDevice " + destinationHigh + " " + destinationLow;
            ncd.Command(request, "dh", d => destinationHigh);
            ncd.Command(request, "dl", d => destinationLow);
        }

        public void BroadcasatToAllDevices() => TalkToDevice("0", "FFFF");
    }
}
