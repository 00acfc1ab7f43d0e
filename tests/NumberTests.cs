/*
 * Checks the numeric and binary value types: each is built from text or numbers, read back as
 * canonical text, copied, swapped, and checked with its static validators. Bad text makes the
 * c_decimal and c_duration constructors throw ApplicationException. For c_big_int, text such as
 * 1.5 makes get return 0, and null reads as 0.
 */
using System;
using com.privilio.CxF3RM200Matches;
using Xunit;

public class NumberTests {
  [Fact]
  public void DecimalIsBuiltFromTextIntsDoublesAndACopy() {
    var text = new c_decimal("-3.250");
    Assert.Equal("42", new c_decimal(42).get_as_string());
    // An int with a scale counts decimal places: -1234 with 2 gives -12.34.
    Assert.Equal("-12.34", new c_decimal(-1234, 2).get_as_string());
    Assert.Equal("3.14", new c_decimal(3.14159, 2u).get_as_string());
    Assert.Equal("0.1", new c_decimal(0.1).get_as_string());
    Assert.Equal("-3.25", new c_decimal(text).get_as_string());
  }

  [Fact]
  public void DecimalPartsAreSet() {
    var value = new c_decimal("-12.345");
    // get_integral keeps the sign, so -12.345 gives -12. set_integral(7) replaces the integral
    // part and its sign but keeps the .345 fraction.
    Assert.Equal(-12, value.get_integral());
    value.set_integral(7);
    Assert.Equal("7.345", value.get_as_string());
    // set_fractional(5, 2) places 5 in two digits, giving .05. set_scaled(-5, 3) means -5 / 10^3,
    // and without a scale the value is whole.
    value.set_fractional(5, 2);
    Assert.Equal("7.05", value.get_as_string());
    value.set_scaled(-5, 3);
    Assert.Equal("-0.005", value.get_as_string());
    value.set_scaled(5);
    Assert.Equal("5", value.get_as_string());
  }

  [Fact]
  public void DecimalIsSetFromADoubleAndReadAsOne() {
    var value = new c_decimal();
    value.set(2.5e-7);
    // Small doubles print without an exponent, so 2.5e-7 prints as 0.00000025.
    Assert.Equal("0.00000025", value.get_as_string());
    value.set(-1.2345, 3u);
    Assert.Equal("-1.234", value.get_as_string());
    Assert.Equal(-1.234, value.get_as_float());
  }

  [Fact]
  public void DecimalsSwap() {
    var a = new c_decimal("1.5");
    var b = new c_decimal(-2);
    a.swap(b);
    Assert.Equal(("-2", "1.5"), (a.get_as_string(), b.get_as_string()));
  }

  /// <summary>
  /// Leading and trailing zeros are dropped, a plus sign goes, a bare point gets a leading 0, and
  /// -0 becomes 0.
  /// </summary>
  [Theory]
  [InlineData("012.340", "12.34")]
  [InlineData("-0.50", "-0.5")]
  [InlineData("5.0", "5")]
  [InlineData("+.5", "0.5")]
  [InlineData("-0", "0")]
  public void DecimalTextIsCanonical(string text, string canonical) {
    Assert.True(c_decimal.is_valid(text));
    Assert.Equal(canonical, new c_decimal(text).get_as_string());
  }

  /// <summary>
  /// get_fractional(n) gives the first n fraction digits without the sign, padding with zeros, so
  /// 0.5 at 3 gives 500. get_scaled(n) gives the value times 10^n as an int: 12.345 at 2 gives
  /// 1234, and at -1 gives 1. -99999.9 at 5 would be -9999990000, beyond the int range, so it gives
  /// int.MinValue.
  /// </summary>
  [Theory]
  [InlineData("12.345", 2, 34u, 1234)]
  [InlineData("-12.345", 1, 3u, -123)]
  [InlineData("0.5", 3, 500u, 500)]
  [InlineData("12.345", -1, 0u, 1)]
  [InlineData("-99999.9", 5, 90000u, int.MinValue)]
  public void DecimalFractionalAndScaledParts(string text, int n, uint fractional, int scaled) {
    var value = new c_decimal(text);
    Assert.Equal((fractional, scaled), (value.get_fractional(n), value.get_scaled(n)));
  }

  /// <summary>
  /// Empty text, a lone point, two points, an exponent and a leading space are all rejected.
  /// </summary>
  [Theory]
  [InlineData("")]
  [InlineData(".")]
  [InlineData("1.2.3")]
  [InlineData("1e5")]
  [InlineData(" 1")]
  public void InvalidDecimalTextThrows(string text) {
    Assert.False(c_decimal.is_valid(text));
    Assert.Throws<ApplicationException>(() => new c_decimal(text));
  }

  [Fact]
  public void BigIntHoldsMoreThan64Bits() {
    var big = new c_big_int("-0123456789012345678901234567890");
    Assert.Equal("-123456789012345678901234567890", big.get_as_string());
    Assert.Equal(-123456789012345678901234567890.0, big.get_as_float());
    Assert.Equal(-7, new c_big_int(-7).get());
  }

  [Fact]
  public void BigIntsCopyAndSwap() {
    // 18446744073709551616 is 2^64, one past the largest 64-bit unsigned value. The copy made
    // before the swap keeps it.
    var a = new c_big_int("18446744073709551616");
    var copy = new c_big_int(a);
    var b = new c_big_int(3);
    a.swap(b);
    Assert.Equal(("3", "18446744073709551616"), (a.get_as_string(), b.get_as_string()));
    Assert.Equal("18446744073709551616", copy.get_as_string());
  }

  /// <summary>
  /// get clamps to the int range: 2147483648 gives int.MaxValue, and anything below int.MinValue
  /// gives int.MinValue.
  /// </summary>
  [Theory]
  [InlineData("2147483648", int.MaxValue)]
  [InlineData("-99999999999999999999", int.MinValue)]
  [InlineData("-2147483648", int.MinValue)]
  [InlineData("1.5", 0)]
  public void BigIntGetIsClamped(string text, int expected) {
    Assert.Equal(expected, new c_big_int(text).get());
  }

  [Fact]
  public void DurationIsReadFromText() {
    var value = new c_duration("P1Y2M3DT4H5M6.5S");
    Assert.True(c_duration.is_valid("P1Y2M3DT4H5M6.5S"));
    Assert.Equal((false, 1u, 2u, 3u), (value.get_is_neg(), value.get_years(), value.get_months(), value.get_days()));
    Assert.Equal((4u, 5u, 6.5f), (value.get_hours(), value.get_mins(), value.get_secs()));
    Assert.Equal("P1Y2M3DT4H5M6.5S", value.get_as_string());
  }

  [Fact]
  public void DurationFieldsAreSetAndWritten() {
    var value = new c_duration();
    // A default duration prints as PT0S. Zero fields are left out when printing, as the months and
    // hours below show.
    Assert.Equal("PT0S", value.get_as_string());
    value.set_is_neg(true);
    value.set_years(1);
    value.set_months(0);
    value.set_days(2);
    value.set_hours(0);
    value.set_mins(30);
    value.set_secs(0.25f);
    Assert.Equal("-P1Y2DT30M0.25S", value.get_as_string());
    Assert.True(new c_duration("-PT1H").get_is_neg());
  }

  /// <summary>
  /// normalize carries upward. 90S becomes 1M30S. In P1DT23H59M60.5S, 60.5S gives 1M0.5S, 60M gives
  /// an hour and 24H gives a day, so the result is P2DT0.5S. Months carry to years (25M becomes
  /// 2Y1M), but 40D is not carried into months.
  /// </summary>
  [Theory]
  [InlineData("PT90S", "PT1M30S")]
  [InlineData("P1DT23H59M60.5S", "P2DT0.5S")]
  [InlineData("P25M40D", "P2Y1M40D")]
  public void DurationNormalizeCarries(string text, string normalized) {
    var value = new c_duration(text);
    value.normalize();
    Assert.Equal(normalized, value.get_as_string());
  }

  /// <summary>
  /// Rejected: empty text, P with no fields, T with no time fields after it, D after T, Y after M,
  /// and a fraction in years.
  /// </summary>
  [Theory]
  [InlineData("")]
  [InlineData("P")]
  [InlineData("P1YT")]
  [InlineData("PT1D")]
  [InlineData("P1M1Y")]
  [InlineData("-P1.5Y")]
  public void InvalidDurationTextThrows(string text) {
    Assert.False(c_duration.is_valid(text));
    Assert.Throws<ApplicationException>(() => new c_duration(text));
  }

  [Fact]
  public void BinaryHoldsBytes() {
    // The length argument limits which bytes count: only the first two are kept, and equal
    // compares only the first n bytes.
    var value = new c_binary(new byte[] { 1, 2, 3 }, 2);
    Assert.True(value.equal(new byte[] { 1, 2, 9 }, 2));
    value.set(new byte[] { 7 }, 1);
    // append adds one byte at the end, so the size becomes 2.
    value.append(255);
    Assert.Equal(2u, value.size());
    Assert.True(value.equal(new byte[] { 7, 255 }, 2));
    Assert.False(value.equal(new byte[] { 7 }, 1));
  }

  [Fact]
  public void BinariesCopyAndSwap() {
    var a = new c_binary(new byte[] { 1 }, 1);
    var copy = new c_binary(a);
    var b = new c_binary();
    a.swap(b);
    Assert.Equal((0u, 1u, 1u), (a.size(), b.size(), copy.size()));
  }

  /// <summary>
  /// Valid hex has an even number of hex digits, in either case, and nothing else. Empty text is
  /// valid.
  /// </summary>
  [Theory]
  [InlineData("", true)]
  [InlineData("00fFa9", true)]
  [InlineData("abc", false)]
  [InlineData("0g", false)]
  [InlineData("0a ", false)]
  public void HexText(string text, bool valid) {
    Assert.Equal(valid, c_binary.is_valid_hex(text));
  }

  /// <summary>
  /// Base64 allows spaces and line breaks, takes '=' padding only at the end and at most two of
  /// them, and needs whole four-character groups. Empty text is valid.
  /// </summary>
  [Theory]
  [InlineData("", true)]
  [InlineData("QUJD", true)]
  [InlineData("QUJD\r\nRA ==", true)]
  [InlineData("QUI=", true)]
  [InlineData("QUJDRA", false)]
  [InlineData("QQ=A", false)]
  [InlineData("Q===", false)]
  [InlineData("QU*D", false)]
  public void Base64Text(string text, bool valid) {
    Assert.Equal(valid, c_binary.is_valid_base64(text));
  }

  [Fact]
  public void NullArguments() {
    Assert.Throws<ArgumentNullException>(() => new c_decimal((c_decimal)null));
    Assert.Throws<ArgumentNullException>(() => new c_big_int((c_big_int)null));
    Assert.Throws<ArgumentNullException>(() => new c_binary((c_binary)null));
    // is_valid returns false for null here, while c_gday.is_valid throws on it.
    Assert.False(c_duration.is_valid(null));
    Assert.Equal("0", new c_big_int((string)null).get_as_string());
  }
}
