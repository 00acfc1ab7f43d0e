/*
 * Wraps a native object built from a string and tests other strings against it with is_match. The
 * wrapper owns what it creates, and Dispose deletes it once.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_pattern_null : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_pattern_null(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  internal static HandleRef getCPtr(c_pattern_null obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_pattern_null() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deletion so a repeated Dispose cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_pattern_null(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_pattern_null(string arg0) : this(CxFModulePINVOKE.new_c_pattern_null(arg0), true) {
  }

  public bool is_match(string arg0) {
    // Any native error raised while matching is rethrown before the result is returned.
    bool ret = CxFModulePINVOKE.c_pattern_null_is_match__SWIG_0(swigCPtr, arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
