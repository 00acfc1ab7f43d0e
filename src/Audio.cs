/*
 * Wraps a native object reached through CxFModulePINVOKE and exposes its Source string and two
 * status calls. Each instance holds the native pointer and an ownership flag. Dispose, or the
 * finalizer, releases the native object at most once. Calls that can raise a native error check
 * the pending-exception slot right afterwards and rethrow it as a managed exception.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class Audio : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; a wrapper built with false only borrows the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  internal Audio(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Audio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Audio() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose from the finalizer or a
          // caller cannot delete the object again.
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Audio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Audio() : this(CxFModulePINVOKE.new_Audio__SWIG_0(), true) {
  }

  public Audio(Audio ar_rhs) : this(CxFModulePINVOKE.new_Audio__SWIG_1(Audio.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Audio ar_rhs) {
    CxFModulePINVOKE.Audio_swap(swigCPtr, Audio.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Source() {
    IntPtr ret = CxFModulePINVOKE.Audio_get_Source(swigCPtr);
    // The native side returns a BSTR: it is copied into a managed string and freed here, so the
    // caller has no native memory to release.
    string result = Marshal.PtrToStringBSTR(ret); 
    Marshal.FreeBSTR(ret); 
    return result;
  }

  public elmx_error set_Source(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Audio_set_Source(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Audio_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Audio_reset(swigCPtr);
  }
}

}
