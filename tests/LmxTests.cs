/*
 * Checks small helper types: whole-value pattern matching, a pattern type that accepts any value,
 * a holder for namespace, name and value, an exception that carries an item name, and a datetime
 * base type whose Dispose throws.
 */
using System;
using com.privilio.CxF3RM200Matches;
using Xunit;

public class LmxTests {
  [Fact]
  public void PatternMatchesTheWholeValueOnly() {
    // is_match must cover the whole value, so an extra prefix or suffix fails, and a 200000-digit
    // value still matches.
    var pattern = new c_pattern("[A-Z]{2}[0-9]+");
    Assert.True(pattern.is_match("RM200"));
    Assert.False(pattern.is_match("xRM200"));
    Assert.False(pattern.is_match("RM200x"));
    Assert.True(pattern.is_match("RM" + new string('2', 200000)));
  }

  [Fact]
  public void PatternThatDoesNotCompileThrowsOnMatch() {
    // The unclosed class is not rejected when the pattern is built; the ApplicationException comes
    // only from is_match.
    var pattern = new c_pattern("[A-Z");
    Assert.Throws<ApplicationException>(() => pattern.is_match("A"));
  }

  [Fact]
  public void NullPatternAcceptsEveryValue() {
    var pattern = new c_pattern_null("[0-9]+");
    Assert.True(pattern.is_match("not a number"));
  }

  [Fact]
  public void AnyInfoHoldsNamespaceNameAndValue() {
    var full = new c_any_info("urn:x", "Note", "text");
    Assert.Equal(("urn:x", "Note", "text"), (full.get_namespace(), full.get_name(), full.get_value()));
    // The one-argument constructor sets only the value, so the namespace and name read as empty.
    var valueOnly = new c_any_info("v");
    Assert.Equal(("", "", "v"), (valueOnly.get_namespace(), valueOnly.get_name(), valueOnly.get_value()));
    valueOnly.set_name("Näme");
    Assert.Equal("Näme", valueOnly.get_name());
  }

  [Fact]
  public void NullArgumentThrowsArgumentNullException() {
    Assert.Throws<ArgumentNullException>(() => new c_any_info(null, "n", "v"));
    var info = new c_any_info();
    Assert.Throws<ArgumentNullException>(() => info.set_value(null));
  }

  [Fact]
  public void ExceptionWithNameGivesBackItsItemName() {
    var e = new c_lmx_exception_with_name(elmx_error.ELMX_MISSING_ITEM, "Fandeck.Id");
    Assert.Equal("Fandeck.Id", e.get_item_name());
  }

  [Fact]
  public void DatetimeBaseIsBuiltNativelyAndCannotBeDisposed() {
    var value = new c_datetime_base();
    Assert.Throws<MethodAccessException>(() => value.Dispose());
  }
}
