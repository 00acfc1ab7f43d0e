/*
 * Wraps a native object built from an elmx_error code and an item name, and reads the name back as
 * a managed string. The public constructor gives the wrapper ownership, so Dispose deletes the
 * native object once.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_lmx_exception_with_name : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_lmx_exception_with_name(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_lmx_exception_with_name obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_lmx_exception_with_name() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_lmx_exception_with_name(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The error code is passed to native code as its integer value.
  /// </summary>
  public c_lmx_exception_with_name(elmx_error a_error_code, string ap_item_name) : this(CxFModulePINVOKE.new_c_lmx_exception_with_name((int)a_error_code, ap_item_name), true) {
  }

  public string get_item_name() {
    // The pointer is copied as an ANSI string without being freed here. A zero pointer gives null.
    IntPtr ret = CxFModulePINVOKE.c_lmx_exception_with_name_get_item_name(swigCPtr);
    return Marshal.PtrToStringAnsi(ret);
  }

}

}
