/*
 * Wraps a native year-and-month value with an optional time-zone offset and a UTC flag. It is
 * built empty or from a string, read back as a string or as separate fields, and changed one field
 * at a time. The public constructors give the wrapper ownership, so Dispose or the finalizer
 * deletes the native value once. Only the static validity check rethrows a pending native error.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_gyearmonth : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_gyearmonth(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle before it reaches native code.
  /// </summary>
  internal static HandleRef getCPtr(c_gyearmonth obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_gyearmonth() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete so a later Dispose does not repeat it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_gyearmonth(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_gyearmonth() : this(CxFModulePINVOKE.new_c_gyearmonth__SWIG_0(), true) {
  }

  /// <summary>
  /// Parsing problems are not checked for here; is_valid can be called first.
  /// </summary>
  public c_gyearmonth(string arg0) : this(CxFModulePINVOKE.new_c_gyearmonth__SWIG_1(arg0), true) {
  }

  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_gyearmonth_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_gyearmonth_get_as_string(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The year is signed, unlike the unsigned month.
  /// </summary>
  public int get_year() {
    int ret = CxFModulePINVOKE.c_gyearmonth_get_year(swigCPtr);
    return ret;
  }

  public uint get_month() {
    uint ret = CxFModulePINVOKE.c_gyearmonth_get_month(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Signed total minutes of offset, the same form taken by set_total_offset_mins.
  /// </summary>
  public int get_total_offset_mins() {
    int ret = CxFModulePINVOKE.c_gyearmonth_get_total_offset_mins(swigCPtr);
    return ret;
  }

  public bool get_is_utc() {
    bool ret = CxFModulePINVOKE.c_gyearmonth_get_is_utc(swigCPtr);
    return ret;
  }

  public void set_year(int a_year) {
    CxFModulePINVOKE.c_gyearmonth_set_year(swigCPtr, a_year);
  }

  public void set_month(uint a_month) {
    CxFModulePINVOKE.c_gyearmonth_set_month(swigCPtr, a_month);
  }

  public void set_total_offset_mins(int a_off_mins) {
    CxFModulePINVOKE.c_gyearmonth_set_total_offset_mins(swigCPtr, a_off_mins);
  }

  /// <summary>
  /// Hours are signed and minutes unsigned, so a negative offset must take its sign from the hours
  /// argument.
  /// </summary>
  public void set_offset_mins(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_gyearmonth_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_offset(int a_off_hours, uint a_off_mins) {
    CxFModulePINVOKE.c_gyearmonth_set_offset(swigCPtr, a_off_hours, a_off_mins);
  }

  public void set_is_utc(bool a_is_utc) {
    CxFModulePINVOKE.c_gyearmonth_set_is_utc(swigCPtr, a_is_utc);
  }

}

}
