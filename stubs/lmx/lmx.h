// Stand-in for the lmx runtime, which can't be had: its error codes, namespace map and small value
// types, written from what the C# side and the document classes call.
#pragma once

#include <regex>
#include <string>

namespace lmx {

// The outcome of a setter, a list edit, a read or a write; src/elmx_error.cs mirrors it.
enum elmx_error {
    ELMX_OK = 0,
    ELMX_FILE_NOT_READ,
    ELMX_BADLY_FORMED,
    ELMX_WRONG_ROOT,
    ELMX_UNEXPECTED_ELEMENT,
    ELMX_REPEATED_ELEMENT,
    ELMX_MISSING_ITEM,
    ELMX_BAD_VALUE,
    ELMX_FILE_NOT_WRITTEN
};

const char* elmx_error_name(elmx_error a_error);

// Prefix and namespace pairs that a schema declares; the list ends with a pair of nulls.
struct s_ns_map {
    const char* p_prefix;
    const char* p_namespace;
};

// Namespace, name and value of content taken by a wildcard.
class c_any_info {
public:
    c_any_info() = default;
    c_any_info(const std::string& ar_namespace, const std::string& ar_name, const std::string& ar_value)
        : m_namespace(ar_namespace), m_name(ar_name), m_value(ar_value) {}
    const std::string& get_namespace() const { return m_namespace; }
    const std::string& get_name() const { return m_name; }
    const std::string& get_value() const { return m_value; }
    void set_namespace(const std::string& ar_namespace) { m_namespace = ar_namespace; }
    void set_name(const std::string& ar_name) { m_name = ar_name; }
    void set_value(const std::string& ar_value) { m_value = ar_value; }

private:
    std::string m_namespace, m_name, m_value;
};

// An element with no content.
class c_empty {};

// An error code with the name of the item at fault.
class c_lmx_exception_with_name {
public:
    c_lmx_exception_with_name(elmx_error a_error_code, const std::string& ar_item_name)
        : m_error_code(a_error_code), m_item_name(ar_item_name) {}
    elmx_error get_error_code() const { return m_error_code; }
    const char* get_item_name() const { return m_item_name.c_str(); }

private:
    elmx_error m_error_code;
    std::string m_item_name;
};

// An XML Schema pattern, matched against the whole of a value.
class c_pattern {
public:
    explicit c_pattern(const std::string& ar_pattern);
    bool is_compiled() const { return m_compiled; }
    bool is_match(const std::string& ar_v) const { return m_compiled && std::regex_match(ar_v, m_regex); }

private:
    std::regex m_regex;
    bool m_compiled = true;
};

// The pattern used where pattern checks are switched off: every value matches.
class c_pattern_null {
public:
    explicit c_pattern_null(const std::string& ar_pattern) : m_pattern(ar_pattern) {}
    bool is_match(const std::string&) const { return true; }

private:
    std::string m_pattern;
};

} // namespace lmx
