/*
 * Wraps a native decimal value. It can be built from a string, an int with or without a scale, or
 * a double with or without a precision. It is read and written as a whole string, an integral
 * part, a fractional part at a chosen precision, a scaled int or a double. Every public
 * constructor gives ownership to the wrapper, and Dispose deletes the native value once.
 * Constructors from a copy or a string, the static validity check and swap rethrow any pending
 * native error.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_decimal : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native value; it is false for borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;

  internal c_decimal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_decimal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_decimal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is dropped before the delete, so a second Dispose only clears the
          // handle.
          CxFModulePINVOKE.delete_c_decimal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_decimal() : this(CxFModulePINVOKE.new_c_decimal__SWIG_0(), true) {
  }

  public c_decimal(c_decimal arg0) : this(CxFModulePINVOKE.new_c_decimal__SWIG_1(c_decimal.getCPtr(arg0)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parsing errors raised natively surface here as a managed exception rather than as a bad value.
  /// </summary>
  public c_decimal(string arg0) : this(CxFModulePINVOKE.new_c_decimal__SWIG_2(arg0), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public c_decimal(int a_value, int a_scale) : this(CxFModulePINVOKE.new_c_decimal__SWIG_4(a_value, a_scale), true) {
  }

  public c_decimal(int a_value) : this(CxFModulePINVOKE.new_c_decimal__SWIG_5(a_value), true) {
  }

  public c_decimal(double a_value, uint a_precision) : this(CxFModulePINVOKE.new_c_decimal__SWIG_6(a_value, a_precision), true) {
  }

  public c_decimal(double a_value) : this(CxFModulePINVOKE.new_c_decimal__SWIG_7(a_value), true) {
  }

  /// <summary>
  /// Checks a string without building an object; any native error during the check is rethrown.
  /// </summary>
  public static bool is_valid(string arg0) {
    bool ret = CxFModulePINVOKE.c_decimal_is_valid(arg0);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void swap(c_decimal arg0) {
    CxFModulePINVOKE.c_decimal_swap(swigCPtr, c_decimal.getCPtr(arg0));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_as_string() {
    string ret = CxFModulePINVOKE.c_decimal_get_as_string(swigCPtr);
    return ret;
  }
  
  public int get_integral() {
    int ret = CxFModulePINVOKE.c_decimal_get_integral(swigCPtr);
    return ret;
  }

  public void set_integral(int a_v) {
    CxFModulePINVOKE.c_decimal_set_integral(swigCPtr, a_v);
  }

  /// <summary>
  /// The precision argument is signed here, while set_fractional takes it unsigned, so callers
  /// converting between the two must cast.
  /// </summary>
  public uint get_fractional(int a_precision) {
    uint ret = CxFModulePINVOKE.c_decimal_get_fractional(swigCPtr, a_precision);
    return ret;
  }

  public void set_fractional(uint a_v, uint a_precision) {
    CxFModulePINVOKE.c_decimal_set_fractional(swigCPtr, a_v, a_precision);
  }

  /// <summary>
  /// Returns the value as an int at the requested scale; set_scaled accepts the same form back.
  /// </summary>
  public int get_scaled(int a_scale) {
    int ret = CxFModulePINVOKE.c_decimal_get_scaled(swigCPtr, a_scale);
    return ret;
  }

  public void set_scaled(int a_v, int a_scale) {
    CxFModulePINVOKE.c_decimal_set_scaled__SWIG_0(swigCPtr, a_v, a_scale);
  }

  /// <summary>
  /// The overload without a scale leaves the scale choice to the native side.
  /// </summary>
  public void set_scaled(int a_v) {
    CxFModulePINVOKE.c_decimal_set_scaled__SWIG_1(swigCPtr, a_v);
  }

  public double get_as_float() {
    double ret = CxFModulePINVOKE.c_decimal_get_as_float(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Replaces the value from a double; the one-argument overload below leaves precision to the
  /// native side.
  /// </summary>
  public void @set(double a_value, uint a_precision) {
    CxFModulePINVOKE.c_decimal_set__SWIG_0(swigCPtr, a_value, a_precision);
  }

  public void @set(double a_value) {
    CxFModulePINVOKE.c_decimal_set__SWIG_1(swigCPtr, a_value);
  }

}

}
