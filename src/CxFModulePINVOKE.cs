/*
 * Binds the managed side to the CxFModule native library: every operation on the native document
 * objects is one static extern method, which the runtime resolves in that library on its first
 * call. Objects go in as HandleRef and come back as raw IntPtr values. Native errors are never
 * thrown across the boundary. Instead, the static constructor gives the library two callbacks, and
 * each callback files an exception in a per-thread slot that the caller reads after the native
 * call returns. The static constructor runs before the first use of any static member of the outer
 * class, so the callbacks are registered before any other entry point can be reached through it.
 */
namespace com.privilio.CxF3RM200Matches {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The entry points of the native module libCxFModule.so, one declaration each, and the pending
/// exceptions that native code raises through the callbacks registered here.
/// </summary>
class CxFModulePINVOKE {

  /// <summary>
  /// The exception that native code raised during the last call on this thread, thrown by the
  /// wrapper once the call has returned.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// The field is per thread, so two threads calling into the library at once each see only their
    /// own pending exception. It has no initializer, so on every thread it starts as null and
    /// Pending starts as false.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException;

    /// <summary>
    /// True only while Set has stored an exception on this thread that Retrieve has not yet taken.
    /// Reading it never clears the slot.
    /// </summary>
    public static bool Pending {
      get { return pendingException != null; }
    }

    /// <summary>
    /// Refuses to overwrite. When the slot is already full it throws before the assignment, so the
    /// earlier exception stays stored and the new one travels only as the inner exception of the
    /// thrown ApplicationException. For example, two failures reported during one native call leave
    /// the first in the slot and surface the second through this throw. A null argument is stored
    /// as null and leaves Pending false.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("An earlier pending exception was not thrown: " + pendingException.Message, e);
      pendingException = e;
    }

    /// <summary>
    /// Reads and clears in one step, so each stored exception is handed out exactly once. With
    /// nothing pending it returns null and changes nothing, so a caller can test the result or
    /// check Pending first.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// Both callbacks share this shape. The delegate type carries no charset attribute, so when
  /// native code calls through it the runtime converts the native text into the managed message
  /// string with the default string marshalling.
  /// </summary>
  public delegate void ExceptionDelegate(string message);

  // Kept in static fields so that the delegates outlive every native call.
  private static ExceptionDelegate applicationDelegate = SetPendingApplicationException;
  /// <summary>
  /// Field initializers run in textual order before the static constructor body. Both delegates are
  /// therefore already assigned when the constructor passes them to the library, so the
  /// registration never receives a null delegate.
  /// </summary>
  private static ExceptionDelegate argumentNullDelegate = SetPendingArgumentNullException;

  /// <summary>
  /// The runtime turns each delegate into a native function pointer. That pointer stays callable
  /// only while the delegate itself is reachable, which is why the two delegates live in static
  /// fields rather than being created inline in the call.
  /// </summary>
  [DllImport("CxFModule")] public static extern void SWIGRegisterExceptionCallbacks_CxFModule(ExceptionDelegate applicationDelegate, ExceptionDelegate argumentNullDelegate);

  /// <summary>
  /// Called from native code with an error text. It only records the exception, so nothing is
  /// thrown back into the native frames, unless an earlier exception on this thread is still
  /// pending, in which case Set throws.
  /// </summary>
  static void SetPendingApplicationException(string message) {
    SWIGPendingException.Set(new ApplicationException(message));
  }

  /// <summary>
  /// The null first argument leaves the parameter name empty and puts the native text in the
  /// message. The two-argument constructor is needed because the one-argument form would treat the
  /// text as a parameter name.
  /// </summary>
  static void SetPendingArgumentNullException(string message) {
    SWIGPendingException.Set(new ArgumentNullException(null, message));
  }

  /// <summary>
  /// Runs once, before any static extern method is first called through this class, so the error
  /// callbacks are in place for every later native call. Touching only the nested
  /// SWIGPendingException class does not trigger it.
  /// </summary>
  static CxFModulePINVOKE() {
    SWIGRegisterExceptionCallbacks_CxFModule(applicationDelegate, argumentNullDelegate);
  }

  /// <summary>
  /// Every kind of native object follows one pattern. The first HandleRef is the object operated
  /// on, and HandleRef keeps its managed wrapper from being collected until the call returns. A
  /// get_ entry point that returns IntPtr hands back a raw native pointer, not a managed string or
  /// copy, so the caller must wrap or marshal it itself.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr Audio_get_Source(HandleRef jarg1);
  /// <summary>
  /// The bool return uses the default four-byte marshalling, in which any nonzero native value
  /// reads as true.
  /// </summary>
  [DllImport("CxFModule")] public static extern bool Audio_is_occurs_ok(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Audio_reset(HandleRef jarg1);
  /// <summary>
  /// The managed string is copied into a temporary native buffer that lasts for the call. The int
  /// result is passed back to the caller unchanged rather than turned into an exception here.
  /// </summary>
  [DllImport("CxFModule")] public static extern int Audio_set_Source(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Takes two handles of the same kind, and both must refer to live native objects.
  /// </summary>
  [DllImport("CxFModule")] public static extern void Audio_swap(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Color exposes two string members, FandeckId and ObjectId, each with its own getter and
  /// int-returning setter, and neither has isset or unset entry points.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr Color_get_FandeckId(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr Color_get_ObjectId(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool Color_is_occurs_ok(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Color_reset(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int Color_set_FandeckId(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern int Color_set_ObjectId(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern void Color_swap(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Device has a single string member, ColorSpecificationId, read as a raw pointer and written
  /// through the same int-returning setter form as the other kinds.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr Device_get_ColorSpecificationId(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool Device_is_occurs_ok(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Device_reset(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int Device_set_ColorSpecificationId(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern void Device_swap(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Fandeck has six string members, all read as raw pointers. Only Edition, GUID, Supplier and
  /// Version also have isset and unset entry points. Id and Name have get and set only.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr Fandeck_get_Edition(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr Fandeck_get_GUID(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr Fandeck_get_Id(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr Fandeck_get_Name(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr Fandeck_get_Supplier(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr Fandeck_get_Version(HandleRef jarg1);
  /// <summary>
  /// The getorder_ entry points return one uint per member, and sizeorder returns a uint. The two
  /// numbered getorder overloads have mirrored signatures: __SWIG_0 takes a uint and returns an
  /// int, and __SWIG_1 takes an int and returns a uint.
  /// </summary>
  [DllImport("CxFModule")] public static extern uint Fandeck_getorder_Edition(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint Fandeck_getorder_Name(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint Fandeck_getorder_Supplier(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int Fandeck_getorder__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern uint Fandeck_getorder__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("CxFModule")] public static extern bool Fandeck_is_occurs_ok(HandleRef jarg1);
  /// <summary>
  /// isset_ takes only the object handle and returns a bool under the same four-byte rule as
  /// is_occurs_ok.
  /// </summary>
  [DllImport("CxFModule")] public static extern bool Fandeck_isset_Edition(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool Fandeck_isset_GUID(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool Fandeck_isset_Supplier(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool Fandeck_isset_Version(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Fandeck_reset(HandleRef jarg1);
  /// <summary>
  /// Every Fandeck setter returns an int, including the setters for Id and Name, which have no
  /// isset or unset counterpart.
  /// </summary>
  [DllImport("CxFModule")] public static extern int Fandeck_set_Edition(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern int Fandeck_set_GUID(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern int Fandeck_set_Id(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern int Fandeck_set_Name(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern int Fandeck_set_Supplier(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern int Fandeck_set_Version(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern uint Fandeck_sizeorder(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Fandeck_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern void Fandeck_unset_Edition(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Fandeck_unset_GUID(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Fandeck_unset_Supplier(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Fandeck_unset_Version(HandleRef jarg1);
  /// <summary>
  /// Fandecks is an indexed collection of Fandeck elements. append receives no Fandeck argument and
  /// insert receives only a uint position. Both return an int, while get, back and assign return
  /// raw IntPtr values.
  /// </summary>
  [DllImport("CxFModule")] public static extern int Fandecks_append_Fandeck(HandleRef jarg1);
  /// <summary>
  /// The position is a uint, so a negative C# index cannot be passed without an explicit cast. With
  /// an unchecked cast, -1 arrives as 4294967295.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr Fandecks_assign_Fandeck(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("CxFModule")] public static extern IntPtr Fandecks_back_Fandeck(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Fandecks_clear_Fandeck(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Fandecks_delete_Fandeck(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// The element comes back as a raw pointer owned by the collection's native object. Nothing here
  /// keeps that object alive once its wrapper is gone.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr Fandecks_get_Fandeck__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern int Fandecks_insert_Fandeck(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern bool Fandecks_is_occurs_ok(HandleRef jarg1);
  /// <summary>
  /// marshal and the two unmarshal overloads take a string and return an int. The unmarshal
  /// overload __SWIG_1 adds a uint argument, and the same string-and-uint pairing reappears in the
  /// new_Fandecks__SWIG_2 and __SWIG_3 constructors.
  /// </summary>
  [DllImport("CxFModule")] public static extern int Fandecks_marshal__SWIG_0(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Takes no object handle, so what it returns cannot depend on any one Fandecks instance, and the
  /// result is a raw pointer.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr Fandecks_ns_map();
  [DllImport("CxFModule")] public static extern void Fandecks_reset(HandleRef jarg1);
  /// <summary>
  /// The count is a uint, matching the uint positions taken by get, insert, delete and assign, so
  /// no sign conversion is needed between them.
  /// </summary>
  [DllImport("CxFModule")] public static extern uint Fandecks_size_Fandeck(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Fandecks_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern int Fandecks_unmarshal__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern int Fandecks_unmarshal__SWIG_1(HandleRef jarg1, string jarg2, uint jarg3);
  /// <summary>
  /// Image has the same five entry points as Audio, with Source as its only string member.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr Image_get_Source(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool Image_is_occurs_ok(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Image_reset(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int Image_set_Source(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern void Image_swap(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Match holds four object members, Audio, Color, Device and Image, that are attached with
  /// assign_ from a second handle and read back as raw pointers. It also has Date and Text.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr Match_assign_Audio(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern IntPtr Match_assign_Color(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern IntPtr Match_assign_Device(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern IntPtr Match_assign_Image(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern IntPtr Match_get_Audio__SWIG_0(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr Match_get_Color__SWIG_0(HandleRef jarg1);
  /// <summary>
  /// Date and Text are read as raw pointers, like the object members, even though Text is written
  /// from a managed string.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr Match_get_Date(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr Match_get_Device__SWIG_0(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr Match_get_Image__SWIG_0(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr Match_get_Text(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint Match_getorder_Audio(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint Match_getorder_Color(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint Match_getorder_Date(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint Match_getorder_Device(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint Match_getorder_Image(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint Match_getorder_Text(HandleRef jarg1);
  /// <summary>
  /// Same mirrored pair of signatures as the Fandeck getorder overloads: uint in and int out, then
  /// int in and uint out.
  /// </summary>
  [DllImport("CxFModule")] public static extern int Match_getorder__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern uint Match_getorder__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("CxFModule")] public static extern bool Match_is_occurs_ok(HandleRef jarg1);
  /// <summary>
  /// Only Audio, Image and Text have isset and unset entry points. Color, Device and Date have
  /// none.
  /// </summary>
  [DllImport("CxFModule")] public static extern bool Match_isset_Audio(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool Match_isset_Image(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool Match_isset_Text(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Match_reset(HandleRef jarg1);
  /// <summary>
  /// Date is set from another native object's handle, whereas Text is set from a string. Both
  /// return an int.
  /// </summary>
  [DllImport("CxFModule")] public static extern int Match_set_Date(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern int Match_set_Text(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern uint Match_sizeorder(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Match_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern void Match_unset_Audio(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Match_unset_Image(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Match_unset_Text(HandleRef jarg1);
  /// <summary>
  /// Matches mirrors Fandecks entry for entry, with Match as the element kind. It uses the same
  /// uint positions, int results from append and insert, and string-and-uint unmarshal overloads.
  /// </summary>
  [DllImport("CxFModule")] public static extern int Matches_append_Match(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr Matches_assign_Match(HandleRef jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("CxFModule")] public static extern IntPtr Matches_back_Match(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Matches_clear_Match(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Matches_delete_Match(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern IntPtr Matches_get_Match__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern int Matches_insert_Match(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern bool Matches_is_occurs_ok(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int Matches_marshal__SWIG_0(HandleRef jarg1, string jarg2);
  /// <summary>
  /// Like Fandecks_ns_map, this takes no handle and returns a raw pointer.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr Matches_ns_map();
  [DllImport("CxFModule")] public static extern void Matches_reset(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint Matches_size_Match(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void Matches_swap(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern int Matches_unmarshal__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern int Matches_unmarshal__SWIG_1(HandleRef jarg1, string jarg2, uint jarg3);
  /// <summary>
  /// RM200 has two members, the Fandecks and Matches collections. They are attached with assign_
  /// from a second handle and read back as raw pointers through the numbered getters.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr RM200_assign_Fandecks(HandleRef jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern IntPtr RM200_assign_Matches(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Returns void, unlike the int-returning unmarshal overloads, so it gives the caller no status
  /// value.
  /// </summary>
  [DllImport("CxFModule")] public static extern void RM200_fromString(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern IntPtr RM200_get_Fandecks__SWIG_0(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr RM200_get_Matches__SWIG_0(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint RM200_getorder_Fandecks(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint RM200_getorder_Matches(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int RM200_getorder__SWIG_0(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern uint RM200_getorder__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("CxFModule")] public static extern bool RM200_is_occurs_ok(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool RM200_isset_Fandecks(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool RM200_isset_Matches(HandleRef jarg1);
  /// <summary>
  /// Same string-in, int-out form as the collection marshal entry points.
  /// </summary>
  [DllImport("CxFModule")] public static extern int RM200_marshal__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern IntPtr RM200_ns_map();
  [DllImport("CxFModule")] public static extern void RM200_reset(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint RM200_sizeorder(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void RM200_swap(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Declared to return string, so the runtime copies the native text into a managed string and
  /// then releases the native buffer with the platform's default allocator release. The native side
  /// must therefore return memory the runtime is allowed to free. Every string-returning entry
  /// point below follows the same rule.
  /// </summary>
  [DllImport("CxFModule")] public static extern string RM200_to_XML(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int RM200_unmarshal__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern int RM200_unmarshal__SWIG_1(HandleRef jarg1, string jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void RM200_unset_Fandecks(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void RM200_unset_Matches(HandleRef jarg1);
  /// <summary>
  /// c_any_info carries three strings: name, namespace and value. Each is returned as a managed
  /// string under the release rule noted for to_XML and set through a void setter with no status.
  /// </summary>
  [DllImport("CxFModule")] public static extern string c_any_info_get_name(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern string c_any_info_get_namespace(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern string c_any_info_get_value(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void c_any_info_set_name(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern void c_any_info_set_namespace(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern void c_any_info_set_value(HandleRef jarg1, string jarg2);
  /// <summary>
  /// c_big_int offers its value three ways: as a 32-bit int, as a double through get_as_float, and
  /// as text. Only the text form can carry a value outside -2147483648 to 2147483647 back to
  /// managed code.
  /// </summary>
  [DllImport("CxFModule")] public static extern int c_big_int_get(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern double c_big_int_get_as_float(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern string c_big_int_get_as_string(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void c_big_int_swap(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// Appends one byte per call, so adding n bytes this way takes n native calls.
  /// </summary>
  [DllImport("CxFModule")] public static extern void c_binary_append(HandleRef jarg1, byte jarg2);
  /// <summary>
  /// The managed array is passed as a pointer to its first element, and the uint gives the count.
  /// The count must not exceed the array length, because only the pointer reaches the native side.
  /// For a 4-byte array the count is 4.
  /// </summary>
  [DllImport("CxFModule")] public static extern bool c_binary_equal(HandleRef jarg1, byte[] jarg2, uint jarg3);
  /// <summary>
  /// Neither check takes an object. Each examines only the string it is given, so text can be
  /// tested before anything is built from it.
  /// </summary>
  [DllImport("CxFModule")] public static extern bool c_binary_is_valid_base64(string jarg1);
  [DllImport("CxFModule")] public static extern bool c_binary_is_valid_hex(string jarg1);
  /// <summary>
  /// Same pointer-and-count rule as c_binary_equal.
  /// </summary>
  [DllImport("CxFModule")] public static extern void c_binary_set(HandleRef jarg1, byte[] jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern uint c_binary_size(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void c_binary_swap(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// c_date holds the year as a signed int, the month and day as uints, a UTC flag, and an offset
  /// in minutes. The setters return nothing.
  /// </summary>
  [DllImport("CxFModule")] public static extern string c_date_get_as_string(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_date_get_day(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_date_get_is_utc(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_date_get_month(HandleRef jarg1);
  /// <summary>
  /// The total offset is one signed int of minutes. For example, -330 is five and a half hours
  /// behind, since 5.5 times 60 is 330.
  /// </summary>
  [DllImport("CxFModule")] public static extern int c_date_get_total_offset_mins(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_date_get_year(HandleRef jarg1);
  /// <summary>
  /// Takes only a string and no object, so text can be checked before it is passed to
  /// new_c_date__SWIG_1.
  /// </summary>
  [DllImport("CxFModule")] public static extern bool c_date_is_valid(string jarg1);
  [DllImport("CxFModule")] public static extern void c_date_set_day(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_date_set_is_utc(HandleRef jarg1, bool jarg2);
  [DllImport("CxFModule")] public static extern void c_date_set_month(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// set_offset and set_offset_mins both take a signed int and a uint, as opposed to the single
  /// signed int taken by set_total_offset_mins.
  /// </summary>
  [DllImport("CxFModule")] public static extern void c_date_set_offset(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_date_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_date_set_total_offset_mins(HandleRef jarg1, int jarg2);
  [DllImport("CxFModule")] public static extern void c_date_set_year(HandleRef jarg1, int jarg2);
  /// <summary>
  /// c_datetime adds hours, minutes and seconds to the c_date fields. Seconds are a float, so a
  /// fraction such as 12.5 fits, within float precision of about seven significant digits.
  /// </summary>
  [DllImport("CxFModule")] public static extern string c_datetime_get_as_string(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_datetime_get_day(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_datetime_get_hours(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_datetime_get_is_utc(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_datetime_get_mins(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_datetime_get_month(HandleRef jarg1);
  /// <summary>
  /// Seconds cross the boundary as a 32-bit float, so a value read back may differ slightly from
  /// the decimal written.
  /// </summary>
  [DllImport("CxFModule")] public static extern float c_datetime_get_secs(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_datetime_get_total_offset_mins(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_datetime_get_year(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_datetime_is_valid(string jarg1);
  [DllImport("CxFModule")] public static extern void c_datetime_set_day(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_datetime_set_hours(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_datetime_set_is_utc(HandleRef jarg1, bool jarg2);
  [DllImport("CxFModule")] public static extern void c_datetime_set_mins(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_datetime_set_month(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_datetime_set_offset(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_datetime_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_datetime_set_secs(HandleRef jarg1, float jarg2);
  [DllImport("CxFModule")] public static extern void c_datetime_set_total_offset_mins(HandleRef jarg1, int jarg2);
  [DllImport("CxFModule")] public static extern void c_datetime_set_year(HandleRef jarg1, int jarg2);
  /// <summary>
  /// c_decimal can be read as a double, as text, as an int integral part, as a uint fractional part
  /// for a given int argument, or as a scaled int. A double keeps about fifteen to seventeen
  /// significant digits, so longer values come back rounded through get_as_float.
  /// </summary>
  [DllImport("CxFModule")] public static extern double c_decimal_get_as_float(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern string c_decimal_get_as_string(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_decimal_get_fractional(HandleRef jarg1, int jarg2);
  [DllImport("CxFModule")] public static extern int c_decimal_get_integral(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_decimal_get_scaled(HandleRef jarg1, int jarg2);
  [DllImport("CxFModule")] public static extern bool c_decimal_is_valid(string jarg1);
  /// <summary>
  /// The two set overloads differ only by the trailing uint. The double argument is binary floating
  /// point, so 0.1 reaches the native side as the nearest double, not exactly one tenth.
  /// </summary>
  [DllImport("CxFModule")] public static extern void c_decimal_set__SWIG_0(HandleRef jarg1, double jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_decimal_set__SWIG_1(HandleRef jarg1, double jarg2);
  [DllImport("CxFModule")] public static extern void c_decimal_set_fractional(HandleRef jarg1, uint jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_decimal_set_integral(HandleRef jarg1, int jarg2);
  /// <summary>
  /// set_scaled has a two-int form and a one-int form, matching the int argument that get_scaled
  /// takes.
  /// </summary>
  [DllImport("CxFModule")] public static extern void c_decimal_set_scaled__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);
  [DllImport("CxFModule")] public static extern void c_decimal_set_scaled__SWIG_1(HandleRef jarg1, int jarg2);
  [DllImport("CxFModule")] public static extern void c_decimal_swap(HandleRef jarg1, HandleRef jarg2);
  /// <summary>
  /// c_duration keeps years, months, days, hours and minutes as unsigned fields and the sign in a
  /// separate is_neg flag. A negative duration is therefore expressed by setting the flag with
  /// non-negative parts. Seconds are the only float field.
  /// </summary>
  [DllImport("CxFModule")] public static extern string c_duration_get_as_string(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_duration_get_days(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_duration_get_hours(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_duration_get_is_neg(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_duration_get_mins(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_duration_get_months(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern float c_duration_get_secs(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_duration_get_years(HandleRef jarg1);
  /// <summary>
  /// Like the other is_valid checks, it takes only a string and no object.
  /// </summary>
  [DllImport("CxFModule")] public static extern bool c_duration_is_valid__SWIG_0(string jarg1);
  [DllImport("CxFModule")] public static extern void c_duration_normalize(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void c_duration_set_days(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_duration_set_hours(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_duration_set_is_neg(HandleRef jarg1, bool jarg2);
  [DllImport("CxFModule")] public static extern void c_duration_set_mins(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_duration_set_months(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_duration_set_secs(HandleRef jarg1, float jarg2);
  [DllImport("CxFModule")] public static extern void c_duration_set_years(HandleRef jarg1, uint jarg2);
  /// <summary>
  /// Each partial-date kind repeats the c_date pattern with only its own fields. c_gday holds a
  /// day, c_gmonth a month, c_gmonthday a month and day, c_gyear a year, and c_gyearmonth a year
  /// and month, each with the same UTC flag and three offset setters.
  /// </summary>
  [DllImport("CxFModule")] public static extern string c_gday_get_as_string(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_gday_get_day(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_gday_get_is_utc(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_gday_get_total_offset_mins(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_gday_is_valid(string jarg1);
  [DllImport("CxFModule")] public static extern void c_gday_set_day(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_gday_set_is_utc(HandleRef jarg1, bool jarg2);
  [DllImport("CxFModule")] public static extern void c_gday_set_offset(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_gday_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_gday_set_total_offset_mins(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Month is a uint here, as in c_date.
  /// </summary>
  [DllImport("CxFModule")] public static extern string c_gmonth_get_as_string(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_gmonth_get_is_utc(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_gmonth_get_month(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_gmonth_get_total_offset_mins(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_gmonth_is_valid(string jarg1);
  [DllImport("CxFModule")] public static extern void c_gmonth_set_is_utc(HandleRef jarg1, bool jarg2);
  [DllImport("CxFModule")] public static extern void c_gmonth_set_month(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_gmonth_set_offset(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_gmonth_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_gmonth_set_total_offset_mins(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Month and day are both uints, and there is no year field.
  /// </summary>
  [DllImport("CxFModule")] public static extern string c_gmonthday_get_as_string(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_gmonthday_get_day(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_gmonthday_get_is_utc(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_gmonthday_get_month(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_gmonthday_get_total_offset_mins(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_gmonthday_is_valid(string jarg1);
  [DllImport("CxFModule")] public static extern void c_gmonthday_set_day(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_gmonthday_set_is_utc(HandleRef jarg1, bool jarg2);
  [DllImport("CxFModule")] public static extern void c_gmonthday_set_month(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_gmonthday_set_offset(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_gmonthday_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_gmonthday_set_total_offset_mins(HandleRef jarg1, int jarg2);
  /// <summary>
  /// The year is a signed int, as in c_date and c_gyearmonth.
  /// </summary>
  [DllImport("CxFModule")] public static extern string c_gyear_get_as_string(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_gyear_get_is_utc(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_gyear_get_total_offset_mins(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_gyear_get_year(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_gyear_is_valid(string jarg1);
  [DllImport("CxFModule")] public static extern void c_gyear_set_is_utc(HandleRef jarg1, bool jarg2);
  [DllImport("CxFModule")] public static extern void c_gyear_set_offset(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_gyear_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_gyear_set_total_offset_mins(HandleRef jarg1, int jarg2);
  [DllImport("CxFModule")] public static extern void c_gyear_set_year(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Year is signed and month unsigned, matching the c_date field types.
  /// </summary>
  [DllImport("CxFModule")] public static extern string c_gyearmonth_get_as_string(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_gyearmonth_get_is_utc(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_gyearmonth_get_month(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_gyearmonth_get_total_offset_mins(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_gyearmonth_get_year(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_gyearmonth_is_valid(string jarg1);
  [DllImport("CxFModule")] public static extern void c_gyearmonth_set_is_utc(HandleRef jarg1, bool jarg2);
  [DllImport("CxFModule")] public static extern void c_gyearmonth_set_month(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_gyearmonth_set_offset(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_gyearmonth_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_gyearmonth_set_total_offset_mins(HandleRef jarg1, int jarg2);
  [DllImport("CxFModule")] public static extern void c_gyearmonth_set_year(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Unlike the other text getters, this one returns a raw IntPtr instead of a managed string, so
  /// the runtime neither copies nor releases what it points to.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr c_lmx_exception_with_name_get_item_name(HandleRef jarg1);
  /// <summary>
  /// A pattern object is built from its text by new_c_pattern and can then be tested against any
  /// number of strings through is_match. c_pattern_null has the same two entry points.
  /// </summary>
  [DllImport("CxFModule")] public static extern bool c_pattern_is_match__SWIG_0(HandleRef jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern bool c_pattern_null_is_match__SWIG_0(HandleRef jarg1, string jarg2);
  /// <summary>
  /// c_time has hours, minutes, float seconds, a UTC flag and the same offset entry points as the
  /// date kinds, but no date fields.
  /// </summary>
  [DllImport("CxFModule")] public static extern string c_time_get_as_string(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_time_get_hours(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_time_get_is_utc(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern uint c_time_get_mins(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern float c_time_get_secs(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern int c_time_get_total_offset_mins(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern bool c_time_is_valid(string jarg1);
  [DllImport("CxFModule")] public static extern void c_time_set_hours(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_time_set_is_utc(HandleRef jarg1, bool jarg2);
  [DllImport("CxFModule")] public static extern void c_time_set_mins(HandleRef jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern void c_time_set_offset(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_time_set_offset_mins(HandleRef jarg1, int jarg2, uint jarg3);
  [DllImport("CxFModule")] public static extern void c_time_set_secs(HandleRef jarg1, float jarg2);
  [DllImport("CxFModule")] public static extern void c_time_set_total_offset_mins(HandleRef jarg1, int jarg2);
  /// <summary>
  /// Each delete_ entry point releases the native object behind the handle and is the counterpart
  /// of the matching new_ entry point. After it returns, the handle must not be passed to any other
  /// entry point, including a second delete_.
  /// </summary>
  [DllImport("CxFModule")] public static extern void delete_Audio(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_Color(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_Device(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_Fandeck(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_Fandecks(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_Image(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_Match(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_Matches(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_RM200(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_any_info(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_big_int(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_binary(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_date(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_datetime(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_decimal(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_duration(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_empty(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_gday(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_gmonth(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_gmonthday(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_gyear(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_gyearmonth(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_lmx_exception_with_name(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_pattern(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_pattern_null(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern void delete_c_time(HandleRef jarg1);
  /// <summary>
  /// Every new_ entry point returns a raw IntPtr to a native object that the caller owns until it
  /// passes it to the matching delete_. The __SWIG_0 overloads take no arguments and the __SWIG_1
  /// overloads take another object's handle.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr new_Audio__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_Audio__SWIG_1(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_Color__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_Color__SWIG_1(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_Device__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_Device__SWIG_1(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_Fandeck__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_Fandeck__SWIG_1(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_Fandecks__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_Fandecks__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// These take the same string, or string and uint, that the Fandecks unmarshal overloads take,
  /// plus one further handle.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr new_Fandecks__SWIG_2(string jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern IntPtr new_Fandecks__SWIG_3(string jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("CxFModule")] public static extern IntPtr new_Image__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_Image__SWIG_1(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_Match__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_Match__SWIG_1(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_Matches__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_Matches__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Same argument shapes as the new_Fandecks__SWIG_2 and __SWIG_3 constructors.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr new_Matches__SWIG_2(string jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern IntPtr new_Matches__SWIG_3(string jarg1, uint jarg2, HandleRef jarg3);
  [DllImport("CxFModule")] public static extern IntPtr new_RM200__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_RM200__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Same argument shapes again, so all three top-level kinds can be built directly from a string.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr new_RM200__SWIG_2(string jarg1, HandleRef jarg2);
  [DllImport("CxFModule")] public static extern IntPtr new_RM200__SWIG_3(string jarg1, uint jarg2, HandleRef jarg3);
  /// <summary>
  /// The overloads take three, two or one strings, or none, and each string is copied into native
  /// memory for the call.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr new_c_any_info__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_any_info__SWIG_1(string jarg1, string jarg2, string jarg3);
  [DllImport("CxFModule")] public static extern IntPtr new_c_any_info__SWIG_2(string jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern IntPtr new_c_any_info__SWIG_3(string jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_big_int__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_big_int__SWIG_1(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_big_int__SWIG_2(string jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_big_int__SWIG_4(int jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_binary__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_binary__SWIG_1(HandleRef jarg1);
  /// <summary>
  /// Builds from a byte array and a uint count, under the same pointer-and-count rule as
  /// c_binary_set.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr new_c_binary__SWIG_2(byte[] jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern IntPtr new_c_date__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_date__SWIG_1(string jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_datetime__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_datetime__SWIG_1(string jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_datetime_base();
  [DllImport("CxFModule")] public static extern IntPtr new_c_decimal__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_decimal__SWIG_1(HandleRef jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_decimal__SWIG_2(string jarg1);
  /// <summary>
  /// __SWIG_4 takes two ints and __SWIG_5 one, matching set_scaled's two forms. __SWIG_6 and
  /// __SWIG_7 take a double with and without a trailing uint, matching the two set overloads.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr new_c_decimal__SWIG_4(int jarg1, int jarg2);
  [DllImport("CxFModule")] public static extern IntPtr new_c_decimal__SWIG_5(int jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_decimal__SWIG_6(double jarg1, uint jarg2);
  [DllImport("CxFModule")] public static extern IntPtr new_c_decimal__SWIG_7(double jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_duration__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_duration__SWIG_1(string jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_empty();
  [DllImport("CxFModule")] public static extern IntPtr new_c_gday__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_gday__SWIG_1(string jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_gmonth__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_gmonth__SWIG_1(string jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_gmonthday__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_gmonthday__SWIG_1(string jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_gyear__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_gyear__SWIG_1(string jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_gyearmonth__SWIG_0();
  [DllImport("CxFModule")] public static extern IntPtr new_c_gyearmonth__SWIG_1(string jarg1);
  /// <summary>
  /// Takes an int and a string. Its name is read back through
  /// c_lmx_exception_with_name_get_item_name as a raw pointer, not a managed string.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr new_c_lmx_exception_with_name(int jarg1, string jarg2);
  [DllImport("CxFModule")] public static extern IntPtr new_c_pattern(string jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_pattern_null(string jarg1);
  [DllImport("CxFModule")] public static extern IntPtr new_c_time__SWIG_0();
  /// <summary>
  /// Text can be screened with c_time_is_valid before it is passed here.
  /// </summary>
  [DllImport("CxFModule")] public static extern IntPtr new_c_time__SWIG_1(string jarg1);
}

}
