using System;
using System.Data;
using System.Globalization;
using System.Net.Sockets;
using System.Text;

namespace ServiceToolTestPlatform
{
    /// <summary>
    /// The state that FormUnitSelect hands to the unit forms, and the conversions that the forms
    /// share.
    /// </summary>
    internal static class Module1
    {
        public enum SaveLocation { AFS = 1, DEFAULTAFS = 2, BOTH = 3 }

        // The loaded runtime-data or log file: string columns Column0, Column1, ... one row a line.
        public static DataTable DataTextFileTable;

        // The connection to the unit (Modbus TCP) and the request and reply buffers.
        public static TcpClient ClientSocket;
        public static NetworkStream ServerStream;
        public static byte[] OutStream;
        public static byte[] InStream;

        // 0 = metric, else imperial.
        public static int MeasureIndex;
        // 0 = month/day/year with AM/PM, else day/month/year 24-hour.
        public static int TimeDateIndex;

        public static bool UnitConnected;
        public static bool RuntimeData;
        public static string UnitType = "";

        // The 38 codes of a customer ID character.
        private const string CustIDCharacters = " 0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-";

        /// <summary>A formatted temperature beyond what a sensor can give (200 °C, 392 °F) is shown as "---".</summary>
        public static string CheckOverRange(string value)
        {
            try
            {
                if (Math.Abs(GetValueFromText(value)) > (MeasureIndex == 0 ? 200m : 392m))
                {
                    return "---";
                }
            }
            catch (FormatException)
            {
            }
            return value;
        }

        /// <summary>The number in a formatted text such as "28.0 V", "45°C" or "1,234".</summary>
        public static decimal GetValueFromText(string text)
        {
            var number = new StringBuilder();
            foreach (char c in text ?? "")
            {
                if (char.IsDigit(c) || c == '.' || c == '-')
                {
                    number.Append(c);
                }
            }
            return decimal.Parse(number.ToString(), NumberStyles.Number, CultureInfo.InvariantCulture);
        }

        /// <summary>The index of a value in the list min, min + step, ... max.</summary>
        public static int GetIndexvalue(decimal min, decimal max, decimal step, string value)
        {
            decimal index = Math.Round((GetValueFromText(value) - min) / step);
            decimal last = Math.Floor((max - min) / step);
            return (int)Math.Max(0m, Math.Min(last, index));
        }

        /// <summary>The value at an index of the list min, min + step, ...</summary>
        public static decimal GetValueFromIndex(decimal min, decimal step, decimal index)
        {
            return min + step * index;
        }

        /// <summary>The two address bytes of one register, low byte first.</summary>
        public static string IPAddressFromDecimal(decimal value)
        {
            int word = (int)value;
            return (word & 0xFF).ToString() + "." + ((word >> 8) & 0xFF).ToString();
        }

        /// <summary>The two customer ID characters of one register, low byte first.</summary>
        public static string CustIDFromDecimal(decimal value)
        {
            int word = (int)value;
            return CustIDCharacter(word & 0xFF) + CustIDCharacter((word >> 8) & 0xFF);
        }

        private static string CustIDCharacter(int code)
        {
            return code < CustIDCharacters.Length ? CustIDCharacters[code].ToString() : "";
        }

        /// <summary>Two bytes of a MAC address from one register, high byte first.</summary>
        public static string CustAddressFromDecimal(decimal value)
        {
            int word = (int)value;
            return ((word >> 8) & 0xFF).ToString("X2") + ":" + (word & 0xFF).ToString("X2");
        }

        /// <summary>The suffix character of a software version; none for 0.</summary>
        public static string SingleCharFromDecimal(decimal value)
        {
            int code = (int)value;
            return code > 0 ? ((char)code).ToString() : "";
        }

        /// <summary>The suffix character of a software version read from a log file.</summary>
        public static string CVersionFromDecimal(decimal value)
        {
            return SingleCharFromDecimal(value);
        }

        /// <summary>A 24-hour time as 12-hour time with AM or PM.</summary>
        public static string ConvertAMPM(string hour, string minute, string second)
        {
            int h = int.Parse(hour, CultureInfo.InvariantCulture);
            string suffix = h % 24 < 12 ? " AM" : " PM";
            int h12 = h % 12 == 0 ? 12 : h % 12;
            return h12.ToString() + ":" + minute + ":" + second + suffix;
        }

        /// <summary>A battery's serial number: five words of two ASCII characters, high byte first.</summary>
        public static string GetBatterySerialNumber(decimal word1, decimal word2, decimal word3, decimal word4, decimal word5)
        {
            var serial = new StringBuilder();
            foreach (decimal word in new[] { word1, word2, word3, word4, word5 })
            {
                foreach (int b in new[] { ((int)word >> 8) & 0xFF, (int)word & 0xFF })
                {
                    if (b != 0)
                    {
                        serial.Append((char)b);
                    }
                }
            }
            return serial.ToString().Trim();
        }
    }
}
