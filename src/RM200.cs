/*
 * Wraps a native document object with two optional parts, Fandecks and Matches, which can be set,
 * read, cleared and ordered. A document is filled from a string, a file or a memory buffer, and
 * written back out as XML text or to a file. Part getters return wrappers that borrow native
 * memory rather than own it. The document itself owns its native object when it is built with a
 * public constructor, and Dispose deletes it once. Load and save calls report failure through a
 * returned elmx_error rather than by throwing.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class RM200 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RM200(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RM200 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RM200() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_RM200(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string to_XML() {
    string ret = CxFModulePINVOKE.RM200_to_XML(swigCPtr);
    return ret;
  }

  /// <summary>
  /// After the native parse, any error the native side left pending is rethrown here as a managed
  /// exception.
  /// </summary>
  public void fromString(string fromThisString) {
    CxFModulePINVOKE.RM200_fromString(swigCPtr, fromThisString);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The values are 0 for EFandecks and 1 for EMatches, by C# default numbering; getorder converts
  /// between these and native integers.
  /// </summary>
  public enum elmx_all {
    EFandecks,
    EMatches
  };

  public RM200() : this(CxFModulePINVOKE.new_RM200__SWIG_0(), true) {
  }

  public RM200(RM200 ar_rhs) : this(CxFModulePINVOKE.new_RM200__SWIG_1(RM200.getCPtr(ar_rhs)), true) {
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(RM200 ar_rhs) {
    CxFModulePINVOKE.RM200_swap(swigCPtr, RM200.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public RM200(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_RM200__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public RM200(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_RM200__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  /// <summary>
  /// Maps a position in the part order to the part found there, by casting the native integer to
  /// elmx_all.
  /// </summary>
  public RM200.elmx_all getorder(uint a_order) {
    RM200.elmx_all ret = (RM200.elmx_all)CxFModulePINVOKE.RM200_getorder__SWIG_0(swigCPtr, a_order);
    return ret;
  }

  /// <summary>
  /// The reverse lookup: the enum is passed as its integer, for example EMatches as 1, and the
  /// native position comes back.
  /// </summary>
  public uint getorder(RM200.elmx_all a_item) {
    uint ret = CxFModulePINVOKE.RM200_getorder__SWIG_1(swigCPtr, (int)a_item);
    return ret;
  }

  public uint sizeorder() {
    uint ret = CxFModulePINVOKE.RM200_sizeorder(swigCPtr);
    return ret;
  }

  public Fandecks get_Fandecks() {
    // Built with ownership false, so disposing the returned Fandecks deletes nothing; the native
    // object stays with this document.
    Fandecks ret = new Fandecks(CxFModulePINVOKE.RM200_get_Fandecks__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Fandecks assign_Fandecks(Fandecks a) {
    // The returned wrapper also does not own its pointer. A native error raised during assignment
    // is rethrown before it is returned.
    Fandecks ret = new Fandecks(CxFModulePINVOKE.RM200_assign_Fandecks(swigCPtr, Fandecks.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Fandecks() {
    uint ret = CxFModulePINVOKE.RM200_getorder_Fandecks(swigCPtr);
    return ret;
  }

  public bool isset_Fandecks() {
    // Reports whether the optional Fandecks part is present; unset_Fandecks below clears it.
    bool ret = CxFModulePINVOKE.RM200_isset_Fandecks(swigCPtr);
    return ret;
  }

  public void unset_Fandecks() {
    CxFModulePINVOKE.RM200_unset_Fandecks(swigCPtr);
  }

  public Matches get_Matches() {
    // As with Fandecks, the returned Matches wrapper borrows the native pointer and never deletes
    // it.
    Matches ret = new Matches(CxFModulePINVOKE.RM200_get_Matches__SWIG_0(swigCPtr), false);
    return ret;
  }

  public Matches assign_Matches(Matches a) {
    Matches ret = new Matches(CxFModulePINVOKE.RM200_assign_Matches(swigCPtr, Matches.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getorder_Matches() {
    uint ret = CxFModulePINVOKE.RM200_getorder_Matches(swigCPtr);
    return ret;
  }

  public bool isset_Matches() {
    bool ret = CxFModulePINVOKE.RM200_isset_Matches(swigCPtr);
    return ret;
  }

  public void unset_Matches() {
    CxFModulePINVOKE.RM200_unset_Matches(swigCPtr);
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.RM200_ns_map();
    // A zero native pointer becomes null, so callers must check the result before using it.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.RM200_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    // No pending exception is checked here; the outcome is known only from the returned code.
    elmx_error ret = (elmx_error)CxFModulePINVOKE.RM200_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.RM200_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.RM200_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.RM200_reset(swigCPtr);
  }
}

}
