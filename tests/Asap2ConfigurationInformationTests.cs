/*
 * Pins the keywords and numbers of the four ASAP2 enums through one shared helper, so a renamed,
 * reordered or renumbered member fails a test. The unit test also checks that each unit's number
 * is the power of ten, in nanoseconds, that its keyword names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using torneTec.Veos.Common.Plugins.XcpCodeGenerator;
using Xunit;

public class Asap2ConfigurationInformationTests
{
  // Checks the keywords in order of their numbers, and that the numbers run from 0 without a gap.
  static void AssertKeywords<T>(params string[] keywords) where T : Enum
  {
    Assert.Equal(keywords, Enum.GetNames(typeof(T)));
    Assert.Equal(Enumerable.Range(0, keywords.Length), Enum.GetValues(typeof(T)).Cast<T>().Select(v => Convert.ToInt32(v)));
  }

  [Fact]
  public void ByteOrder() => AssertKeywords<Asap2ByteOrder>("BYTE_ORDER_MSB_LAST", "BYTE_ORDER_MSB_FIRST");

  [Fact]
  public void Granularity() => AssertKeywords<Asap2GranularitySize>(
    "GRANULARITY_ODT_ENTRY_SIZE_DAQ_BYTE", "GRANULARITY_ODT_ENTRY_SIZE_DAQ_DWORD",
    "GRANULARITY_ODT_ENTRY_SIZE_DAQ_DLONG", "GRANULARITY_ODT_ENTRY_SIZE_DAQ_WORD");

  [Fact]
  public void TimestampSize() => AssertKeywords<Asap2TimestampSize>("SIZE_BYTE", "SIZE_WORD", "SIZE_DWORD", "NO_TIME_STAMP");

  [Fact]
  public void TimestampUnitRunsInStepsOfTen()
  {
    AssertKeywords<Asap2TimestampUnit>("UNIT_1NS", "UNIT_10NS", "UNIT_100NS", "UNIT_1US", "UNIT_10US",
      "UNIT_100US", "UNIT_1MS", "UNIT_10MS", "UNIT_100MS", "UNIT_1S");
    // Nanoseconds in one count of each keyword suffix.
    var nanoseconds = new Dictionary<string, long> { ["NS"] = 1, ["US"] = 1000, ["MS"] = 1000000, ["S"] = 1000000000 };
    foreach (Asap2TimestampUnit unit in Enum.GetValues(typeof(Asap2TimestampUnit)))
    {
      // A keyword outside this pattern leaves both groups empty, so long.Parse throws and the test
      // fails.
      var name = Regex.Match(unit.ToString(), @"^UNIT_(\d+)(NS|US|MS|S)$");
      // For UNIT_100US, number 5: 10^5 = 100000 equals 100 * 1000.
      Assert.Equal((long)Math.Pow(10, (int)unit), long.Parse(name.Groups[1].Value) * nanoseconds[name.Groups[2].Value]);
    }
  }
}
