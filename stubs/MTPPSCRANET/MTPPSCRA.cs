// Stand-in for MagTek's MTPPSCRANET library and the PIN pad it drives: the connected
// device is the text file that MTPPSCRA_DEVICE names, one answer a line
// ("KSN <ksn>", "CONFIG <hex>", "<special command> <hex>", and "BLOCK <result code>"
// for a device that rejects the config block), and what the device receives is printed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace MTPPSCRANET
{
    public class MTPPSCRA
    {
        private Dictionary<string, string> answers;

        public void openDevice(string deviceName)
        {
            string file = Environment.GetEnvironmentVariable("MTPPSCRA_DEVICE");
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                throw new Exception("No device is connected (MTPPSCRA_DEVICE names no device file).");
            answers = File.ReadAllLines(file).Select(l => l.Trim().Split(new[] { ' ' }, 2))
                .Where(p => p.Length == 2).ToDictionary(p => p[0], p => p[1].Trim());
        }

        public void closeDevice()
        {
        }

        public int sendSpecialCommand(string command)
        {
            Console.WriteLine("Device received command " + command);
            return 0;
        }

        public byte[] getSpecialCommand(string command)
        {
            return FromHex(Answer(command));
        }

        public byte[] requestDeviceConfiguration(ref int pnResultCode)
        {
            pnResultCode = 0;
            return FromHex(Answer("CONFIG"));
        }

        public string getKSN()
        {
            return Answer("KSN");
        }

        public int sendBigBlockData(int type, byte[] data, ref int pnResultCode)
        {
            Console.WriteLine("Device received block " + type.ToString("X2") + " " + BitConverter.ToString(data).Replace("-", ""));
            pnResultCode = answers.ContainsKey("BLOCK") ? int.Parse(Answer("BLOCK")) : 0;
            return 0;
        }

        private string Answer(string name)
        {
            string answer;
            if (!answers.TryGetValue(name, out answer))
                throw new Exception("The device has no answer for " + name + ".");
            return answer;
        }

        private static byte[] FromHex(string hex)
        {
            return Enumerable.Range(0, hex.Length / 2).Select(i => Convert.ToByte(hex.Substring(i * 2, 2), 16)).ToArray();
        }
    }
}
