/*
 * Wraps a native object reached through CxFModulePINVOKE and exposes its ColorSpecificationId
 * string and two status calls. An instance keeps the native pointer in a HandleRef, which keeps
 * the wrapper alive for the length of each native call. Its ownership flag decides whether Dispose
 * deletes the native object. Copy construction, swap and the setter rethrow any error the native
 * side left pending.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class Device : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Device(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null hands the native call a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Device obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Device() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Device(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip both steps, owned or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Device() : this(CxFModulePINVOKE.new_Device__SWIG_0(), true) {
  }

  public Device(Device ar_rhs) : this(CxFModulePINVOKE.new_Device__SWIG_1(Device.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Device ar_rhs) {
    CxFModulePINVOKE.Device_swap(swigCPtr, Device.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_ColorSpecificationId() {
    IntPtr ret = CxFModulePINVOKE.Device_get_ColorSpecificationId(swigCPtr);
    // The BSTR is freed right after copying, so the returned string is fully managed.
    string result = Marshal.PtrToStringBSTR(ret); 
    Marshal.FreeBSTR(ret); 
    return result;
  }

  public elmx_error set_ColorSpecificationId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Device_set_ColorSpecificationId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Device_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Device_reset(swigCPtr);
  }
}

}
