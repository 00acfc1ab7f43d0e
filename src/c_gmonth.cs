/*
 * Wraps a native month-only value with an optional time zone offset and UTC flag. It uses the same
 * ownership and Dispose scheme as c_datetime, and parsing, validation and formatting all run on
 * the native side.
 */
namespace com.privilio.CxF3RM200Matches {
    using System;
    using System.Runtime.InteropServices;
    
    
    public class c_gmonth : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        internal c_gmonth(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle rather than throwing.
        /// </summary>
        internal static HandleRef getCPtr(c_gmonth obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~c_gmonth() {
            Dispose();
        }
        
        /// <summary>
        /// Zeroes the handle after a possible delete, so a repeat call or the finalizer does
        /// nothing more.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CxFModulePINVOKE.delete_c_gmonth(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        public c_gmonth() : this(CxFModulePINVOKE.new_c_gmonth__SWIG_0(), true) {
        }
        
        /// <summary>
        /// Parses arg0 natively; no pending exception check follows, unlike is_valid.
        /// </summary>
        public c_gmonth(string arg0) : this(CxFModulePINVOKE.new_c_gmonth__SWIG_1(arg0), true) {
        }
        
        /// <summary>
        /// Validates a string without creating an instance, rethrowing any recorded native
        /// exception.
        /// </summary>
        static public bool is_valid(string arg0) {
            bool ret = CxFModulePINVOKE.c_gmonth_is_valid(arg0);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public string get_as_string() {
            string ret = CxFModulePINVOKE.c_gmonth_get_as_string(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Month is unsigned, while the offset getter below is signed.
        /// </summary>
        public uint get_month() {
            uint ret = CxFModulePINVOKE.c_gmonth_get_month(swigCPtr);
            return ret;
        }
        
        public int get_total_offset_mins() {
            int ret = CxFModulePINVOKE.c_gmonth_get_total_offset_mins(swigCPtr);
            return ret;
        }
        
        public bool get_is_utc() {
            bool ret = CxFModulePINVOKE.c_gmonth_get_is_utc(swigCPtr);
            return ret;
        }
        
        public void set_month(uint a_month) {
            CxFModulePINVOKE.c_gmonth_set_month(swigCPtr, a_month);
        }
        
        public void set_total_offset_mins(int a_off_mins) {
            CxFModulePINVOKE.c_gmonth_set_total_offset_mins(swigCPtr, a_off_mins);
        }
        
        /// <summary>
        /// Signed hours carry the sign of the offset; minutes are unsigned.
        /// </summary>
        public void set_offset_mins(int a_off_hours, uint a_off_mins) {
            CxFModulePINVOKE.c_gmonth_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
        }
        
        public void set_offset(int a_off_hours, uint a_off_mins) {
            CxFModulePINVOKE.c_gmonth_set_offset(swigCPtr, a_off_hours, a_off_mins);
        }
        
        /// <summary>
        /// Sets the UTC flag without touching the offset values in this wrapper.
        /// </summary>
        public void set_is_utc(bool a_is_utc) {
            CxFModulePINVOKE.c_gmonth_set_is_utc(swigCPtr, a_is_utc);
        }
    }
    
}
