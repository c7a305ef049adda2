/*
 * Reads a challenge, the existing configuration and a KSN from a card reader through MTPPSCRA,
 * sends them in one request to the remote GetLoadConfigCommand operation, and writes the hex
 * command it returns back to the device. Each device helper opens its own connection and closes it
 * in a finally block, so the device is opened once per step and not held across the run. The read
 * helpers print and swallow errors and return an empty string, so the request is still sent, with
 * empty fields. The write helper instead throws, and Main's catch prints the message. ToHexString
 * and ToByteArray convert between device bytes and the service's hex strings.
 */
using System;
using System.ServiceModel;
using System.Collections.Generic;
using System.Text;
using RemoteServicesv2.Core;
using MTPPSCRANET;

namespace PPSCARv2
{
    class Program
    {
        static void Main(string[] args)
        {
            PPSCRAv2Client client = new PPSCRAv2Client();

            //Class that holds all straightfoward request parameters
            GetLoadConfigCommandRequest request = new GetLoadConfigCommandRequest();
            GetLoadConfigCommandResponse response = new GetLoadConfigCommandResponse();

            //Assign login info
            request.Authentication = new Authentication();
            request.Authentication.CustomerCode = "<CUSTOMER_CODE>";
            request.Authentication.Password = "<PASSWORD>";
            request.Authentication.Username = "user@company.example";
            //optional
            request.BillingLabel = "";

            //Optional
            request.CustomerTransactionID = "";

            //Assign challenge KSN RD retrieved from the device:
            request.Challenge = getChallengeFromDevice();

            //Assign Config Data RD retrieved from the device:
            request.ExistingConfig = getExistingConfigFromDevice();

            //Assign KSN RD retrieved from the device:
            request.KSN = getKSNFromDevice();

            request.KeyType = "MSR";
            request.DeviceType = "DynaPro"; //Optional

            // AdditionalRequestData carries exactly one pair, whose key and value are both empty
            // strings.
            List<KeyValuePair<string, string>> kvl = new List<KeyValuePair<string, string>>();
            KeyValuePair<string, string> kvp = new KeyValuePair<string, string>("", "");
            kvl.Add(kvp);
            request.AdditionalRequestData = kvl.ToArray();

            List<DeviceConfigCommand> configCommands = new List<DeviceConfigCommand>();

            // Exactly one config command goes in the request, and its id and data values are
            // passed through as given.
            DeviceConfigCommand dcc = new DeviceConfigCommand();
            dcc.CommandId = 157;
            dcc.ConfigData = 0;
            configCommands.Add(dcc);
            request.ConfigCommands = configCommands.ToArray();

            //Parent try/catch/finally
            try
            {
                //Try/Catch that only wraps the service call
                try
                {
                    // The returned Command pair's Value is a hex string that ToByteArray turns
                    // into the bytes written to the device. A failure in the call, the conversion
                    // or sendConfigToDevice lands in the catch below, so the completion message
                    // prints only when all of them succeed.
                    response = client.GetLoadConfigCommand(request);
                    
                    sendConfigToDevice(ToByteArray(response.Command.Value));
                    Console.WriteLine("Process complete.  Press any key to close the window");
                }
                catch (Exception ex)
                {
                    Console.WriteLine("An error occurred:");
                    Console.WriteLine(ex.Message);
                }
            }
            finally
            {
                // Runs whether or not the call or the device write failed, and ReadKey then holds
                // the console open until a key is pressed.
                client.Close();

                Console.ReadKey();
            }
        }
        public static string getChallengeFromDevice()
        {
            string challenge = string.Empty;
            MTPPSCRA ppscra = new MTPPSCRA();

            try
            {
                ppscra.openDevice(string.Empty);
                ppscra.sendSpecialCommand("0B0B");
                string result = ToHexString(ppscra.getSpecialCommand("0B0B"));
                // Drops the first two hex digits of the first 28 and prefixes "0D". For a 40-digit
                // reply, digits 2 to 27 (13 bytes) are kept, which gives a 28-digit challenge. A
                // reply shorter than 28 digits makes Substring throw, and the empty challenge is
                // returned.
                challenge = "0D" + result.Substring(0, 28).Substring(2);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                //Close connection to device
                ppscra.closeDevice();
            }
            return challenge;
        }
        public static string getExistingConfigFromDevice()
        {
            string result = string.Empty;
            MTPPSCRA ppscra = new MTPPSCRA();
            try
            {
                int pnResultCode = 0;
                ppscra.openDevice(string.Empty);
                string config = ToHexString(ppscra.requestDeviceConfiguration(ref pnResultCode));
                // Keeps the first 18 hex digits, which is 9 bytes. A shorter reply throws and
                // leaves result empty. pnResultCode is filled by the call but not read here.
                result = config.Substring(0, 18);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                //Close connection to device
                ppscra.closeDevice();
            }
            return result;
        }
        public static string getKSNFromDevice()
        {
            string ksn = string.Empty;
            MTPPSCRA ppscra = new MTPPSCRA();

            try
            {
                ppscra.openDevice(string.Empty);
                ksn = ppscra.getKSN();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                //Close connection to device
                ppscra.closeDevice();
            }
            return ksn;
        }
        public static void sendConfigToDevice(byte[] cmd)
        {
            MTPPSCRA ppscra = new MTPPSCRA();

            try
            {
                int pnResultCode = 0;
                ppscra.openDevice(string.Empty);
                // Both the block send and the special command go out before any code is checked.
                // All three codes must be zero; otherwise the exception carries them to Main's
                // handler, and the finally block still closes the device.
                int r = ppscra.sendBigBlockData(0x58, cmd, ref pnResultCode);
                int c = ppscra.sendSpecialCommand("58011F");
                if (r != 0 || pnResultCode != 0 || c != 0)
                    throw new Exception("The device rejected the config (codes " + r + ", " + pnResultCode + ", " + c + ").");
            }
            finally
            {
                //Close connection to device
                ppscra.closeDevice();
            }
        }
        //Converting bytes to Hex
        public static string ToHexString(byte[] data)
        {
            try
            {
                if (data != null)
                {
                    // Each byte becomes two uppercase digits, so {0x0B, 0xA0} gives "0BA0". Null
                    // or an empty array yields an empty string.
                    var sb = new StringBuilder(data.Length * 2);

                    foreach (byte b in data)
                        sb.AppendFormat("{0:X2}", b);

                    return sb.ToString();
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
            }

            return "";
        }

        //Converting hex to Byte
        public static byte[] ToByteArray(string hexString)
        {
            // An odd length such as "ABC" returns an empty array instead of throwing, while "0BA0"
            // gives {0x0B, 0xA0}. A null string throws here, and any pair that is not hex makes
            // byte.Parse throw.
            if (hexString.Length % 2 != 0)
            {
                return new byte[0];
            }

            byte[] retval = new byte[hexString.Length / 2];
            for (int i = 0; i < retval.Length; i++)
            {
                string substring = hexString.Substring(i * 2, 2);
                retval[i] = byte.Parse(substring, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture);
            }
            return retval;
        }
    }

}
