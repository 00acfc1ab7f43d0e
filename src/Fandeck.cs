/*
 * Wraps a native fandeck record and forwards every accessor to it through an owned handle,
 * releasing the native object once through Dispose or the finalizer. Each text field has a getter
 * that copies and frees a BSTR and a setter that returns an elmx_error. GUID, Version, Edition and
 * Supplier also have isset and unset. Name, Edition and Supplier each expose a position, and
 * getorder and sizeorder translate between positions and the elmx_all items that name those three
 * fields.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class Fandeck : IDisposable {
  /// <summary>
  /// Zeroed by Dispose; getCPtr returns it when this object is passed to another native call, or
  /// returns a zero handle for null.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only drops the handle and never deletes the native object.
  /// </summary>
  internal Fandeck(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Fandeck obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Fandeck() {
    Dispose();
  }

  /// <summary>
  /// The lock, and the owner flag cleared before delete, keep the native object from being deleted
  /// twice when Dispose runs again; GC.SuppressFinalize then stops the finalizer from repeating the
  /// work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Fandeck(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Fandeck() : this(CxFModulePINVOKE.new_Fandeck__SWIG_0(), true) {
  }

  /// <summary>
  /// The new wrapper owns a separate native object built from ar_rhs, and any exception the native
  /// copy recorded is thrown here.
  /// </summary>
  public Fandeck(Fandeck ar_rhs) : this(CxFModulePINVOKE.new_Fandeck__SWIG_1(Fandeck.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Fandeck ar_rhs) {
    CxFModulePINVOKE.Fandeck_swap(swigCPtr, Fandeck.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public string get_GUID() {
    IntPtr p = CxFModulePINVOKE.Fandeck_get_GUID(swigCPtr);
    // Copy first, then free, because the BSTR returned by the native getter belongs to this
    // wrapper.
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(p);
    System.Runtime.InteropServices.Marshal.FreeBSTR(p);
    return ret;
  }

  public elmx_error set_GUID(string a) {
    // The native status is returned as elmx_error; a pending native exception takes precedence and
    // is thrown instead.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandeck_set_GUID(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only fields with isset and unset pairs can be cleared; Name and Id have none.
  /// </summary>
  public bool isset_GUID() {
    bool ret = CxFModulePINVOKE.Fandeck_isset_GUID(swigCPtr);
    return ret;
  }

  public void unset_GUID() {
    CxFModulePINVOKE.Fandeck_unset_GUID(swigCPtr);
  }

  public string get_Id() {
    IntPtr p = CxFModulePINVOKE.Fandeck_get_Id(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(p);
    System.Runtime.InteropServices.Marshal.FreeBSTR(p);
    return ret;
  }

  public elmx_error set_Id(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandeck_set_Id(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string get_Version() {
    IntPtr p = CxFModulePINVOKE.Fandeck_get_Version(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(p);
    System.Runtime.InteropServices.Marshal.FreeBSTR(p);
    return ret;
  }

  public elmx_error set_Version(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandeck_set_Version(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isset_Version() {
    bool ret = CxFModulePINVOKE.Fandeck_isset_Version(swigCPtr);
    return ret;
  }

  public void unset_Version() {
    CxFModulePINVOKE.Fandeck_unset_Version(swigCPtr);
  }

  /// <summary>
  /// Maps a position a_order to the elmx_all item stored there; the native int is cast straight to
  /// the enum, so values outside 0 to 2 are not checked here.
  /// </summary>
  public Fandeck.elmx_all getorder(uint a_order) {
    Fandeck.elmx_all ret = (Fandeck.elmx_all)CxFModulePINVOKE.Fandeck_getorder__SWIG_0(swigCPtr, a_order);
    return ret;
  }

  /// <summary>
  /// Inverse lookup: the enum is passed as its int value (EName 0, EEdition 1, ESupplier 2), and
  /// that item's position comes back.
  /// </summary>
  public uint getorder(Fandeck.elmx_all a_item) {
    uint ret = CxFModulePINVOKE.Fandeck_getorder__SWIG_1(swigCPtr, (int)a_item);
    return ret;
  }

  public uint sizeorder() {
    uint ret = CxFModulePINVOKE.Fandeck_sizeorder(swigCPtr);
    return ret;
  }

  public string get_Name() {
    IntPtr p = CxFModulePINVOKE.Fandeck_get_Name(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(p);
    System.Runtime.InteropServices.Marshal.FreeBSTR(p);
    return ret;
  }

  public elmx_error set_Name(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandeck_set_Name(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Name() {
    uint ret = CxFModulePINVOKE.Fandeck_getorder_Name(swigCPtr);
    return ret;
  }

  public string get_Edition() {
    IntPtr p = CxFModulePINVOKE.Fandeck_get_Edition(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(p);
    System.Runtime.InteropServices.Marshal.FreeBSTR(p);
    return ret;
  }

  public elmx_error set_Edition(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandeck_set_Edition(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Edition() {
    uint ret = CxFModulePINVOKE.Fandeck_getorder_Edition(swigCPtr);
    return ret;
  }

  public bool isset_Edition() {
    bool ret = CxFModulePINVOKE.Fandeck_isset_Edition(swigCPtr);
    return ret;
  }

  public void unset_Edition() {
    CxFModulePINVOKE.Fandeck_unset_Edition(swigCPtr);
  }

  public string get_Supplier() {
    IntPtr p = CxFModulePINVOKE.Fandeck_get_Supplier(swigCPtr);
    string ret = System.Runtime.InteropServices.Marshal.PtrToStringBSTR(p);
    System.Runtime.InteropServices.Marshal.FreeBSTR(p);
    return ret;
  }

  public elmx_error set_Supplier(string a) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandeck_set_Supplier(swigCPtr, a);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Supplier() {
    uint ret = CxFModulePINVOKE.Fandeck_getorder_Supplier(swigCPtr);
    return ret;
  }

  public bool isset_Supplier() {
    bool ret = CxFModulePINVOKE.Fandeck_isset_Supplier(swigCPtr);
    return ret;
  }

  public void unset_Supplier() {
    CxFModulePINVOKE.Fandeck_unset_Supplier(swigCPtr);
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Fandeck_is_occurs_ok(swigCPtr);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Fandeck_reset(swigCPtr);
  }

/// <summary>
/// These numbers are the ints passed to and cast back from the native order calls, so they must
/// keep their values.
/// </summary>
public enum elmx_all {
    EName = 0,
    EEdition = 1,
    ESupplier = 2
  }

}

}
