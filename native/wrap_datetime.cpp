// The exported entry points of the date and time value types, as src/CxFModulePINVOKE.cs declares
// them; see ../../shared/DESIGN.md, "Interop conventions".
#include "interop.h"
#include "lmx_datetime.h"

using namespace lmx;
using cxf::str;

// The entry points every date and time type has.
#define CXF_DATETIME(T) \
    CXF_API void* new_##T##__SWIG_0() { return new T(); } \
    CXF_API void* new_##T##__SWIG_1(const char* text) { return new T(str(text)); } \
    CXF_API void delete_##T(T* p) { delete p; } \
    CXF_API int T##_is_valid(const char* text) { CXF_NOT_NULL(text, 0); return T::is_valid(text); } \
    CXF_API char* T##_get_as_string(T* p) { return cxf::to_cstr(p->get_as_string()); } \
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
