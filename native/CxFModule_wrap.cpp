// The exported entry points of libCxFModule.so, one per declaration in src/CxFModulePINVOKE.cs.
// Objects pass as pointers.
#include <cstring>
#include <utility>

#include "CxFModule.h"
#include "interop.h"
#include "lmx_numbers.h"

using namespace cxf;
using namespace lmx;

// The members every document class has.
#define CXF_CLASS_API(T) \
    CXF_API void* new_##T##__SWIG_0() { return new T(); } \
    CXF_API void* new_##T##__SWIG_1(T* r) { CXF_NOT_NULL(r, nullptr); return new T(*r); } \
    CXF_API void delete_##T(T* p) { delete p; } \
    CXF_API void T##_swap(T* p, T* r) { CXF_NOT_NULL(r, ); p->swap(*r); } \
    CXF_API int T##_is_occurs_ok(T* p) { return p->is_occurs_ok(); } \
    CXF_API void T##_reset(T* p) { p->reset(); }

// The members of a class that is also a document of its own.
#define CXF_DOCUMENT_API(T) \
    CXF_API void* new_##T##__SWIG_2(const char* f, elmx_error* e) { T* p = new T(); elmx_error r = p->unmarshal(str(f)); if (e) *e = r; return p; } \
    CXF_API void* new_##T##__SWIG_3(const char* m, unsigned n, elmx_error* e) { T* p = new T(); elmx_error r = p->unmarshal(m ? m : "", n); if (e) *e = r; return p; } \
    CXF_API const s_ns_map* T##_ns_map() { return T::ns_map(); } \
    CXF_API int T##_marshal__SWIG_0(T* p, const char* f) { return p->marshal(str(f)); } \
    CXF_API int T##_unmarshal__SWIG_0(T* p, const char* f) { return p->unmarshal(str(f)); } \
    CXF_API int T##_unmarshal__SWIG_1(T* p, const char* m, unsigned n) { return p->unmarshal(m ? m : "", n); }

#define CXF_ORDERS_API(T) \
    CXF_API int T##_getorder__SWIG_0(T* p, unsigned i) { return p->getorder(i); } \
    CXF_API unsigned T##_getorder__SWIG_1(T* p, int e) { return p->getorder(e); } \
    CXF_API unsigned T##_sizeorder(T* p) { return p->sizeorder(); }

#define CXF_TEXT_API(T, N) \
    CXF_API void* T##_get_##N(T* p) { return to_bstr(p->get_##N()); } \
    CXF_API int T##_set_##N(T* p, const char* a) { CXF_NOT_NULL(a, 0); return p->set_##N(a); }

#define CXF_OPTIONAL_API(T, N) \
    CXF_API int T##_isset_##N(T* p) { return p->isset_##N(); } \
    CXF_API void T##_unset_##N(T* p) { p->unset_##N(); }

#define CXF_ORDER_API(T, N) CXF_API unsigned T##_getorder_##N(T* p) { return p->getorder_##N(); }

#define CXF_OBJECT_API(T, N) \
    CXF_API void* T##_get_##N##__SWIG_0(T* p) { return &p->get_##N(); } \
    CXF_API void* T##_assign_##N(T* p, N* a) { CXF_NOT_NULL(a, nullptr); return &p->assign_##N(*a); } \
    CXF_ORDER_API(T, N)

#define CXF_LIST_API(T, N) \
    CXF_API void* T##_get_##N##__SWIG_0(T* p, unsigned i) { return &p->get_##N(i); } \
    CXF_API int T##_append_##N(T* p) { return p->append_##N(); } \
    CXF_API void* T##_back_##N(T* p) { return &p->back_##N(); } \
    CXF_API int T##_insert_##N(T* p, unsigned i) { return p->insert_##N(i); } \
    CXF_API void T##_delete_##N(T* p, unsigned i) { p->delete_##N(i); } \
    CXF_API void T##_clear_##N(T* p) { p->clear_##N(); } \
    CXF_API void* T##_assign_##N(T* p, unsigned i, N* a) { CXF_NOT_NULL(a, nullptr); return &p->assign_##N(i, *a); } \
    CXF_API unsigned T##_size_##N(T* p) { return p->size_##N(); }

// RM200
CXF_CLASS_API(RM200)
CXF_DOCUMENT_API(RM200)
CXF_ORDERS_API(RM200)
CXF_OBJECT_API(RM200, Fandecks) CXF_OPTIONAL_API(RM200, Fandecks)
CXF_OBJECT_API(RM200, Matches) CXF_OPTIONAL_API(RM200, Matches)
CXF_API char* RM200_to_XML(RM200* p) { return to_cstr(p->to_XML()); }
CXF_API void RM200_fromString(RM200* p, const char* s) {
    CXF_NOT_NULL(s, );
    elmx_error e = p->unmarshal(s, strlen(s));
    if (e != ELMX_OK) raise_application(elmx_error_name(e));
}

// Fandecks, Fandeck
CXF_CLASS_API(Fandecks)
CXF_DOCUMENT_API(Fandecks)
CXF_LIST_API(Fandecks, Fandeck)
CXF_CLASS_API(Fandeck)
CXF_ORDERS_API(Fandeck)
CXF_TEXT_API(Fandeck, GUID) CXF_OPTIONAL_API(Fandeck, GUID)
CXF_TEXT_API(Fandeck, Id)
CXF_TEXT_API(Fandeck, Version) CXF_OPTIONAL_API(Fandeck, Version)
CXF_TEXT_API(Fandeck, Name) CXF_ORDER_API(Fandeck, Name)
CXF_TEXT_API(Fandeck, Edition) CXF_ORDER_API(Fandeck, Edition) CXF_OPTIONAL_API(Fandeck, Edition)
CXF_TEXT_API(Fandeck, Supplier) CXF_ORDER_API(Fandeck, Supplier) CXF_OPTIONAL_API(Fandeck, Supplier)

// Matches, Match
CXF_CLASS_API(Matches)
CXF_DOCUMENT_API(Matches)
CXF_LIST_API(Matches, Match)
CXF_CLASS_API(Match)
CXF_ORDERS_API(Match)
CXF_OBJECT_API(Match, Color)
CXF_API void* Match_get_Date(Match* p) { return &p->get_Date(); }
CXF_API int Match_set_Date(Match* p, c_datetime* a) { CXF_NOT_NULL(a, 0); return p->set_Date(*a); }
CXF_ORDER_API(Match, Date)
CXF_OBJECT_API(Match, Device)
CXF_TEXT_API(Match, Text) CXF_ORDER_API(Match, Text) CXF_OPTIONAL_API(Match, Text)
CXF_OBJECT_API(Match, Audio) CXF_OPTIONAL_API(Match, Audio)
CXF_OBJECT_API(Match, Image) CXF_OPTIONAL_API(Match, Image)

// Color, Device, Audio, Image
CXF_CLASS_API(Color)
CXF_TEXT_API(Color, FandeckId)
CXF_TEXT_API(Color, ObjectId)
CXF_CLASS_API(Device)
CXF_TEXT_API(Device, ColorSpecificationId)
CXF_CLASS_API(Audio)
CXF_TEXT_API(Audio, Source)
CXF_CLASS_API(Image)
CXF_TEXT_API(Image, Source)

// c_any_info
CXF_API void* new_c_any_info__SWIG_0() { return new c_any_info(); }
CXF_API void* new_c_any_info__SWIG_1(const char* ns, const char* name, const char* value) { CXF_NOT_NULL(ns && name && value, nullptr); return new c_any_info(ns, name, value); }
CXF_API void* new_c_any_info__SWIG_2(const char* name, const char* value) { CXF_NOT_NULL(name && value, nullptr); return new c_any_info("", name, value); }
CXF_API void* new_c_any_info__SWIG_3(const char* value) { CXF_NOT_NULL(value, nullptr); return new c_any_info("", "", value); }
CXF_API void delete_c_any_info(c_any_info* p) { delete p; }
CXF_API char* c_any_info_get_namespace(c_any_info* p) { return to_cstr(p->get_namespace()); }
CXF_API char* c_any_info_get_name(c_any_info* p) { return to_cstr(p->get_name()); }
CXF_API char* c_any_info_get_value(c_any_info* p) { return to_cstr(p->get_value()); }
CXF_API void c_any_info_set_namespace(c_any_info* p, const char* a) { CXF_NOT_NULL(a, ); p->set_namespace(a); }
CXF_API void c_any_info_set_name(c_any_info* p, const char* a) { CXF_NOT_NULL(a, ); p->set_name(a); }
CXF_API void c_any_info_set_value(c_any_info* p, const char* a) { CXF_NOT_NULL(a, ); p->set_value(a); }

// c_empty
CXF_API void* new_c_empty() { return new c_empty(); }
CXF_API void delete_c_empty(c_empty* p) { delete p; }

// c_lmx_exception_with_name
CXF_API void* new_c_lmx_exception_with_name(int code, const char* name) { return new c_lmx_exception_with_name(elmx_error(code), str(name)); }
CXF_API void delete_c_lmx_exception_with_name(c_lmx_exception_with_name* p) { delete p; }
CXF_API const char* c_lmx_exception_with_name_get_item_name(c_lmx_exception_with_name* p) { return p->get_item_name(); }

// c_pattern, c_pattern_null
CXF_API void* new_c_pattern(const char* pattern) { return new c_pattern(str(pattern)); }
CXF_API void delete_c_pattern(c_pattern* p) { delete p; }
CXF_API int c_pattern_is_match__SWIG_0(c_pattern* p, const char* v) {
    CXF_NOT_NULL(v, 0);
    if (!p->is_compiled()) { raise_application("c_pattern: the pattern doesn't compile"); return 0; }
    return p->is_match(v);
}
CXF_API void* new_c_pattern_null(const char* pattern) { return new c_pattern_null(str(pattern)); }
CXF_API void delete_c_pattern_null(c_pattern_null* p) { delete p; }
CXF_API int c_pattern_null_is_match__SWIG_0(c_pattern_null* p, const char* v) { CXF_NOT_NULL(v, 0); return p->is_match(v); }

// c_datetime_base
CXF_API void* new_c_datetime_base() { return new c_datetime_base(); }

// Date and time types
// The entry points every date and time type has.
#define CXF_DATETIME(T) \
    CXF_API void* new_##T##__SWIG_0() { return new T(); } \
    CXF_API void* new_##T##__SWIG_1(const char* text) { return new T(str(text)); } \
    CXF_API void delete_##T(T* p) { delete p; } \
    CXF_API int T##_is_valid(const char* text) { CXF_NOT_NULL(text, 0); return T::is_valid(text); } \
    CXF_API char* T##_get_as_string(T* p) { return to_cstr(p->get_as_string()); } \
    CXF_API int T##_get_total_offset_mins(T* p) { return p->get_total_offset_mins(); } \
    CXF_API void T##_set_total_offset_mins(T* p, int a) { p->set_total_offset_mins(a); } \
    CXF_API void T##_set_offset_mins(T* p, int h, unsigned m) { p->set_offset_mins(h, m); } \
    CXF_API void T##_set_offset(T* p, int h, unsigned m) { p->set_offset(h, m); } \
    CXF_API int T##_get_is_utc(T* p) { return p->get_is_utc(); } \
    CXF_API void T##_set_is_utc(T* p, int a) { p->set_is_utc(a != 0); }

// A field's getter and setter.
#define CXF_DATETIME_FIELD(T, F, V) \
    CXF_API V T##_get_##F(T* p) { return p->get_##F(); } \
    CXF_API void T##_set_##F(T* p, V a) { p->set_##F(a); }

CXF_DATETIME(c_datetime)
CXF_DATETIME_FIELD(c_datetime, year, int)
CXF_DATETIME_FIELD(c_datetime, month, unsigned)
CXF_DATETIME_FIELD(c_datetime, day, unsigned)
CXF_DATETIME_FIELD(c_datetime, hours, unsigned)
CXF_DATETIME_FIELD(c_datetime, mins, unsigned)
CXF_DATETIME_FIELD(c_datetime, secs, float)

CXF_DATETIME(c_date)
CXF_DATETIME_FIELD(c_date, year, int)
CXF_DATETIME_FIELD(c_date, month, unsigned)
CXF_DATETIME_FIELD(c_date, day, unsigned)

CXF_DATETIME(c_time)
CXF_DATETIME_FIELD(c_time, hours, unsigned)
CXF_DATETIME_FIELD(c_time, mins, unsigned)
CXF_DATETIME_FIELD(c_time, secs, float)

CXF_DATETIME(c_gday)
CXF_DATETIME_FIELD(c_gday, day, unsigned)

CXF_DATETIME(c_gmonth)
CXF_DATETIME_FIELD(c_gmonth, month, unsigned)

CXF_DATETIME(c_gmonthday)
CXF_DATETIME_FIELD(c_gmonthday, month, unsigned)
CXF_DATETIME_FIELD(c_gmonthday, day, unsigned)

CXF_DATETIME(c_gyear)
CXF_DATETIME_FIELD(c_gyear, year, int)

CXF_DATETIME(c_gyearmonth)
CXF_DATETIME_FIELD(c_gyearmonth, year, int)
CXF_DATETIME_FIELD(c_gyearmonth, month, unsigned)

// Text not in T's form raises a pending ApplicationException.
template <class T> static T* from_text(const char* a, const char* ac_message) {
    T* p = new T();
    if (p->set(a)) return p;
    delete p;
    raise_application(ac_message);
    return nullptr;
}

// c_decimal
CXF_API void* new_c_decimal__SWIG_0() { return new c_decimal(); }
CXF_API void* new_c_decimal__SWIG_1(const c_decimal* a) { CXF_NOT_NULL(a, nullptr); return new c_decimal(*a); }
CXF_API void* new_c_decimal__SWIG_2(const char* a) { CXF_NOT_NULL(a, nullptr); return from_text<c_decimal>(a, "c_decimal: not a decimal"); }
CXF_API void* new_c_decimal__SWIG_4(int v, int s) { return new c_decimal(v, s); }
CXF_API void* new_c_decimal__SWIG_5(int v) { return new c_decimal(v); }
CXF_API void* new_c_decimal__SWIG_6(double v, unsigned n) { return new c_decimal(v, n); }
CXF_API void* new_c_decimal__SWIG_7(double v) { return new c_decimal(v); }
CXF_API void delete_c_decimal(c_decimal* p) { delete p; }
CXF_API int c_decimal_is_valid(const char* a) { CXF_NOT_NULL(a, 0); return c_decimal::is_valid(a); }
CXF_API void c_decimal_swap(c_decimal* p, c_decimal* a) { CXF_NOT_NULL(a, ); std::swap(*p, *a); }
CXF_API char* c_decimal_get_as_string(c_decimal* p) { return to_cstr(p->get_as_string()); }
CXF_API int c_decimal_get_integral(c_decimal* p) { return p->get_integral(); }
CXF_API void c_decimal_set_integral(c_decimal* p, int v) { p->set_integral(v); }
CXF_API unsigned c_decimal_get_fractional(c_decimal* p, int n) { return p->get_fractional(n); }
CXF_API void c_decimal_set_fractional(c_decimal* p, unsigned v, unsigned n) { p->set_fractional(v, n); }
CXF_API int c_decimal_get_scaled(c_decimal* p, int s) { return p->get_scaled(s); }
CXF_API void c_decimal_set_scaled__SWIG_0(c_decimal* p, int v, int s) { p->set_scaled(v, s); }
CXF_API void c_decimal_set_scaled__SWIG_1(c_decimal* p, int v) { p->set_scaled(v); }
CXF_API double c_decimal_get_as_float(c_decimal* p) { return p->get_as_float(); }
CXF_API void c_decimal_set__SWIG_0(c_decimal* p, double v, unsigned n) { p->set(v, n); }
CXF_API void c_decimal_set__SWIG_1(c_decimal* p, double v) { p->set(v); }

// c_big_int
CXF_API void* new_c_big_int__SWIG_0() { return new c_big_int(); }
CXF_API void* new_c_big_int__SWIG_1(const c_big_int* a) { CXF_NOT_NULL(a, nullptr); return new c_big_int(*a); }
CXF_API void* new_c_big_int__SWIG_2(const char* a) { return new c_big_int(str(a)); }
CXF_API void* new_c_big_int__SWIG_4(int v) { return new c_big_int(v); }
CXF_API void delete_c_big_int(c_big_int* p) { delete p; }
CXF_API void c_big_int_swap(c_big_int* p, c_big_int* a) { CXF_NOT_NULL(a, ); std::swap(*p, *a); }
CXF_API char* c_big_int_get_as_string(c_big_int* p) { return to_cstr(p->get_as_string()); }
CXF_API int c_big_int_get(c_big_int* p) { return p->get(); }
CXF_API double c_big_int_get_as_float(c_big_int* p) { return p->get_as_float(); }

// c_duration
CXF_API void* new_c_duration__SWIG_0() { return new c_duration(); }
CXF_API void* new_c_duration__SWIG_1(const char* a) { CXF_NOT_NULL(a, nullptr); return from_text<c_duration>(a, "c_duration: not a duration"); }
CXF_API void delete_c_duration(c_duration* p) { delete p; }
CXF_API int c_duration_is_valid__SWIG_0(const char* a) { return c_duration::is_valid(str(a)); }
CXF_API char* c_duration_get_as_string(c_duration* p) { return to_cstr(p->get_as_string()); }
CXF_API int c_duration_get_is_neg(c_duration* p) { return p->get_is_neg(); }
CXF_API unsigned c_duration_get_years(c_duration* p) { return p->get_years(); }
CXF_API unsigned c_duration_get_months(c_duration* p) { return p->get_months(); }
CXF_API unsigned c_duration_get_days(c_duration* p) { return p->get_days(); }
CXF_API unsigned c_duration_get_hours(c_duration* p) { return p->get_hours(); }
CXF_API unsigned c_duration_get_mins(c_duration* p) { return p->get_mins(); }
CXF_API float c_duration_get_secs(c_duration* p) { return p->get_secs(); }
CXF_API void c_duration_set_is_neg(c_duration* p, int v) { p->set_is_neg(v); }
CXF_API void c_duration_set_years(c_duration* p, unsigned v) { p->set_years(v); }
CXF_API void c_duration_set_months(c_duration* p, unsigned v) { p->set_months(v); }
CXF_API void c_duration_set_days(c_duration* p, unsigned v) { p->set_days(v); }
CXF_API void c_duration_set_hours(c_duration* p, unsigned v) { p->set_hours(v); }
CXF_API void c_duration_set_mins(c_duration* p, unsigned v) { p->set_mins(v); }
CXF_API void c_duration_set_secs(c_duration* p, float v) { p->set_secs(v); }
CXF_API void c_duration_normalize(c_duration* p) { p->normalize(); }

// c_binary
CXF_API void* new_c_binary__SWIG_0() { return new c_binary(); }
CXF_API void* new_c_binary__SWIG_1(const c_binary* a) { CXF_NOT_NULL(a, nullptr); return new c_binary(*a); }
CXF_API void* new_c_binary__SWIG_2(const unsigned char* a, unsigned len) { return new c_binary(a, len); }
CXF_API void delete_c_binary(c_binary* p) { delete p; }
CXF_API void c_binary_swap(c_binary* p, c_binary* a) { CXF_NOT_NULL(a, ); std::swap(*p, *a); }
CXF_API void c_binary_set(c_binary* p, const unsigned char* a, unsigned len) { p->set(a, len); }
CXF_API int c_binary_is_valid_hex(const char* a) { CXF_NOT_NULL(a, 0); return c_binary::is_valid_hex(a); }
CXF_API int c_binary_is_valid_base64(const char* a) { CXF_NOT_NULL(a, 0); return c_binary::is_valid_base64(a); }
CXF_API void c_binary_append(c_binary* p, unsigned char c) { p->append(c); }
CXF_API unsigned c_binary_size(c_binary* p) { return p->size(); }
CXF_API int c_binary_equal(c_binary* p, const unsigned char* a, unsigned len) { return p->equal(a, len); }
