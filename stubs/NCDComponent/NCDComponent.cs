// Stand-in for the NCD component library and the board behind its serial port, not the real library:
// the board is a text file named by PortName, one item a line ("relays 5 0 ..."), as README.md tells.
using System;
using System.Collections.Generic;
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
            TaraList = new TaraList(this);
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
        public TaraList TaraList { get; }

        public event EventHandler<ReadDataEventArgs> OnReadData;
        public event EventHandler<WriteDataEventArgs> OnWriteData;

        public void SettingPort() { setting = PortName; }

        public void OpenPort() { board = setting == null ? null : Path.GetFullPath(setting); }

        public bool IsOpen => board != null && File.Exists(board);

        public void Sleep(int milliseconds) { Thread.Sleep(milliseconds); }

        // The rest of the item's line after its name (a missing item reads as 0), and the line's index.
        private static string Find(List<string> lines, string item, out int index)
        {
            index = lines.FindIndex(l => l == item || l.StartsWith(item + " "));
            return index < 0 ? "0" : lines[index].Substring(item.Length).Trim();
        }

        internal string Line(string item) => Find(File.ReadAllLines(board).ToList(), item, out _);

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
            List<string> lines = File.ReadAllLines(board).ToList();
            string line = item + " " + change(Find(lines, item, out int index));
            if (index < 0)
                lines.Add(line);
            else
                lines[index] = line;
            File.WriteAllLines(board, lines);
        }

        internal void Command(string request, string item, int count, Action<int[]> change) => Command(request, item, Change(count, change));

        internal static Func<string, string> Change(int count, Action<int[]> change) => text =>
        {
            int[] values = Values(text, count);
            change(values);
            return string.Join(" ", values);
        };

        // The power-up relays of a one-bank board (R2x, R8xPro): bank 1's relays, stored and read back.
        internal void StorePowerUp() => Command("StorePowerUpSatus", "powerup", 1, p => p[0] = Item("relays", 1)[0]);

        internal byte ReadPowerUp() => (byte)Ask("ReadPowerUpDefaultStatus", "powerup", 1)[0];

        // The byte of one bank (1 to 32; bank 0 reads bank 1) in a 32-bank item.
        internal int AskBank(string request, string item, Func<int> bank)
        {
            int[] banks = Ask(request, item, 32);
            return banks[Math.Max(bank(), 1) - 1];
        }

        // Changes the byte of one bank (1 to 32), or of every bank for bank 0, in a 32-bank item.
        internal void CommandInBanks(string request, string item, Func<int> bank, Func<int, int> change) =>
            Command(request, item, 32, banks =>
            {
                int b = bank();
                for (int i = 0; i < 32; i++)
                    if (b == 0 || b == i + 1)
                        banks[i] = change(banks[i]) & 0xFF;
            });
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
