namespace com.privilio.CxF3RM200Matches {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A collection of fan decks, loaded from a file or from memory and written back to a file.
    /// </summary>
    public class Fandecks : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Owned instances delete their native collection on Dispose; borrowed ones never do.
        /// </summary>
        internal Fandecks(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        internal static HandleRef getCPtr(Fandecks obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~Fandecks() {
            Dispose();
        }
        
        /// <summary>
        /// Repeat calls are harmless; the native collection is released at most once.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CxFModulePINVOKE.delete_Fandecks(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        //---------------------------------------------------------------------------
        // @brief : ctor of the Fandecks
        public Fandecks() : this(CxFModulePINVOKE.new_Fandecks__SWIG_0(), true) {
        }
        
        //---------------------------------------------------------------------------
        // @brief : copy ctor of the Fandecks
        public Fandecks(Fandecks ar_rhs) : this(CxFModulePINVOKE.new_Fandecks__SWIG_1(Fandecks.getCPtr(ar_rhs)), true) {
            // Copy failures surface as an exception right after construction.
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }
        
        //---------------------------------------------------------------------------
        // @brief : swap of the Fandecks
        // @param : ar_rhs
        public void swap(Fandecks ar_rhs) {
            // Swaps the native contents in place, with no copying through managed code.
            CxFModulePINVOKE.Fandecks_swap(swigCPtr, Fandecks.getCPtr(ar_rhs));
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }
        
        //---------------------------------------------------------------------------
        // @brief : ctor from file of the Fandecks
        // @param : const char* ac_file_name
        // @param : elmx_error& ap_error
        public Fandecks(string ac_file_name, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Fandecks__SWIG_2(ac_file_name, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
        }
        
        //---------------------------------------------------------------------------
        // @brief : ctor from memory of the Fandecks
        // @param : const char* ap_memory
        // @param : const unsigned long& a_memory_size
        // @param : elmx_error& ap_error
        public Fandecks(string ap_memory, uint a_memory_size, SWIGTYPE_p_lmx__elmx_error ap_error) : this(CxFModulePINVOKE.new_Fandecks__SWIG_3(ap_memory, a_memory_size, SWIGTYPE_p_lmx__elmx_error.getCPtr(ap_error)), true) {
        }
        
        //---------------------------------------------------------------------------
        // @brief : get_Fandeck member function.
        // @param : const unsigned long& index
        // @return: Fandeck&
        public Fandeck get_Fandeck(uint a_index) {
            // Non-owning view at a_index; it becomes invalid if the collection shrinks or is
            // disposed.
            Fandeck ret = new Fandeck(CxFModulePINVOKE.Fandecks_get_Fandeck__SWIG_0(swigCPtr, a_index), false);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : append_Fandeck member function.
        // @param : none
        // @return: elmx_error
        public elmx_error append_Fandeck() {
            // Adds an element at the end; the new one can then be reached with back_Fandeck.
            elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandecks_append_Fandeck(swigCPtr);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : get (first) back_Fandeck member function.
        // @param : none
        // @return: Fandeck&
        public Fandeck back_Fandeck() {
            // Non-owning view of the last element.
            Fandeck ret = new Fandeck(CxFModulePINVOKE.Fandecks_back_Fandeck(swigCPtr), false);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : insert_Fandeck member function.
        // @param : const unsigned long& a_index
        // @return: elmx_error
        public elmx_error insert_Fandeck(uint a_index) {
            // The result is an error code; no exception is thrown.
            elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandecks_insert_Fandeck(swigCPtr, a_index);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : delete member function.
        // @param : const unsigned long& a_index
        // @return : none
        public void delete_Fandeck(uint a_index) {
            // Removes the element at a_index. Any Fandeck views taken earlier may then point at a
            // different or freed element.
            CxFModulePINVOKE.Fandecks_delete_Fandeck(swigCPtr, a_index);
        }
        
        //---------------------------------------------------------------------------
        // @brief : clear_Fandeck member function.
        // @param : none
        // @return: none
        public void clear_Fandeck() {
            // Removes all elements, so every Fandeck view taken earlier becomes invalid.
            CxFModulePINVOKE.Fandecks_clear_Fandeck(swigCPtr);
        }
        
        //---------------------------------------------------------------------------
        // @brief : assign_Fandeck member function.
        // @param : const unsigned long&,const Fandeck&
        // @return: Fandeck&
        public Fandeck assign_Fandeck(uint a_index, Fandeck a) {
            // A pending native error throws; otherwise the result is a non-owning view of the
            // stored copy.
            Fandeck ret = new Fandeck(CxFModulePINVOKE.Fandecks_assign_Fandeck(swigCPtr, a_index, Fandeck.getCPtr(a)), false);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : size_Fandeck member function.
        // @param : none
        // @return: const unsigned long&
        public uint size_Fandeck() {
            uint ret = CxFModulePINVOKE.Fandecks_size_Fandeck(swigCPtr);
            return ret;
        }
        
        public static SWIGTYPE_p_lmx__s_ns_map ns_map() {
            IntPtr cPtr = CxFModulePINVOKE.Fandecks_ns_map();
            // A null native pointer gives null; otherwise a non-owning wrapper, never disposed
            // from here.
            SWIGTYPE_p_lmx__s_ns_map ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_lmx__s_ns_map(cPtr, false);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : is_occurs_ok member function (internal).
        // @param : none
        // @return: bool_t
        public bool is_occurs_ok() {
            bool ret = CxFModulePINVOKE.Fandecks_is_occurs_ok(swigCPtr);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : marshal member function (internal).
        // @param : const ::lmx::char_t* ac_file_name
        // @return: elmx_error
        public elmx_error marshal(string ac_file_name) {
            // Writes to a file and reports the outcome as an error code instead of an exception.
            elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandecks_marshal__SWIG_0(swigCPtr, ac_file_name);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : unmarshal member function (internal).
        // @param : const ::lmx::char_t* ac_file_name
        // @return: elmx_error
        public elmx_error unmarshal(string ac_file_name) {
            // Reads into this existing object; callers should check the returned code.
            elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandecks_unmarshal__SWIG_0(swigCPtr, ac_file_name);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : unmarshal member function (internal).
        // @param : const ::lmx::char_t* ap_memory
        // @param : const ::lmx::uint_t& a_memory_size
        // @return: elmx_error
        public elmx_error unmarshal(string ap_memory, uint a_memory_size) {
            // a_memory_size gives the byte count, so the buffer length comes from this argument.
            elmx_error ret = (elmx_error)CxFModulePINVOKE.Fandecks_unmarshal__SWIG_1(swigCPtr, ap_memory, a_memory_size);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : reset member function (internal).
        // @param : none
        // @return: C_XERCES_CPP_GLUE_CLASS_DECL void_t
        public void reset() {
            CxFModulePINVOKE.Fandecks_reset(swigCPtr);
        }
    }
    
}
