/*
 * Wraps a native date that can be created empty or from a string, then read or changed field by
 * field: year, month, day, a time-zone offset in minutes and a UTC flag. Every getter and setter
 * forwards straight to CxFModulePINVOKE. Disposal frees the native object only when this wrapper
 * owns it.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_date : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Both public constructors set this to true, so those instances delete their native date on
  /// Dispose or finalization.
  /// </summary>
  protected bool swigCMemOwn;

  internal c_date(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_date obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_date() {
      Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_date(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_date() : this(CxFModulePINVOKE.new_c_date__SWIG_0(), true) {
  }

  /// <summary>
  /// Unlike is_valid, this constructor does not check for a pending native exception, so a rejected
  /// string does not throw here.
  /// </summary>
  public c_date(string arg0) : this(CxFModulePINVOKE.new_c_date__SWIG_1(arg0), true) {
  }

  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_date_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_date_get_as_string(swigCPtr);
    return ret;
  }

  public int get_year() {
    int ret = CxFModulePINVOKE.c_date_get_year(swigCPtr);
    return ret;
  }

  public uint get_month() {
    uint ret = CxFModulePINVOKE.c_date_get_month(swigCPtr);
    return ret;
  }

  public uint get_day() {
    uint ret = CxFModulePINVOKE.c_date_get_day(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the offset as one signed count of minutes, while two of the setters below take hours
  /// and minutes as separate arguments.
  /// </summary>
  public int get_total_offset_mins() {
    int ret = CxFModulePINVOKE.c_date_get_total_offset_mins(swigCPtr);
    return ret;
  }

  public bool get_is_utc() {
    bool ret = CxFModulePINVOKE.c_date_get_is_utc(swigCPtr);
    return ret;
  }

  public void set_year(int a_year) {
    CxFModulePINVOKE.c_date_set_year(swigCPtr, a_year);
  }

  public void set_month(uint a_month) {
    CxFModulePINVOKE.c_date_set_month(swigCPtr, a_month);
  }

  public void set_day(uint a_day) {
    CxFModulePINVOKE.c_date_set_day(swigCPtr, a_day);
  }

  /// <summary>
  /// Takes the whole offset as a single signed minute count, matching get_total_offset_mins.
  /// </summary>
  public void set_total_offset_mins(int a_off_mins) {
    CxFModulePINVOKE.c_date_set_total_offset_mins(swigCPtr, a_off_mins);
  }

  public void set_offset_mins(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_date_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_offset(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_date_set_offset(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_is_utc(bool a_is_utc) {
    CxFModulePINVOKE.c_date_set_is_utc(swigCPtr, a_is_utc);
  }

}

}
