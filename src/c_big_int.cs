/*
 * Wraps a native integer value that can be built from another value, a string or an int. It can be
 * read back as a string, an int or a double. The public constructors give the wrapper ownership,
 * so Dispose or the finalizer deletes the native value once. Swap and copy construction rethrow
 * any error the native side left pending.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_big_int : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_big_int(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument turns into a zero handle before it reaches the native call.
  /// </summary>
  internal static HandleRef getCPtr(c_big_int obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_big_int() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deletion so a repeated Dispose cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_big_int(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_big_int() : this(CxFModulePINVOKE.new_c_big_int__SWIG_0(), true) {
  }

  public c_big_int(c_big_int ar_big_int) : this(CxFModulePINVOKE.new_c_big_int__SWIG_1(c_big_int.getCPtr(ar_big_int)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the copy constructor, this one checks no pending native error after parsing the string.
  /// </summary>
  public c_big_int(string ap_string) : this(CxFModulePINVOKE.new_c_big_int__SWIG_2(ap_string), true) {
  }

  public c_big_int(int a_long) : this(CxFModulePINVOKE.new_c_big_int__SWIG_4(a_long), true) {
  }

  public void swap(c_big_int ar_big_int) {
    // Exchanges contents with the other wrapper's native value; both wrappers keep their own
    // pointers.
    CxFModulePINVOKE.c_big_int_swap(swigCPtr, c_big_int.getCPtr(ar_big_int));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_big_int_get_as_string(swigCPtr);
    return ret;
  }

  public int get() {
    int ret = CxFModulePINVOKE.c_big_int_get(swigCPtr);
    return ret;
  }

  public double get_as_float() {
    double ret = CxFModulePINVOKE.c_big_int_get_as_float(swigCPtr);
    return ret;
  }

}

}
