// Stand-in for the NCD component library and the board behind its serial port, not the real library:
// the board is a text file named by PortName, one item a line ("relays 5 0 ..."), as README.md tells.
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;

namespace NCD
{
    public class NCDComponent : Component
    {
        private string setting, board;

        public NCDComponent(IContainer container)
        {
            container.Add(this);
            R2x = new R2x(this);
            ProXR = new ProXR(this);
            Mesh = Series1 = new ZigBee(this);
            R8xPro = new R8xPro(this);
            Reactor = new Reactor(this);
        }

        public string PortName { get; set; }
        public int BaudRate { get; set; }
        public bool IsTwoWay { get; set; }
        public string IPAddress { get; set; }
        public uint Port { get; set; }
        public bool UsingComPort { get; set; }

        public R2x R2x { get; }
        public ProXR ProXR { get; }
        public ZigBee Mesh { get; }
        public ZigBee Series1 { get; }
        public R8xPro R8xPro { get; }
        public Reactor Reactor { get; }

        public event EventHandler<ReadDataEventArgs> OnReadData;
        public event EventHandler<WriteDataEventArgs> OnWriteData;

        public void SettingPort() { setting = PortName; }

        public void OpenPort() { board = setting == null ? null : Path.GetFullPath(setting); }

        public bool IsOpen => board != null && File.Exists(board);

        public void Sleep(int milliseconds) { Thread.Sleep(milliseconds); }

        // The rest of the item's line after its name; a missing item reads as 0.
        internal string Line(string item)
        {
            string line = File.ReadAllLines(board).FirstOrDefault(l => l == item || l.StartsWith(item + " "));
            return line == null ? "0" : line.Substring(item.Length).Trim();
        }

        internal static int[] Values(string text, int count)
        {
            string[] fields = text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int[] values = new int[count];
            for (int i = 0; i < count && i < fields.Length; i++)
                int.TryParse(fields[i], out values[i]);
            return values;
        }

        internal int[] Item(string item, int count) => Values(Line(item), count);

        // Sends a request and gives the item's text as the board answers it.
        internal string Ask(string request, string item)
        {
            OnWriteData?.Invoke(this, new WriteDataEventArgs(request));
            if (!IsOpen)
            {
                OnReadData?.Invoke(this, new ReadDataEventArgs("", true));
                throw new TimeoutException("No answer from the board on " + setting);
            }
            string text = Line(item);
            OnReadData?.Invoke(this, new ReadDataEventArgs(item + " " + text, false));
            return text;
        }

        internal int[] Ask(string request, string item, int count) => Values(Ask(request, item), count);

        // For the reads whose callers test for a value instead: none when the board does not answer.
        internal static T Or<T>(T none, Func<T> read)
        {
            try { return read(); }
            catch (TimeoutException) { return none; }
        }

        // Sends a command that rewrites the item's line; it is lost when the board does not answer.
        internal void Command(string request, string item, Func<string, string> change)
        {
            OnWriteData?.Invoke(this, new WriteDataEventArgs(request));
            if (IsOpen)
                Rewrite(item, change);
        }

        // Rewrites the item's line on the board, as part of an exchange already under way.
        internal void Rewrite(string item, Func<string, string> change)
        {
            string[] lines = File.ReadAllLines(board);
            string line = item + " " + change(Line(item));
            int index = Array.FindIndex(lines, l => l == item || l.StartsWith(item + " "));
            File.WriteAllLines(board, index < 0 ? lines.Concat(new[] { line }).ToArray() : lines.Select((l, i) => i == index ? line : l).ToArray());
        }

        internal void Command(string request, string item, int count, Action<int[]> change) => Command(request, item, Change(count, change));

        internal static Func<string, string> Change(int count, Action<int[]> change) => text =>
        {
            int[] values = Values(text, count);
            change(values);
            return string.Join(" ", values);
        };
    }

    public class ReadDataEventArgs : EventArgs
    {
        public ReadDataEventArgs(string data, bool isTimeOut) { Data = data; IsTimeOut = isTimeOut; }
        public string Data { get; }
        public bool IsTimeOut { get; }
    }

    public class WriteDataEventArgs : EventArgs
    {
        public WriteDataEventArgs(string data) { Data = data; }
        public string Data { get; }
    }

    public enum RelayStatus { RELAY_OFF, RELAY_ON }

    public static class HelpFunctions
    {
        public static byte GetBit(byte value, byte bit) => (byte)((value >> bit) & 1);
    }
}
