/*
 * Wraps a native duration made of a sign flag, unsigned year, month, day, hour and minute counts,
 * and a float seconds part, each read and written through its own native call. An instance is
 * built empty or from a string. The static is_valid takes a string and needs no instance. The
 * wrapper owns what it allocates and deletes it once.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_duration : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_duration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_duration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_duration() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_duration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_duration() : this(CxFModulePINVOKE.new_c_duration__SWIG_0(), true) {
  }

  /// <summary>
  /// Any exception the native side records while handling the string is thrown here.
  /// </summary>
  public c_duration(string arg0) : this(CxFModulePINVOKE.new_c_duration__SWIG_1(arg0), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_duration_is_valid__SWIG_0(arg0);
    return ret;
  }

  public string get_as_string() {
    // Unlike the BSTR getters in sibling wrappers, this string comes back through the p/invoke
    // marshaller, so nothing is freed by hand.
    string ret = CxFModulePINVOKE.c_duration_get_as_string(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The counts are unsigned, so the sign of the whole duration lives only in this flag.
  /// </summary>
  public bool get_is_neg() {
    bool ret = CxFModulePINVOKE.c_duration_get_is_neg(swigCPtr);
    return ret;
  }

  public uint get_years() {
    uint ret = CxFModulePINVOKE.c_duration_get_years(swigCPtr);
    return ret;
  }

  public uint get_months() {
    uint ret = CxFModulePINVOKE.c_duration_get_months(swigCPtr);
    return ret;
  }

  public uint get_days() {
    uint ret = CxFModulePINVOKE.c_duration_get_days(swigCPtr);
    return ret;
  }

  public uint get_hours() {
    uint ret = CxFModulePINVOKE.c_duration_get_hours(swigCPtr);
    return ret;
  }

  public uint get_mins() {
    uint ret = CxFModulePINVOKE.c_duration_get_mins(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Seconds are the only fractional part, held as float.
  /// </summary>
  public float get_secs() {
    float ret = CxFModulePINVOKE.c_duration_get_secs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setters return nothing and check no pending native exception, so problems in a native
  /// setter are not rethrown here.
  /// </summary>
  public void set_is_neg(bool a_is_neg) {
    CxFModulePINVOKE.c_duration_set_is_neg(swigCPtr, a_is_neg);
  }

  public void set_years(uint a_years) {
    CxFModulePINVOKE.c_duration_set_years(swigCPtr, a_years);
  }

  public void set_months(uint a_months) {
    CxFModulePINVOKE.c_duration_set_months(swigCPtr, a_months);
  }

  public void set_days(uint a_days) {
    CxFModulePINVOKE.c_duration_set_days(swigCPtr, a_days);
  }

  public void set_hours(uint a_hours) {
    CxFModulePINVOKE.c_duration_set_hours(swigCPtr, a_hours);
  }

  public void set_mins(uint a_mins) {
    CxFModulePINVOKE.c_duration_set_mins(swigCPtr, a_mins);
  }

  public void set_secs(float a_secs) {
    CxFModulePINVOKE.c_duration_set_secs(swigCPtr, a_secs);
  }

  public void normalize() {
    CxFModulePINVOKE.c_duration_normalize(swigCPtr);
  }

}

}
