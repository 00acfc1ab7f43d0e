/*
 * Wraps a native value that exposes no data; the class only allocates it, owns it, and deletes it
 * once through Dispose or the finalizer.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class c_empty : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, the wrapper never deletes the native object and only forgets the
  /// handle.
  /// </summary>
  internal c_empty(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(c_empty obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~c_empty() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_c_empty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public c_empty() : this(CxFModulePINVOKE.new_c_empty(), true) {
  }

}

}
