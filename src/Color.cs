/*
 * Wraps a native color record behind a handle: constructors allocate a native object that the
 * wrapper owns, accessors forward each call with that handle, and Dispose or the finalizer
 * releases it once. String getters receive a BSTR that they must free, and setters report an
 * elmx_error code. Any exception the native side records is rethrown after the call.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class Color : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal; getCPtr hands it to sibling wrappers so they can pass
  /// this object into native calls.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Color() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle so that a
  /// second call, or the finalizer after an explicit call, does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Color(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Color() : this(CxFModulePINVOKE.new_Color__SWIG_0(), true) {
  }

  public Color(Color ar_rhs) : this(CxFModulePINVOKE.new_Color__SWIG_1(Color.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exchanges native contents with ar_rhs; a null ar_rhs is passed as a zero pointer.
  /// </summary>
  public void swap(Color ar_rhs) {
    CxFModulePINVOKE.Color_swap(swigCPtr, Color.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_FandeckId() {
    IntPtr p = CxFModulePINVOKE.Color_get_FandeckId(swigCPtr);
    // The native getter hands over a BSTR, so it is copied into a managed string and freed right
    // away.
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(p);
    System.Runtime.InteropServices.Marshal.FreeBSTR(p);
    return ret;
  }

  public elmx_error set_FandeckId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Color_set_FandeckId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_ObjectId() {
    IntPtr p = CxFModulePINVOKE.Color_get_ObjectId(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(p);
    System.Runtime.InteropServices.Marshal.FreeBSTR(p);
    return ret;
  }

  public elmx_error set_ObjectId(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Color_set_ObjectId(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Color_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Color_reset(swigCPtr);
  }

}

}
