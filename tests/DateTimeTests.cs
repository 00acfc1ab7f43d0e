/*
 * Checks the date and time value types by reading text into each one and printing it back, by
 * using their setters and getters, and by calling their static is_valid checks. Read and IsValid
 * pick a class from a type name. Any name not listed falls to the last arm, so Read treats it as
 * gyearmonth and IsValid treats it as datetime.
 */
using System;
using com.privilio.CxF3RM200Matches;
using Xunit;

public class DateTimeTests {
  static string Read(string type, string text) => type switch {
    "datetime" => new c_datetime(text).get_as_string(),
    "date" => new c_date(text).get_as_string(),
    "time" => new c_time(text).get_as_string(),
    "gday" => new c_gday(text).get_as_string(),
    "gmonth" => new c_gmonth(text).get_as_string(),
    "gmonthday" => new c_gmonthday(text).get_as_string(),
    "gyear" => new c_gyear(text).get_as_string(),
    _ => new c_gyearmonth(text).get_as_string(),
  };

  static bool IsValid(string type, string text) => type switch {
    "date" => c_date.is_valid(text),
    "time" => c_time.is_valid(text),
    "gyear" => c_gyear.is_valid(text),
    _ => c_datetime.is_valid(text),
  };

  /// <summary>
  /// Text that fails its checks, such as 30 February or null, does not throw here; the value stays
  /// at its zero default and prints as zeros. A +00:00 zone prints as Z. Trailing zeros of the
  /// seconds fraction are dropped, so .2500 prints as .25 and .000 disappears. A fraction with more
  /// digits than the seconds value holds comes back changed, as the 23:59:59.9999999 case shows.
  /// </summary>
  [Theory]
  [InlineData("datetime", "2026-03-01T10:15:00Z", "2026-03-01T10:15:00Z")]
  [InlineData("date", "2024-02-29+05:30", "2024-02-29+05:30")]
  [InlineData("time", "23:59:59.2500-05:30", "23:59:59.25-05:30")]
  [InlineData("time", "08:00:00.000", "08:00:00")]
  [InlineData("time", "23:59:59.9999999", "23:59:59.999996")]
  [InlineData("gday", "---31", "---31")]
  [InlineData("gmonth", "--12Z", "--12Z")]
  [InlineData("gmonthday", "--02-29", "--02-29")]
  [InlineData("gyear", "-0044", "-0044")]
  [InlineData("gyear", "12026", "12026")]
  [InlineData("gyearmonth", "2026-03+00:00", "2026-03Z")]
  [InlineData("datetime", "2026-02-30T10:15:00Z", "0000-00-00T00:00:00")]
  [InlineData("date", null, "0000-00-00")]
  public void TextIsReadAndPrintedCanonically(string type, string text, string expected) {
    Assert.Equal(expected, Read(type, text));
  }

  [Fact]
  public void SettersChangeTheFieldsAndTheText() {
    var d = new c_datetime("2026-03-01T10:15:30.5+01:00");
    Assert.Equal((2026, 3u, 1u, 10u, 15u, 30.5f, 60, false),
        (d.get_year(), d.get_month(), d.get_day(), d.get_hours(), d.get_mins(), d.get_secs(), d.get_total_offset_mins(), d.get_is_utc()));
    d.set_year(-5); d.set_month(12); d.set_day(31); d.set_hours(23); d.set_mins(59); d.set_secs(7);
    // The sign of the hours carries to the minutes, so -5 and 30 give -5*60 - 30 = -330 minutes.
    d.set_offset(-5, 30);
    Assert.Equal((-330, "-0005-12-31T23:59:07-05:30"), (d.get_total_offset_mins(), d.get_as_string()));
    // Setting UTC zeroes the offset and prints Z. Setting an offset afterwards clears the UTC flag
    // again, and -90 total minutes prints as -01:30.
    d.set_is_utc(true);
    Assert.Equal((0, "-0005-12-31T23:59:07Z"), (d.get_total_offset_mins(), d.get_as_string()));
    d.set_offset_mins(2, 15);
    Assert.Equal((false, "-0005-12-31T23:59:07+02:15"), (d.get_is_utc(), d.get_as_string()));
    d.set_total_offset_mins(-90);
    Assert.Equal("-0005-12-31T23:59:07-01:30", d.get_as_string());
  }

  /// <summary>
  /// 29 February is valid only in leap years: 2024 and 2000 pass, but 1900 fails as a century year
  /// not divisible by 400. Hours stop at 23, seconds at 59, and the zone at +14:00 with minutes
  /// below 60. A gyear needs at least four digits, and a seconds point needs digits after it.
  /// </summary>
  [Theory]
  [InlineData("date", "2026-13-01", false)]
  [InlineData("date", "2025-02-29", false)]
  [InlineData("date", "2024-02-29", true)]
  [InlineData("date", "2000-02-29", true)]
  [InlineData("date", "1900-02-29", false)]
  [InlineData("time", "24:00:00", false)]
  [InlineData("time", "10:00:60", false)]
  [InlineData("time", "10:00:00+14:00", true)]
  [InlineData("time", "10:00:00+14:01", false)]
  [InlineData("time", "10:00:00+05:60", false)]
  [InlineData("gyear", "2026-03", false)]
  [InlineData("gyear", "026", false)]
  [InlineData("datetime", "2026-03-01T10:15:00.", false)]
  public void IsValidChecksFormAndRanges(string type, string text, bool expected) {
    Assert.Equal(expected, IsValid(type, text));
  }

  [Theory]
  [InlineData("10:00:00Z", 0, true)]
  [InlineData("10:00:00+05:30", 330, false)]
  [InlineData("10:00:00-05:30", -330, false)]
  [InlineData("10:00:00+00:00", 0, true)]
  public void ZoneGivesOffsetAndUtc(string text, int offset, bool utc) {
    var t = new c_time(text);
    Assert.Equal((offset, utc), (t.get_total_offset_mins(), t.get_is_utc()));
  }

  /// <summary>
  /// is_valid throws here on null, while c_duration.is_valid returns false for it.
  /// </summary>
  [Fact]
  public void IsValidOfNullThrowsArgumentNullException() {
    Assert.Throws<ArgumentNullException>(() => c_gday.is_valid(null));
  }
}
