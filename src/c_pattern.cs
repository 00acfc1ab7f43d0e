/*
 * Wraps a native pattern that must be given its text at construction, since there is no
 * parameterless constructor, and tests strings against it with is_match.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_pattern : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_pattern(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_pattern obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_pattern() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_pattern(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pattern string is passed once; no setter exists to change it afterwards.
  /// </summary>
  public c_pattern(string ap_pattern) : this(CxFModulePINVOKE.new_c_pattern(ap_pattern), true) {
  }

  /// <summary>
  /// A native exception raised during matching is thrown here instead of a result being returned.
  /// </summary>
  public bool is_match(string ar_v) {
    bool ret = CxFModulePINVOKE.c_pattern_is_match__SWIG_0(swigCPtr, ar_v);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
