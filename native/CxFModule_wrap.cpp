// The exported entry points of libCxFModule.so, one per declaration in src/CxFModulePINVOKE.cs.
// Objects pass as pointers; see ../../shared/DESIGN.md, "Interop conventions".
#include "interop.h"
#include "lmx.h"
#include "lmx_datetime.h"

using namespace lmx;
using cxf::str;

// c_any_info
CXF_API void* new_c_any_info__SWIG_0() { return new c_any_info(); }
CXF_API void* new_c_any_info__SWIG_1(const char* ns, const char* name, const char* value) { CXF_NOT_NULL(ns && name && value, nullptr); return new c_any_info(ns, name, value); }
CXF_API void* new_c_any_info__SWIG_2(const char* name, const char* value) { CXF_NOT_NULL(name && value, nullptr); return new c_any_info("", name, value); }
CXF_API void* new_c_any_info__SWIG_3(const char* value) { CXF_NOT_NULL(value, nullptr); return new c_any_info("", "", value); }
CXF_API void delete_c_any_info(c_any_info* p) { delete p; }
CXF_API char* c_any_info_get_namespace(c_any_info* p) { return cxf::to_cstr(p->get_namespace()); }
CXF_API char* c_any_info_get_name(c_any_info* p) { return cxf::to_cstr(p->get_name()); }
CXF_API char* c_any_info_get_value(c_any_info* p) { return cxf::to_cstr(p->get_value()); }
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
    if (!p->is_compiled()) { cxf::raise_application("c_pattern: the pattern doesn't compile"); return 0; }
    return p->is_match(v);
}
CXF_API void* new_c_pattern_null(const char* pattern) { return new c_pattern_null(str(pattern)); }
CXF_API void delete_c_pattern_null(c_pattern_null* p) { delete p; }
CXF_API int c_pattern_null_is_match__SWIG_0(c_pattern_null* p, const char* v) { CXF_NOT_NULL(v, 0); return p->is_match(v); }

// c_datetime_base
CXF_API void* new_c_datetime_base() { return new c_datetime_base(); }
