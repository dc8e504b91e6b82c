/*
 * Calls Module1's helpers directly, with no form or unit: index and value conversion over a
 * stepped range, numbers read from formatted texts, 12-hour time, and texts built from register
 * words.
 */
using Xunit;

namespace ServiceToolTestPlatform.Tests
{
    public class Module1Tests
    {
        [Fact]
        public void IndexAndValueAreEachOthersInverseOverARange()
        {
            // (2500 − 2500) / 50 = 0 and (10000 − 2500) / 50 = 150; GetValueFromIndex reverses
            // this, for example 2500 + 50 × 150 = 10000.
            Assert.Equal(0, Module1.GetIndexvalue(2500, 10000, 50, "2500"));
            Assert.Equal(150, Module1.GetIndexvalue(2500, 10000, 50, "10000"));
            Assert.Equal(2500m, Module1.GetValueFromIndex(2500, 50, 0));
            Assert.Equal(10000m, Module1.GetValueFromIndex(2500, 50, 150));
            // Out of range values give the range's ends, suffixed values their number.
            Assert.Equal(0, Module1.GetIndexvalue(15, 30, 1, "0"));
            Assert.Equal(150, Module1.GetIndexvalue(2500, 10000, 50, "20000"));
            Assert.Equal(5, Module1.GetIndexvalue(0, 100, 1, "5 %"));
        }

        [Fact]
        public void ValueFromTextReadsTheNumberOfAFormattedText()
        {
            Assert.Equal(28.0m, Module1.GetValueFromText("28.0 V"));
            Assert.Equal(45m, Module1.GetValueFromText("45°C"));
            Assert.Equal(-3m, Module1.GetValueFromText("-3°F"));
            // A comma is read as a thousands separator, and an empty text throws FormatException
            // instead of giving zero.
            Assert.Equal(1234.5m, Module1.GetValueFromText("1,234.5"));
            Assert.Throws<System.FormatException>(() => Module1.GetValueFromText(""));
        }

        [Fact]
        public void ConvertAMPMGivesTwelveHourTime()
        {
            // Hour 0 becomes 12 AM, 12 stays 12 PM and 13 becomes 1 PM; the hour is not padded,
            // while minutes and seconds are kept as given.
            Assert.Equal("12:05:09 AM", Module1.ConvertAMPM("0", "05", "09"));
            Assert.Equal("11:59:59 AM", Module1.ConvertAMPM("11", "59", "59"));
            Assert.Equal("12:00:00 PM", Module1.ConvertAMPM("12", "00", "00"));
            Assert.Equal("1:30:00 PM", Module1.ConvertAMPM("13", "30", "00"));
        }

        [Fact]
        public void RegisterTextsTakeTheirBytesInOrder()
        {
            // IPAddressFromDecimal and CustIDFromDecimal put the low byte first (192, then 168; 11
            // gives A, 12 gives B), while CustAddressFromDecimal prints the high byte first as two
            // hex digits.
            Assert.Equal("192.168", Module1.IPAddressFromDecimal(168 * 256 + 192));
            Assert.Equal("00:1A", Module1.CustAddressFromDecimal(0x001A));
            Assert.Equal("AB", Module1.CustIDFromDecimal(12 * 256 + 11));
            Assert.Equal("", Module1.SingleCharFromDecimal(0));
            Assert.Equal("b", Module1.SingleCharFromDecimal(98));
            Assert.Equal("---", Module1.CheckOverRange("3360.6°C"));
            Assert.Equal("25.0°C", Module1.CheckOverRange("25.0°C"));
        }
    }
}
