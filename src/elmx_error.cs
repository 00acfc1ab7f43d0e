namespace com.privilio.CxF3RM200Matches {

/// <summary>
/// The outcome of a setter, a list edit, a read or a write; mirrors lmx::elmx_error in
/// stubs/lmx/lmx.h value for value.
/// </summary>
public enum elmx_error {
  ELMX_OK = 0,
  ELMX_FILE_NOT_READ,
  ELMX_BADLY_FORMED,
  ELMX_WRONG_ROOT,
  ELMX_UNEXPECTED_ELEMENT,
  ELMX_REPEATED_ELEMENT,
  ELMX_MISSING_ITEM,
  ELMX_BAD_VALUE,
  ELMX_FILE_NOT_WRITTEN
}

}
