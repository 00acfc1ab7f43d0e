// The exported entry points of libCxFModule.so, one per declaration in src/CxFModulePINVOKE.cs.
// Objects pass as pointers; see ../../shared/DESIGN.md, "Interop conventions".
#include <cstring>

#include "CxFModule.h"
#include "interop.h"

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
