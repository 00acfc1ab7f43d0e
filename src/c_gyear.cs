/*
 * Wraps a native year-only value with an optional time zone offset and UTC flag. It follows the
 * c_datetime pattern of ownership, Dispose, static validation and string round trip.
 */
namespace com.privilio.CxF3RM200Matches {
    using System;
    using System.Runtime.InteropServices;
    
    
    public class c_gyear : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps the pointer as is; cMemoryOwn decides whether Dispose deletes it.
        /// </summary>
        internal c_gyear(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(c_gyear obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~c_gyear() {
            Dispose();
        }
        
        /// <summary>
        /// Clears ownership before deleting and zeroes the handle, so repeat calls are harmless.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CxFModulePINVOKE.delete_c_gyear(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        public c_gyear() : this(CxFModulePINVOKE.new_c_gyear__SWIG_0(), true) {
        }
        
        /// <summary>
        /// Parses arg0 natively; only is_valid rethrows a pending exception.
        /// </summary>
        public c_gyear(string arg0) : this(CxFModulePINVOKE.new_c_gyear__SWIG_1(arg0), true) {
        }
        
        static public bool is_valid(string arg0) {
            bool ret = CxFModulePINVOKE.c_gyear_is_valid(arg0);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public string get_as_string() {
            string ret = CxFModulePINVOKE.c_gyear_get_as_string(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Year is a signed int, so negative years pass through unchanged.
        /// </summary>
        public int get_year() {
            int ret = CxFModulePINVOKE.c_gyear_get_year(swigCPtr);
            return ret;
        }
        
        public int get_total_offset_mins() {
            int ret = CxFModulePINVOKE.c_gyear_get_total_offset_mins(swigCPtr);
            return ret;
        }
        
        public bool get_is_utc() {
            bool ret = CxFModulePINVOKE.c_gyear_get_is_utc(swigCPtr);
            return ret;
        }
        
        public void set_year(int a_year) {
            CxFModulePINVOKE.c_gyear_set_year(swigCPtr, a_year);
        }
        
        public void set_total_offset_mins(int a_off_mins) {
            CxFModulePINVOKE.c_gyear_set_total_offset_mins(swigCPtr, a_off_mins);
        }
        
        /// <summary>
        /// Signed hours hold the offset's sign; minutes are unsigned.
        /// </summary>
        public void set_offset_mins(int a_off_hours, uint a_off_mins) {
            CxFModulePINVOKE.c_gyear_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
        }
        
        public void set_offset(int a_off_hours, uint a_off_mins) {
            CxFModulePINVOKE.c_gyear_set_offset(swigCPtr, a_off_hours, a_off_mins);
        }
        
        /// <summary>
        /// Sets the UTC flag independently of the offset fields.
        /// </summary>
        public void set_is_utc(bool a_is_utc) {
            CxFModulePINVOKE.c_gyear_set_is_utc(swigCPtr, a_is_utc);
        }
    }
    
}
