/*
 * Wraps a native byte buffer that callers can build from a byte array, another instance or single
 * appended bytes, then compare with an array and read its size. Ownership and disposal follow the
 * same swigCMemOwn and HandleRef scheme as the other wrappers. Static checks test whether a string
 * is valid hex or base64.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_binary : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal c_binary(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_binary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_binary() {
      Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only owned buffers are deleted; a non-owning wrapper just forgets its handle.
          CxFModulePINVOKE.delete_c_binary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_binary() : this(CxFModulePINVOKE.new_c_binary__SWIG_0(), true) {
  }

  public c_binary(c_binary ar_v) : this(CxFModulePINVOKE.new_c_binary__SWIG_1(c_binary.getCPtr(ar_v)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The length travels separately from the array, so the native side receives whatever count the
  /// caller gives, for example 4 with a 10-byte array.
  /// </summary>
  public c_binary(byte[] ap_v, uint a_len) : this(CxFModulePINVOKE.new_c_binary__SWIG_2(ap_v, a_len), true) {
  }

  public void swap(c_binary ar_v) {
    CxFModulePINVOKE.c_binary_swap(swigCPtr, c_binary.getCPtr(ar_v));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(byte[] ap_v, uint a_len) {
    CxFModulePINVOKE.c_binary_set(swigCPtr, ap_v, a_len);
  }

  public static bool is_valid_hex(string ar_v) {
    bool ret = CxFModulePINVOKE.c_binary_is_valid_hex(ar_v);
    // These static checks need no instance. A native error raised while validating surfaces here
    // as an exception rather than a false result.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool is_valid_base64(string ar_v) {
    bool ret = CxFModulePINVOKE.c_binary_is_valid_base64(ar_v);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void append(byte a_c) {
    CxFModulePINVOKE.c_binary_append(swigCPtr, a_c);
  }

  public uint size() {
    uint ret = CxFModulePINVOKE.c_binary_size(swigCPtr);
    return ret;
  }

  public bool equal(byte[] ac_rhs, uint a_rhs_len) {
    bool ret = CxFModulePINVOKE.c_binary_equal(swigCPtr, ac_rhs, a_rhs_len);
    return ret;
  }

}

}
