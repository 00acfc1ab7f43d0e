/*
 * Wraps a native Matches object behind a HandleRef and forwards each operation to
 * CxFModulePINVOKE. It can be built empty, as a copy, or from a file name or in-memory text, and
 * its list of Match elements can be edited by index. It can also be marshalled to a file or
 * unmarshalled from a file or memory. The swigCMemOwn flag decides whether Dispose frees the
 * native object, and most calls report failure through an elmx_error value rather than an
 * exception.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

public class Matches : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Matches(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Matches obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Matches() {
      Dispose();
  }

  public virtual void Dispose() {
    // Zeroing the handle under the lock means a second call, including the one from the finalizer,
    // finds a zero handle and deletes nothing. The flag is cleared before the delete call.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CxFModulePINVOKE.delete_Matches(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Matches() : this(CxFModulePINVOKE.new_Matches__SWIG_0(), true) {
  }

  public Matches(Matches ar_rhs) : this(CxFModulePINVOKE.new_Matches__SWIG_1(Matches.getCPtr(ar_rhs)), true) {
    // A native error raised during the copy is queued as pending and rethrown here as a managed
    // exception, so a failed copy never returns a wrapper.
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public void swap(Matches ar_rhs) {
    CxFModulePINVOKE.Matches_swap(swigCPtr, Matches.getCPtr(ar_rhs));
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
  }

  public Matches(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Matches__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public Matches(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Matches__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
  }

  public Match get_Match(uint a_index) {
    // Passing false makes the returned Match non-owning, so disposing it never deletes the native
    // element.
    Match ret = new Match(CxFModulePINVOKE.Matches_get_Match__SWIG_0(swigCPtr, a_index), false);
    return ret;
  }

  public elmx_error append_Match() {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Matches_append_Match(swigCPtr);
    return ret;
  }

  public Match back_Match() {
    Match ret = new Match(CxFModulePINVOKE.Matches_back_Match(swigCPtr), false);
    return ret;
  }

  public elmx_error insert_Match(uint a_index) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Matches_insert_Match(swigCPtr, a_index);
    return ret;
  }

  public void delete_Match(uint a_index) {
    CxFModulePINVOKE.Matches_delete_Match(swigCPtr, a_index);
  }

  public void clear_Match() {
    CxFModulePINVOKE.Matches_clear_Match(swigCPtr);
  }

  public Match assign_Match(uint a_index, Match a) {
    // Like the copy constructor, assignment can raise a pending native error; the returned wrapper
    // is non-owning like get_Match's.
    Match ret = new Match(CxFModulePINVOKE.Matches_assign_Match(swigCPtr, a_index, Match.getCPtr(a)), false);
    if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint size_Match() {
    uint ret = CxFModulePINVOKE.Matches_size_Match(swigCPtr);
    return ret;
  }

  public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
    IntPtr cPtr = CxFModulePINVOKE.Matches_ns_map();
    // A zero pointer becomes null rather than a wrapper around nothing. The map is static and
    // non-owning, so no instance is needed and disposing it frees nothing.
    SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
    return ret;
  }

  public bool is_occurs_ok() {
    bool ret = CxFModulePINVOKE.Matches_is_occurs_ok(swigCPtr);
    return ret;
  }

  public elmx_error marshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Matches_marshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ac_file_name) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Matches_unmarshal__SWIG_0(swigCPtr, ac_file_name);
    return ret;
  }

  public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
    elmx_error ret = (elmx_error)CxFModulePINVOKE.Matches_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
    return ret;
  }

  public void reset() {
    CxFModulePINVOKE.Matches_reset(swigCPtr);
  }

}

}
