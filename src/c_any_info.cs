/*
 * Wraps a native triple of namespace, name and value strings, using the same owned-or-borrowed
 * handle and Dispose scheme as the other wrappers. Constructors accept fewer parts when fewer are
 * known, and every setter rethrows any exception the native call records.
 */
namespace com.privilio.CxF3RM200Matches {
    using System;
    using System.Runtime.InteropServices;
    
    
    public class c_any_info : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True for instances made by the public constructors, which then delete the native object
        /// on Dispose.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal c_any_info(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(c_any_info obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~c_any_info() {
            Dispose();
        }
        
        /// <summary>
        /// Clears ownership before the native delete and zeroes the handle afterwards, so repeat
        /// calls do nothing.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CxFModulePINVOKE.delete_c_any_info(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Creates and owns an empty native object.
        /// </summary>
        public c_any_info() : this(CxFModulePINVOKE.new_c_any_info__SWIG_0(), true) {
        }
        
        /// <summary>
        /// Each string constructor builds the native object first, then rethrows a recorded native
        /// exception, so a failed construction surfaces as an exception instead of a half-built
        /// object.
        /// </summary>
        public c_any_info(string ar_namespace, string ar_name, string ar_value) : this(CxFModulePINVOKE.new_c_any_info__SWIG_1(ar_namespace, ar_name, ar_value), true) {
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Name and value only; whatever namespace results is left to the native side.
        /// </summary>
        public c_any_info(string ar_name, string ar_value) : this(CxFModulePINVOKE.new_c_any_info__SWIG_2(ar_name, ar_value), true) {
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public c_any_info(string ar_value) : this(CxFModulePINVOKE.new_c_any_info__SWIG_3(ar_value), true) {
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Getters return strings marshalled from native memory and do no pending exception check.
        /// </summary>
        public string get_namespace() {
            string ret = CxFModulePINVOKE.c_any_info_get_namespace(swigCPtr);
            return ret;
        }
        
        public string get_name() {
            string ret = CxFModulePINVOKE.c_any_info_get_name(swigCPtr);
            return ret;
        }
        
        public string get_value() {
            string ret = CxFModulePINVOKE.c_any_info_get_value(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Setters replace one part at a time; each checks for a pending exception afterwards, so
        /// the native side can reject an argument.
        /// </summary>
        public void set_namespace(string ar_namespace) {
            CxFModulePINVOKE.c_any_info_set_namespace(swigCPtr, ar_namespace);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void set_name(string ar_name) {
            CxFModulePINVOKE.c_any_info_set_name(swigCPtr, ar_name);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void set_value(string ar_value) {
            CxFModulePINVOKE.c_any_info_set_value(swigCPtr, ar_value);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }
    }
    
}
