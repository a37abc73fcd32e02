/*
 * Round-trips a customs declaration number through GTDIDType_71_72_73's format string and its
 * regular expression.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace DraviRel.Tests
{
    public class GTDIDTypeTests
    {
        [Fact]
        public void GtdPatternReadsBackWhatGtdFormatWrites()
        {
            // The date is written as ddMMyy, so 26 August 2013 gives 260813, and the regex splits
            // it back into day 26, month 08 and year 13.
            var text = string.Format(GTDIDType_71_72_73.GtdFormat, "10130010", new DateTime(2013, 8, 26), "0001234");
            Assert.Equal("10130010 / 260813 / 0001234", text);
            var m = Regex.Match(text, GTDIDType_71_72_73.GtdPattern);
            Assert.Equal(new[] { "10130010", "26", "08", "13", "0001234" },
                new[] { "CustomsCode", "day", "month", "year", "GTDNumber" }.Select(g => m.Groups[g].Value));
        }
    }
}
