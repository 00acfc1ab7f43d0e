/*
 * Wraps a native image record whose only text field is Source, read as a BSTR that the wrapper
 * frees and written with an elmx_error result. The wrapper owns the native objects its public
 * constructors create and releases each once through Dispose or the finalizer. is_occurs_ok and
 * reset forward straight to the native object.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class Image : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Image(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Image obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Image() {
    Dispose();
  }

  /// <summary>
  /// A repeated call finds the zero handle and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Image(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Image() : this(CxFModulePINVOKE.new_Image__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ar_rhs reaches the native copy as a zero pointer; whatever the native side then records
  /// is thrown after the call.
  /// </summary>
  public Image(Image ar_rhs) : this(CxFModulePINVOKE.new_Image__SWIG_1(Image.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Image ar_rhs) {
    CxFModulePINVOKE.Image_swap(swigCPtr, Image.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_Source() {
    IntPtr p = CxFModulePINVOKE.Image_get_Source(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(p);
    System.Runtime.InteropServices.Marshal.FreeBSTR(p);
    return ret;
  }

  /// <summary>
  /// The string is marshalled by the p/invoke declaration; no managed check on null or empty
  /// happens here.
  /// </summary>
  public elmx_error set_Source(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Image_set_Source(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Image_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Image_reset(swigCPtr);
  }

}

}
