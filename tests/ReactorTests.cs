using System.IO;
using System.Linq;
using System.Windows.Forms;
using Reactor;
using Xunit;

namespace Tests
{
    public class ReactorTests : SampleTest
    {
        public ReactorTests() { Port = "COM4"; }

        private string[] Statuses() => Enumerable.Range(1, 8).Select(i => Text("lbR" + i)).ToArray();

        private Meter ReadMeter(string meter)
        {
            var m = Get<Meter>(meter);
            ((Button)m.Controls["Button"]).PerformClick();
            return m;
        }

        [Fact]
        public void TurnsRelaysOnAndOffAndReadsTheirStatus()
        {
            Open<Reactor.Form1>();
            Click("RON1");
            Click("RON8");
            Click("RON3");
            Click("ROFF3");
            Click("GetStatus1");
            Click("Button14");
            Assert.Equal(("RELAY_ON", "RELAY_OFF"), (Text("lbR1"), Text("lbR3")));
            Assert.StartsWith("129 ", Item("relays"));
            Click("btnGetStatusOfAllRelays");
            Assert.Equal(new[] { "ON", "OFF", "OFF", "OFF", "OFF", "OFF", "OFF", "ON" }, Statuses());
        }

        [Fact]
        public void SetsAllRelaysFromTheNumberBox()
        {
            Open<Reactor.Form1>();
            Get<NumericUpDown>("NumericUpDown1").Value = 5;
            Click("btnGetStatusOfAllRelays");
            Assert.Equal(new[] { "ON", "OFF", "ON", "OFF", "OFF", "OFF", "OFF", "OFF" }, Statuses());
            Assert.StartsWith("255 ", Item("control"));
        }

        [Fact]
        public void ReturnsOneRelayAndAllRelaysToTheBoardsLogic()
        {
            Open<Reactor.Form1>();
            Click("RON2");
            Click("ROFF5");
            Assert.StartsWith("18 ", Item("control"));
            Click("AUTO2");
            Assert.StartsWith("16 ", Item("control"));
            Click("btnReturnAllRelays");
            Assert.StartsWith("0 ", Item("control"));
            Assert.StartsWith("2 ", Item("relays"));
        }

        [Fact]
        public void ReadsTheADInputsAndPivots()
        {
            Open<Reactor.Form1>("ad 0 4 8 12 16 20 24 1023\npivot 10 20 30 40 50 60 70 255");
            var ad = Enumerable.Range(1, 8).Select(i => ReadMeter("meter" + i)).ToList();
            Assert.Equal(new byte[] { 0, 1, 2, 3, 4, 5, 6, 255 }, ad.Select(m => m.Value));
            Assert.Equal("255", ad[7].LabelValue);
            // meter16 is "Read Pivot 1" and meter9 "Read Pivot 8".
            var pivots = Enumerable.Range(9, 8).Reverse().Select(i => ReadMeter("meter" + i)).ToList();
            Assert.Equal(new byte[] { 10, 20, 30, 40, 50, 60, 70, 255 }, pivots.Select(m => m.Value));
            Assert.Equal("70", pivots[6].LabelValue);
        }
    
        [Fact]
        public void AReadThatGetsNoAnswerLeavesTheMeterAsItWas()
        {
            Open<Reactor.Form1>("ad 400");
            var meter = ReadMeter("meter1");
            string error = Text("lbError");
            File.Delete(BoardFile);
            ReadMeter("meter1");
            Assert.Equal((100, "100"), (meter.Value, meter.LabelValue));
            Assert.Equal(error, Text("lbError"));
        }
    }
}
