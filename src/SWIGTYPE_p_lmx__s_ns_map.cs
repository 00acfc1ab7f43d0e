/*
 * Holds an opaque native pointer with no members of its own, so it can be passed back into native
 * calls. It has no Dispose and never frees what it points to.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_lmx__s_ns_map {
  private HandleRef swigCPtr;

/// <summary>
/// The second argument is ignored; only the pointer is stored.
/// </summary>
internal SWIGTYPE_p_lmx__s_ns_map(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves a zero handle for subclasses that set no pointer.
  /// </summary>
  protected SWIGTYPE_p_lmx__s_ns_map() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_lmx__s_ns_map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
