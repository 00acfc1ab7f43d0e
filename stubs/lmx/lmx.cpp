// Stand-in for the lmx runtime, which can't be had: error names and patterns.
#include "lmx.h"

namespace lmx {

const char* elmx_error_name(elmx_error a_error) {
    static const char* const s_names[] = {"ELMX_OK", "ELMX_FILE_NOT_READ", "ELMX_BADLY_FORMED",
        "ELMX_WRONG_ROOT", "ELMX_UNEXPECTED_ELEMENT", "ELMX_REPEATED_ELEMENT", "ELMX_MISSING_ITEM",
        "ELMX_BAD_VALUE", "ELMX_FILE_NOT_WRITTEN"};
    return s_names[a_error];
}

c_pattern::c_pattern(const std::string& ar_pattern) {
    try {
        // Matched state by state rather than by recursion per character, so a long value can't
        // overflow the stack.
        m_regex.assign(ar_pattern, std::regex::ECMAScript | std::regex_constants::__polynomial);
    } catch (const std::regex_error&) {
        m_compiled = false;
    }
}

} // namespace lmx
