// Stand-in for the library's motion and scan commands of a ProXR board, not the real library: Scan reads
// the board file's scan item, Motion its motion latches (banks 0 to 31) and the autoclear and depth settings.
using System.Linq;

namespace NCD
{
    public class Scan
    {
        private readonly NCDComponent ncd;

        internal Scan(NCDComponent ncd) { this.ncd = ncd; }

        public byte ScanValue(byte bank) => (byte)ncd.Ask("ScanValue " + bank, "scan", 32)[bank];
    }

    public class Motion
    {
        private readonly NCDComponent ncd;

        internal Motion(NCDComponent ncd) { this.ncd = ncd; }

        private int[] Banks(string request) => ncd.Ask(request, "motion", 32);

        // Bit q is set when a bank of quadrant q (banks 8q to 8q+7) has motion.
        public byte DetectAnyMotion()
        {
            int[] motion = Banks("DetectAnyMotion");
            return (byte)Enumerable.Range(0, 4).Where(q => motion.Skip(8 * q).Take(8).Any(m => m != 0)).Sum(q => 1 << q);
        }

        // Bit b is set when bank 8q+b has motion.
        public byte DetectMotionOfQuadrature(byte quad)
        {
            int[] motion = Banks("DetectMotionOfQuadrature " + quad);
            return (byte)Enumerable.Range(0, 8).Where(b => motion[8 * quad + b] != 0).Sum(b => 1 << b);
        }

        public byte GetMotionInBank(byte bank)
        {
            int motion = Banks("GetMotionInBank " + bank)[bank];
            if (ncd.Item("autoclear", 1)[0] != 0)
                ncd.Rewrite("motion", NCDComponent.Change(32, m => m[bank] = 0));
            return (byte)motion;
        }

        public void ClearMotionDataInBank(byte bank) => ncd.Command("ClearMotionDataInBank " + bank, "motion", 32, m => m[bank] = 0);

        public void ClearMotionInAllBanks() => ncd.Command("ClearMotionInAllBanks", "motion", 32, m => { for (int i = 0; i < 32; i++) m[i] = 0; });

        public void SetAutoclearMode(bool on) => ncd.Command("SetAutoclearMode " + on, "autoclear", 1, a => a[0] = on ? 1 : 0);

        public bool GetAutoclearMode() => ncd.Ask("GetAutoclearMode", "autoclear", 1)[0] != 0;

        public bool GetPowerupDefaultAutoclearMode() => ncd.Ask("GetPowerupDefaultAutoclearMode", "powerup-autoclear", 1)[0] != 0;

        public void SetScanDepth(byte depth) => ncd.Command("SetScanDepth " + depth, "depth", 1, d => d[0] = depth);

        public byte GetScanDepth() => (byte)ncd.Ask("GetScanDepth", "depth", 1)[0];
    }
}
