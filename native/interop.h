// Helpers of the exported entry points: results in the forms the C# side reads, and the pending
// exceptions it throws once a call has returned.
#pragma once

#include <string>

#define CXF_API extern "C" __attribute__((visibility("default")))

// Raises a pending ArgumentNullException and returns R when the argument A is null.
#define CXF_NOT_NULL(A, R) if (!(A)) { cxf::raise_argument_null(#A " is null"); return R; }

namespace cxf {

void raise_application(const char* ac_message);
void raise_argument_null(const char* ac_message);

// UTF-8 text from malloc, which the .NET runtime frees after reading it.
char* to_cstr(const std::string& ar_s);

// A BSTR in .NET's Unix layout, read with PtrToStringBSTR and freed with FreeBSTR.
void* to_bstr(const std::string& ar_s);

// A string argument; null reads as empty text.
inline std::string str(const char* ap_s) { return ap_s ? ap_s : ""; }

} // namespace cxf
