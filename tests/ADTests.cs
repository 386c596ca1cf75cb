/*
 * Drives the A/D sample forms through a board file and checks what they show. Each test opens a
 * form with one item line of levels, sets the bank where the form has one, clicks a read button
 * and compares the labels and progress bars with the scaled levels. The 8-bit reads shift a 10-bit
 * level right by 2 bits or a 12-bit level right by 4, so the expected values are those shifts.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class ADSample1Tests : SampleTest
    {
        [Fact]
        public void ReadsOneChannelAndAllEightAs8Bits()
        {
            // Channel 3's 512 shifts to 128. 128 of 255 is 50 percent once truncated, and 128 × 5
            // / 255 = 2.5098 volts, which shows as 2.510.
            Open<ADSample1.Form1>("ad 0 40 80 512 160 200 240 1023");
            Click("btnAd8_3");
            Assert.Equal(50, Get<ProgressBar>("progressBar3").Value);
            Assert.Equal(("128/255", "2.510"), (Text("lbValue3"), Text("lbVoltage3")));

            // Each level is shifted right 2 bits: 40 gives 10, 240 gives 60 and 1023 gives 255,
            // which is 100 percent and 5.000 volts.
            Click("btnReadAll");
            Assert.Equal(new[] { "0/255", "10/255", "20/255", "128/255", "40/255", "50/255", "60/255", "255/255" },
                Enumerable.Range(0, 8).Select(i => Text("lbValue" + i)));
            Assert.Equal(100, Get<ProgressBar>("progressBar7").Value);
            Assert.Equal("5.000", Text("lbVoltage7"));
        }

        [Fact]
        public void ABoardThatDoesNotAnswerShowsTheTimeoutAndKeepsTheReadings()
        {
            Open<ADSample1.Form1>("ad 0 512");
            Click("btnReadAll");
            // With the board file gone, the next read times out. The message names the port, and
            // the label read before keeps its 128.
            File.Delete(BoardFile);
            Click("btnAd8_1");
            Assert.Contains("COM1", Text("lbError"));
            Assert.Equal("128/255", Text("lbValue1"));
        }
    }

    public class ADSample2Tests : SampleTest
    {
        [Fact]
        public void ReadsOneChannelAndAllEightAs10Bits()
        {
            Open<ADSample2.Form1>("ad 1 2 3 4 5 768 7 1023");
            Click("btnAd_5");
            // 768 of 1023 is 75.07 percent, and 768 × 5 / 1023 = 3.7537 volts.
            Assert.Equal(75, Get<ProgressBar>("progressBar5").Value);
            Assert.Equal(("768/1023", "3.754"), (Text("lbValue5"), Text("lbVoltage5")));

            Click("btnReadAll");
            Assert.Equal(new[] { "1/1023", "2/1023", "3/1023", "4/1023", "5/1023", "768/1023", "7/1023", "1023/1023" },
                Enumerable.Range(0, 8).Select(i => Text("lbValue" + i)));
        }
    }

    public class ADSample8Tests : SampleTest
    {
        [Fact]
        public void ReadsTheTemperatureOfAChannel()
        {
            Open<ADSample8.Form1>("ad 0 0 182");
            // 182 × 5 / 1023 = 0.8895 V, and (0.8895 − 0.400) / 0.0195 = 25.105 degrees.
            Click("btnAd_2");
            Assert.Equal("25.105", Text("lbC2"));
        }
    }

    public class ADSample4Tests : SampleTest
    {
        // Level 80 n on input n of the 48, banks 0 to 2.
        internal static readonly string Levels = "ad12 " + string.Join(" ", Enumerable.Range(0, 48).Select(i => i * 80));

        [Fact]
        public void ReadsOneChannelOfTheChosenBank()
        {
            Open<ADSample4.Form1>(Levels);
            Get<NumericUpDown>("numericUpDown1").Value = 1;
            // Bank 1, channel 15 is input 31, whose level is 2480; 2480 × 5 / 4095 = 3.028 volts.
            Click("btnAd_15");
            Assert.Equal(("2480/4095", "3.028"), (Text("lbValue15"), Text("lbVoltage15")));
            Assert.Equal(60, Get<ProgressBar>("progressBar13").Value);
        }

        [Fact]
        public void ReadsAllSixteenChannelsOfABank()
        {
            Open<ADSample4.Form1>(Levels);
            Get<NumericUpDown>("numericUpDown1").Value = 2;
            Click("btnReadAll");
            // Bank 2 holds inputs 32 to 47, so label i shows 80 × (32 + i).
            Assert.Equal(Enumerable.Range(32, 16).Select(i => i * 80 + "/4095"), Enumerable.Range(0, 16).Select(i => Text("lbValue" + i)));
            Assert.Equal(91, Get<ProgressBar>("progressBar13").Value);
        }
    }

    public class ADSample3Tests : SampleTest
    {
        private static readonly string Levels = ADSample4Tests.Levels;

        [Fact]
        public void ReadsOneChannelAs8Bits()
        {
            Open<ADSample3.Form1>(Levels);
            Get<NumericUpDown>("numericUpDown1").Value = 1;
            // Bank 1, channel 4 is input 20, whose level of 1600 shifts right 4 bits to 100. That
            // is 39 percent once truncated, and 1.961 volts.
            Click("btnAd_4");
            Assert.Equal(("100/255", "1.961"), (Text("lbValue4"), Text("lbVoltage4")));
            Assert.Equal(39, Get<ProgressBar>("progressBar4").Value);
        }

        [Fact]
        public void ReadsAllSixteenChannelsOfABank()
        {
            Open<ADSample3.Form1>(Levels);
            Click("btnReadAll");
            // The bank is never set here, so the expected labels are bank 0's: 80 × i shifted
            // right 4 bits, which is 5 × i.
            Assert.Equal(Enumerable.Range(0, 16).Select(i => i * 80 / 16 + "/255"), Enumerable.Range(0, 16).Select(i => Text("lbValue" + i)));
        }
    }
}
