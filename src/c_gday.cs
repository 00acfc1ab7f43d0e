/*
 * Wraps a native day value with a UTC flag and an offset in minutes. The offset is readable as a
 * total and can be set either as a total or as hours plus minutes. An instance is built empty or
 * from a string, and the static is_valid takes a string with no instance.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_gday : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_gday(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_gday obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_gday() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_gday(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_gday() : this(CxFModulePINVOKE.new_c_gday__SWIG_0(), true) {
  }

  /// <summary>
  /// Unlike is_valid, this constructor does not check for a pending native exception, so a native
  /// error here is not rethrown.
  /// </summary>
  public c_gday(string arg0) : this(CxFModulePINVOKE.new_c_gday__SWIG_1(arg0), true) {
  }

  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_gday_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_gday_get_as_string(swigCPtr);
    return ret;
  }

  public uint get_day() {
    uint ret = CxFModulePINVOKE.c_gday_get_day(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as a signed int, unlike the unsigned day.
  /// </summary>
  public int get_total_offset_mins() {
    int ret = CxFModulePINVOKE.c_gday_get_total_offset_mins(swigCPtr);
    return ret;
  }

  public bool get_is_utc() {
    bool ret = CxFModulePINVOKE.c_gday_get_is_utc(swigCPtr);
    return ret;
  }

  public void set_day(uint a_day) {
    CxFModulePINVOKE.c_gday_set_day(swigCPtr, a_day);
  }

  public void set_total_offset_mins(int a_off_mins) {
    CxFModulePINVOKE.c_gday_set_total_offset_mins(swigCPtr, a_off_mins);
  }

  /// <summary>
  /// Both hour-and-minute setters take signed hours and unsigned minutes, so only the hours can
  /// carry a sign.
  /// </summary>
  public void set_offset_mins(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_gday_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_offset(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_gday_set_offset(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_is_utc(bool a_is_utc) {
    CxFModulePINVOKE.c_gday_set_is_utc(swigCPtr, a_is_utc);
  }

}

}
