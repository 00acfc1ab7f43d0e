// Entry points of c_decimal, c_big_int, c_duration, c_binary; see DESIGN.md, "Interop conventions".
#include "interop.h"
#include "lmx_numbers.h"

#include <utility>

using namespace lmx;
using cxf::str;

// Text not in T's form raises a pending ApplicationException.
template <class T> static T* from_text(const char* a, const char* ac_message) {
    T* p = new T();
    if (p->set(a)) return p;
    delete p;
    cxf::raise_application(ac_message);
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
CXF_API char* c_decimal_get_as_string(c_decimal* p) { return cxf::to_cstr(p->get_as_string()); }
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
CXF_API char* c_big_int_get_as_string(c_big_int* p) { return cxf::to_cstr(p->get_as_string()); }
CXF_API int c_big_int_get(c_big_int* p) { return p->get(); }
CXF_API double c_big_int_get_as_float(c_big_int* p) { return p->get_as_float(); }

// c_duration
CXF_API void* new_c_duration__SWIG_0() { return new c_duration(); }
CXF_API void* new_c_duration__SWIG_1(const char* a) { CXF_NOT_NULL(a, nullptr); return from_text<c_duration>(a, "c_duration: not a duration"); }
CXF_API void delete_c_duration(c_duration* p) { delete p; }
CXF_API int c_duration_is_valid__SWIG_0(const char* a) { return c_duration::is_valid(str(a)); }
CXF_API char* c_duration_get_as_string(c_duration* p) { return cxf::to_cstr(p->get_as_string()); }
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
