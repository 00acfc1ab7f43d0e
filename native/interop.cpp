#include "interop.h"

#include <cstdint>
#include <cstdlib>
#include <cstring>

namespace {

typedef void (*exception_callback)(const char*);
exception_callback s_application, s_argument_null;

// Appends the UTF-16 code units of the UTF-8 text; a broken sequence reads as U+FFFD.
std::u16string utf16(const std::string& ar_s) {
    std::u16string l_out;
    for (size_t i = 0; i < ar_s.size();) {
        unsigned char c = ar_s[i];
        int n = c < 0x80 ? 0 : (c >> 5) == 6 ? 1 : (c >> 4) == 14 ? 2 : (c >> 3) == 30 ? 3 : -1;
        char32_t cp = n <= 0 ? c : c & (0x3F >> n);
        bool ok = n >= 0 && i + n < ar_s.size();
        for (int k = 1; ok && k <= n; ++k) {
            ok = (ar_s[i + k] & 0xC0) == 0x80;
            cp = (cp << 6) | (ar_s[i + k] & 0x3F);
        }
        if (!ok) { cp = 0xFFFD; n = 0; }
        i += n + 1;
        if (cp >= 0x10000) {
            l_out += char16_t(0xD800 + ((cp - 0x10000) >> 10));
            l_out += char16_t(0xDC00 + ((cp - 0x10000) & 0x3FF));
        } else {
            l_out += char16_t(cp);
        }
    }
    return l_out;
}

} // namespace

CXF_API void SWIGRegisterExceptionCallbacks_CxFModule(exception_callback ap_application, exception_callback ap_argument_null) {
    s_application = ap_application;
    s_argument_null = ap_argument_null;
}

namespace cxf {

void raise_application(const char* ac_message) { s_application(ac_message); }
void raise_argument_null(const char* ac_message) { s_argument_null(ac_message); }

char* to_cstr(const std::string& ar_s) { return strdup(ar_s.c_str()); }

void* to_bstr(const std::string& ar_s) {
    std::u16string l_text = utf16(ar_s);
    uint32_t l_bytes = uint32_t(l_text.size() * 2);
    char* l_block = static_cast<char*>(malloc(sizeof(void*) + l_bytes + 2));
    char* l_bstr = l_block + sizeof(void*);
    memcpy(l_bstr - sizeof l_bytes, &l_bytes, sizeof l_bytes);
    memcpy(l_bstr, l_text.c_str(), l_bytes + 2);
    return l_bstr;
}

} // namespace cxf
