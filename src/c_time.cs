/*
 * Wraps a native time of day with hours, minutes, fractional seconds, a time zone offset and a UTC
 * flag. It uses the same ownership and Dispose scheme as c_datetime, and parsing, validation and
 * formatting run natively.
 */
namespace com.privilio.CxF3RM200Matches {
    using System;
    using System.Runtime.InteropServices;
    
    
    public class c_time : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
        /// </summary>
        internal c_time(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(c_time obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~c_time() {
            Dispose();
        }
        
        /// <summary>
        /// Clears ownership before deleting and zeroes the handle, so a second call or the
        /// finalizer deletes nothing.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CxFModulePINVOKE.delete_c_time(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        public c_time() : this(CxFModulePINVOKE.new_c_time__SWIG_0(), true) {
        }
        
        /// <summary>
        /// Parses arg0 natively without a pending exception check; is_valid can screen the string
        /// first.
        /// </summary>
        public c_time(string arg0) : this(CxFModulePINVOKE.new_c_time__SWIG_1(arg0), true) {
        }
        
        /// <summary>
        /// Validates a string without an instance and rethrows any recorded native exception.
        /// </summary>
        static public bool is_valid(string arg0) {
            bool ret = CxFModulePINVOKE.c_time_is_valid(arg0);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public string get_as_string() {
            string ret = CxFModulePINVOKE.c_time_get_as_string(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Hours and minutes are unsigned; seconds are a float so fractions are kept.
        /// </summary>
        public uint get_hours() {
            uint ret = CxFModulePINVOKE.c_time_get_hours(swigCPtr);
            return ret;
        }
        
        public uint get_mins() {
            uint ret = CxFModulePINVOKE.c_time_get_mins(swigCPtr);
            return ret;
        }
        
        public float get_secs() {
            float ret = CxFModulePINVOKE.c_time_get_secs(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Combined offset in minutes, signed so offsets on both sides of UTC fit.
        /// </summary>
        public int get_total_offset_mins() {
            int ret = CxFModulePINVOKE.c_time_get_total_offset_mins(swigCPtr);
            return ret;
        }
        
        public bool get_is_utc() {
            bool ret = CxFModulePINVOKE.c_time_get_is_utc(swigCPtr);
            return ret;
        }
        
        public void set_hours(uint a_hours) {
            CxFModulePINVOKE.c_time_set_hours(swigCPtr, a_hours);
        }
        
        public void set_mins(uint a_mins) {
            CxFModulePINVOKE.c_time_set_mins(swigCPtr, a_mins);
        }
        
        public void set_secs(float a_secs) {
            CxFModulePINVOKE.c_time_set_secs(swigCPtr, a_secs);
        }
        
        public void set_total_offset_mins(int a_off_mins) {
            CxFModulePINVOKE.c_time_set_total_offset_mins(swigCPtr, a_off_mins);
        }
        
        /// <summary>
        /// Both offset setters take signed hours and unsigned minutes, so only hours carry the
        /// sign.
        /// </summary>
        public void set_offset_mins(int a_off_hours, uint a_off_mins) {
            CxFModulePINVOKE.c_time_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
        }
        
        public void set_offset(int a_off_hours, uint a_off_mins) {
            CxFModulePINVOKE.c_time_set_offset(swigCPtr, a_off_hours, a_off_mins);
        }
        
        /// <summary>
        /// Sets the UTC flag on its own; the offset fields are left as they are.
        /// </summary>
        public void set_is_utc(bool a_is_utc) {
            CxFModulePINVOKE.c_time_set_is_utc(swigCPtr, a_is_utc);
        }
    }
    
}
