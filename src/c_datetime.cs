/*
 * Wraps a native date-time value that is read and written one field at a time, with parsing and
 * formatting done natively. Year and offsets are signed ints, the other fields unsigned, and
 * seconds a float. Instances made by the public constructors own their native object, while those
 * built around pointers from other wrappers, such as Match.get_Date, do not.
 */
namespace com.privilio.CxF3RM200Matches {
    using System;
    using System.Runtime.InteropServices;
    
    
    public class c_datetime : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Set true by the public constructors; false when wrapping a pointer that belongs to
        /// another object.
        /// </summary>
        protected bool swigCMemOwn;
        
        internal c_datetime(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(c_datetime obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~c_datetime() {
            Dispose();
        }
        
        /// <summary>
        /// Clears ownership before deleting and then zeroes the handle, so a second call or the
        /// finalizer does nothing more.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CxFModulePINVOKE.delete_c_datetime(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        public c_datetime() : this(CxFModulePINVOKE.new_c_datetime__SWIG_0(), true) {
        }
        
        /// <summary>
        /// Parses arg0 natively with no pending exception check afterwards; checking with is_valid
        /// first lets a caller reject a string before constructing.
        /// </summary>
        public c_datetime(string arg0) : this(CxFModulePINVOKE.new_c_datetime__SWIG_1(arg0), true) {
        }
        
        /// <summary>
        /// Checks a string form without needing an instance; a recorded native exception is
        /// rethrown.
        /// </summary>
        static public bool is_valid(string arg0) {
            bool ret = CxFModulePINVOKE.c_datetime_is_valid(arg0);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Formats the current field values as a string on the native side.
        /// </summary>
        public string get_as_string() {
            string ret = CxFModulePINVOKE.c_datetime_get_as_string(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Year is signed, so values below zero pass through unchanged.
        /// </summary>
        public int get_year() {
            int ret = CxFModulePINVOKE.c_datetime_get_year(swigCPtr);
            return ret;
        }
        
        public uint get_month() {
            uint ret = CxFModulePINVOKE.c_datetime_get_month(swigCPtr);
            return ret;
        }
        
        public uint get_day() {
            uint ret = CxFModulePINVOKE.c_datetime_get_day(swigCPtr);
            return ret;
        }
        
        public uint get_hours() {
            uint ret = CxFModulePINVOKE.c_datetime_get_hours(swigCPtr);
            return ret;
        }
        
        public uint get_mins() {
            uint ret = CxFModulePINVOKE.c_datetime_get_mins(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Seconds are a float so fractional seconds are kept.
        /// </summary>
        public float get_secs() {
            float ret = CxFModulePINVOKE.c_datetime_get_secs(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Combined time zone offset in minutes, signed.
        /// </summary>
        public int get_total_offset_mins() {
            int ret = CxFModulePINVOKE.c_datetime_get_total_offset_mins(swigCPtr);
            return ret;
        }
        
        public bool get_is_utc() {
            bool ret = CxFModulePINVOKE.c_datetime_get_is_utc(swigCPtr);
            return ret;
        }
        
        public void set_year(int a_year) {
            CxFModulePINVOKE.c_datetime_set_year(swigCPtr, a_year);
        }
        
        public void set_month(uint a_month) {
            CxFModulePINVOKE.c_datetime_set_month(swigCPtr, a_month);
        }
        
        public void set_day(uint a_day) {
            CxFModulePINVOKE.c_datetime_set_day(swigCPtr, a_day);
        }
        
        public void set_hours(uint a_hours) {
            CxFModulePINVOKE.c_datetime_set_hours(swigCPtr, a_hours);
        }
        
        public void set_mins(uint a_mins) {
            CxFModulePINVOKE.c_datetime_set_mins(swigCPtr, a_mins);
        }
        
        public void set_secs(float a_secs) {
            CxFModulePINVOKE.c_datetime_set_secs(swigCPtr, a_secs);
        }
        
        public void set_total_offset_mins(int a_off_mins) {
            CxFModulePINVOKE.c_datetime_set_total_offset_mins(swigCPtr, a_off_mins);
        }
        
        /// <summary>
        /// Both offset setters take signed hours and unsigned minutes, so only the hours argument
        /// can carry a negative sign.
        /// </summary>
        public void set_offset_mins(int a_off_hours, uint a_off_mins) {
            CxFModulePINVOKE.c_datetime_set_offset_mins(swigCPtr, a_off_hours, a_off_mins);
        }
        
        public void set_offset(int a_off_hours, uint a_off_mins) {
            CxFModulePINVOKE.c_datetime_set_offset(swigCPtr, a_off_hours, a_off_mins);
        }
        
        /// <summary>
        /// Sets the UTC flag on its own; this wrapper does nothing to reconcile it with the offset
        /// fields.
        /// </summary>
        public void set_is_utc(bool a_is_utc) {
            CxFModulePINVOKE.c_datetime_set_is_utc(swigCPtr, a_is_utc);
        }
    }
    
}
