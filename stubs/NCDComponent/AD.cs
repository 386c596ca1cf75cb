// Stand-in for the library's A/D converters of a ProXR board, not the real library: AD8 reads the board
// file's ad levels (8 inputs, 10 bits), AD12 its ad12 levels (banks 0 to 2, 16 inputs each, 12 bits).
using System.Linq;

namespace NCD
{
    public class AD8
    {
        private readonly NCDComponent ncd;

        internal AD8(NCDComponent ncd) { this.ncd = ncd; }

        public int[] ReadAllChannels10BitsValues() => ncd.Ask("ReadAllChannels10BitsValues", "ad", 8);

        public int[] ReadAllChannels8BitsValues() => ncd.Ask("ReadAllChannels8BitsValues", "ad", 8).Select(v => v >> 2).ToArray();

        public int Read10BitsValue(byte channel) => ncd.Ask("Read10BitsValue " + channel, "ad", 8)[channel];

        public int Read8BitsValue(byte channel) => ncd.Ask("Read8BitsValue " + channel, "ad", 8)[channel] >> 2;

        // An MCP9701A sensor on the input, 5 V full scale: 400 mV at 0 degrees C, 19.5 mV a degree.
        public double ReadDegC(byte channel)
        {
            double volts = ncd.Ask("ReadDegC " + channel, "ad", 8)[channel] * 5.0 / 1023;
            return (volts - 0.400) / 0.0195;
        }
    }

    public class AD12
    {
        private readonly NCDComponent ncd;

        internal AD12(NCDComponent ncd) { this.ncd = ncd; }

        public int[] Read12BitsValuesOfBank(byte bank) => ncd.Ask("Read12BitsValuesOfBank " + bank, "ad12", 48).Skip(16 * bank).Take(16).ToArray();

        public int[] Read8BitsValuesOfBank(byte bank) => Read12BitsValuesOfBank(bank).Select(v => v >> 4).ToArray();

        public int Read12BitsValue(byte bank, byte channel) => ncd.Ask("Read12BitsValue " + bank + " " + channel, "ad12", 48)[16 * bank + channel];

        public int Read8BitsValue(byte bank, byte channel) => Read12BitsValue(bank, channel) >> 4;
    }
}
