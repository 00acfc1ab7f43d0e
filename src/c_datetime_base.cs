/*
 * Wraps a native date-time base object that this wrapper never deletes, because an owned instance
 * throws from Dispose instead.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_datetime_base : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_datetime_base(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_datetime_base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
             // swigCMemOwn is cleared before the throw, so a second Dispose skips the throw,
             // zeroes the handle and suppresses finalization.
             throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Instances made here are owned, so their first Dispose throws.
  /// </summary>
  public c_datetime_base() : this(CxFModulePINVOKE.new_c_datetime_base(), true) {
  }

}

}
