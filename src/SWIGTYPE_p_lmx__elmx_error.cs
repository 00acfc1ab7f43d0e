/*
 * Wraps an opaque native pointer to an error value without owning it: there is no Dispose and the
 * futureUse flag is ignored, so the memory it points to is never freed here.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_lmx__elmx_error {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_lmx__elmx_error(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_lmx__elmx_error() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_lmx__elmx_error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
