/*
 * Wraps a native match record holding a color, a date, a device, text, audio and an image, and
 * tracks the order in which those elements appear. Each instance keeps a handle to the native
 * object plus an ownership flag, and every method forwards that handle to a CxFModulePINVOKE entry
 * point. Getters and assign calls return wrappers that borrow a native pointer and never free it.
 * Dispose frees the native object only when this instance created or copied it. Calls that can
 * record a native exception check for it afterwards and rethrow it in managed code.
 */
namespace com.privilio.CxF3RM200Matches {
    using System;
    using System.Runtime.InteropServices;
    
    
    public class Match : IDisposable {
        /// <summary>
        /// Handle to the native object; it is reset to a zero handle once disposed, so any later
        /// call passes a zero pointer to the native side.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object on Dispose; wrappers built around
        /// borrowed pointers get false.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// Wraps an existing native pointer without copying it; cMemoryOwn alone decides whether
        /// Dispose will delete it.
        /// </summary>
        internal Match(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Gives the handle for passing into native calls; a null wrapper maps to a zero handle
        /// instead of throwing.
        /// </summary>
        internal static HandleRef getCPtr(Match obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs Dispose for a wrapper that was never disposed, so an owned native object is still
        /// released.
        /// </summary>
        ~Match() {
            Dispose();
        }
        
        /// <summary>
        /// Under the lock, the ownership flag is cleared before the native delete and the handle is
        /// zeroed after it, so a second call, from code or from the finalizer, finds a zero handle
        /// and deletes nothing. SuppressFinalize runs on every call.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        CxFModulePINVOKE.delete_Match(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        //---------------------------------------------------------------------------
        // @brief : ctor of the Match
        public Match() : this(CxFModulePINVOKE.new_Match__SWIG_0(), true) {
        }
        
        //---------------------------------------------------------------------------
        // @brief : copy ctor of the Match
        public Match(Match ar_rhs) : this(CxFModulePINVOKE.new_Match__SWIG_1(Match.getCPtr(ar_rhs)), true) {
            // The native copy runs first; if it recorded an exception, that exception is rethrown
            // here rather than leaving a silently bad copy.
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }
        
        //---------------------------------------------------------------------------
        // @brief : swap of the Match
        // @param : ar_rhs
        public void swap(Match ar_rhs) {
            // Exchanges the contents of the two native objects; each wrapper keeps its own handle
            // and ownership flag.
            CxFModulePINVOKE.Match_swap(swigCPtr, Match.getCPtr(ar_rhs));
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
        }
        
        //---------------------------------------------------------------------------
        // @brief : Returns the element specified by the passed order number
        public Match.elmx_all getorder(uint a_order) {
            // Maps a position in the order to the element stored there; the native int is cast
            // straight to elmx_all, so 3 becomes EText and 0 becomes EColor.
            Match.elmx_all ret = (Match.elmx_all)CxFModulePINVOKE.Match_getorder__SWIG_0(swigCPtr, a_order);
            return ret;
        }
        
        /// <summary>
        /// Reverse lookup: the enum goes over as its int value, for example EAudio as 4, and the
        /// native side returns that element's order number.
        /// </summary>
        public uint getorder(Match.elmx_all a_item) {
            uint ret = CxFModulePINVOKE.Match_getorder__SWIG_1(swigCPtr, (int)a_item);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : Returns the number of elements in the order
        public uint sizeorder() {
            // Number of positions in the order, which bounds the positions a caller passes to
            // getorder(uint).
            uint ret = CxFModulePINVOKE.Match_sizeorder(swigCPtr);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : get_Color member function.
        // @param : none
        // @return: Color&
        public Color get_Color() {
            // Returns a non-owning wrapper around the native Color member; disposing the returned
            // Color leaves that native memory alone.
            Color ret = new Color(CxFModulePINVOKE.Match_get_Color__SWIG_0(swigCPtr), false);
            return ret;
        }
        
        public Color assign_Color(Color a) {
            // Copies a into the native member, rethrows any recorded native exception, and only
            // then wraps the returned pointer without taking ownership.
            Color ret = new Color(CxFModulePINVOKE.Match_assign_Color(swigCPtr, Color.getCPtr(a)), false);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public uint getorder_Color() {
            uint ret = CxFModulePINVOKE.Match_getorder_Color(swigCPtr);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : get_Date member function.
        // @param : none
        // @return: c_datetime&
        public c_datetime get_Date() {
            // The date comes back as a borrowed c_datetime wrapper that its own Dispose will not
            // delete.
            c_datetime ret = new c_datetime(CxFModulePINVOKE.Match_get_Date(swigCPtr), false);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : set_Date member function.
        // @param : const c_datetime&
        // @return: elmx_error
        public elmx_error set_Date(c_datetime a) {
            // Setting the date reports trouble two ways: a recorded native exception is rethrown,
            // and otherwise the elmx_error result is returned for the caller to check.
            elmx_error ret = (elmx_error)CxFModulePINVOKE.Match_set_Date(swigCPtr, c_datetime.getCPtr(a));
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public uint getorder_Date() {
            uint ret = CxFModulePINVOKE.Match_getorder_Date(swigCPtr);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : get_Device member function.
        // @param : none
        // @return: Device&
        public Device get_Device() {
            Device ret = new Device(CxFModulePINVOKE.Match_get_Device__SWIG_0(swigCPtr), false);
            return ret;
        }
        
        public Device assign_Device(Device a) {
            Device ret = new Device(CxFModulePINVOKE.Match_assign_Device(swigCPtr, Device.getCPtr(a)), false);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public uint getorder_Device() {
            uint ret = CxFModulePINVOKE.Match_getorder_Device(swigCPtr);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : get_Text member function.
        // @param : none
        // @return: bstr_t&
        public string get_Text() {
            // The native side returns a BSTR; it is copied into a managed string and then freed
            // here, so each call releases its own buffer and the returned string holds no native
            // memory.
            IntPtr ret = CxFModulePINVOKE.Match_get_Text(swigCPtr);
            string ret_string = Marshal.PtrToStringBSTR(ret);
            Marshal.FreeBSTR(ret);
            return ret_string;
        }
        
        //---------------------------------------------------------------------------
        // @brief : set_Text member function.
        // @param : const bstr_t&
        // @return: elmx_error
        public elmx_error set_Text(string a) {
            // A recorded native exception is rethrown before the error code is returned, so a
            // non-exception failure shows only in the result.
            elmx_error ret = (elmx_error)CxFModulePINVOKE.Match_set_Text(swigCPtr, a);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public uint getorder_Text() {
            uint ret = CxFModulePINVOKE.Match_getorder_Text(swigCPtr);
            return ret;
        }
        
        /// <summary>
        /// Text, Audio and Image are the only elements in this class with isset and unset pairs;
        /// this reports whether the text value is present.
        /// </summary>
        public bool isset_Text() {
            bool ret = CxFModulePINVOKE.Match_isset_Text(swigCPtr);
            return ret;
        }
        
        public void unset_Text() {
            CxFModulePINVOKE.Match_unset_Text(swigCPtr);
        }
        
        //---------------------------------------------------------------------------
        // @brief : get_Audio member function.
        // @param : none
        // @return: Audio&
        public Audio get_Audio() {
            // Same borrowed-wrapper pattern as get_Color: the Audio returned does not own its
            // native pointer.
            Audio ret = new Audio(CxFModulePINVOKE.Match_get_Audio__SWIG_0(swigCPtr), false);
            return ret;
        }
        
        public Audio assign_Audio(Audio a) {
            Audio ret = new Audio(CxFModulePINVOKE.Match_assign_Audio(swigCPtr, Audio.getCPtr(a)), false);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public uint getorder_Audio() {
            uint ret = CxFModulePINVOKE.Match_getorder_Audio(swigCPtr);
            return ret;
        }
        
        public bool isset_Audio() {
            bool ret = CxFModulePINVOKE.Match_isset_Audio(swigCPtr);
            return ret;
        }
        
        public void unset_Audio() {
            CxFModulePINVOKE.Match_unset_Audio(swigCPtr);
        }
        
        //---------------------------------------------------------------------------
        // @brief : get_Image member function.
        // @param : none
        // @return: Image&
        public Image get_Image() {
            Image ret = new Image(CxFModulePINVOKE.Match_get_Image__SWIG_0(swigCPtr), false);
            return ret;
        }
        
        /// <summary>
        /// Same copy-then-wrap sequence as assign_Color, including the pending exception check
        /// before wrapping.
        /// </summary>
        public Image assign_Image(Image a) {
            Image ret = new Image(CxFModulePINVOKE.Match_assign_Image(swigCPtr, Image.getCPtr(a)), false);
            if (CxFModulePINVOKE.SWIGPendingException.Pending) throw CxFModulePINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public uint getorder_Image() {
            uint ret = CxFModulePINVOKE.Match_getorder_Image(swigCPtr);
            return ret;
        }
        
        public bool isset_Image() {
            bool ret = CxFModulePINVOKE.Match_isset_Image(swigCPtr);
            return ret;
        }
        
        public void unset_Image() {
            CxFModulePINVOKE.Match_unset_Image(swigCPtr);
        }
        
        //---------------------------------------------------------------------------
        // @brief : is_occurs_ok member function (internal).
        // @param : none
        // @return: C_XERCES_CPP_GLUE_CLASS_DECL bool_t
        public bool is_occurs_ok() {
            // Asks the native object whether its element occurrences meet its rules; the check
            // runs entirely on the native side.
            bool ret = CxFModulePINVOKE.Match_is_occurs_ok(swigCPtr);
            return ret;
        }
        
        //---------------------------------------------------------------------------
        // @brief : reset member function (internal).
        // @param : none
        // @return: C_XERCES_CPP_GLUE_CLASS_DECL void_t
        public void reset() {
            // Resets the native object's state; this wrapper's handle and ownership flag stay as
            // they were.
            CxFModulePINVOKE.Match_reset(swigCPtr);
        }
        
        /// <summary>
        /// Element kinds used by both getorder overloads; values follow declaration order from
        /// EColor as 0 to EImage as 5, and must line up with the native numbering because values
        /// are cast directly to and from int.
        /// </summary>
        public enum elmx_all {
            EColor,
            EDate,
            EDevice,
            EText,
            EAudio,
            EImage
        }
    }
    
}
