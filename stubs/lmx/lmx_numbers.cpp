// Stand-in for the lmx runtime, which can't be had: the decimal, duration and binary value types.
#include "lmx_numbers.h"

#include <algorithm>
#include <charconv>
#include <climits>
#include <cmath>
#include <cstdlib>
#include <regex>

namespace lmx {

// The number the digits spell, or a_max when it is larger.
static unsigned long long clamped(const std::string& ar_digits, unsigned long long a_max) {
    unsigned long long l_v = 0;
    for (char c : ar_digits)
        if ((l_v = l_v * 10 + (c - '0')) > a_max) return a_max;
    return l_v;
}

bool c_decimal::set(const std::string& ar_s) {
    size_t l_start = !ar_s.empty() && (ar_s[0] == '+' || ar_s[0] == '-');
    size_t l_point = ar_s.find('.', l_start);
    std::string l_int = ar_s.substr(l_start, l_point - l_start);
    std::string l_frac = l_point == std::string::npos ? "" : ar_s.substr(l_point + 1);
    if ((l_int + l_frac).find_first_not_of("0123456789") != std::string::npos || (l_int + l_frac).empty()) return false;
    set_parts(ar_s[0] == '-', l_int, l_frac);
    return true;
}

// More than 1100 digits adds only zeros to a double. Infinity and NaN give 0.
void c_decimal::set(double a_v, long long a_precision) {
    char l_buf[1500], *l_end = l_buf + sizeof l_buf;
    auto l_r = a_precision < 0 ? std::to_chars(l_buf, l_end, a_v, std::chars_format::fixed)
                               : std::to_chars(l_buf, l_end, a_v, std::chars_format::fixed, int(std::min(a_precision, 1100LL)));
    if (!set(std::string(l_buf, l_r.ptr))) *this = c_decimal();
}

unsigned c_decimal::get_fractional(int a_precision) const {
    return a_precision <= 0 ? 0 : unsigned(clamped(shifted(a_precision).substr(m_int.size()), UINT_MAX));
}

// Digits of a_v beyond a_precision are dropped.
void c_decimal::set_fractional(unsigned a_v, unsigned a_precision) {
    std::string l_d = std::to_string(a_v);
    if (l_d.size() < a_precision) l_d.insert(0, a_precision - l_d.size(), '0');
    set_parts(m_neg, m_int, l_d.substr(l_d.size() - a_precision));
}

int c_decimal::get_scaled(int a_scale) const {
    long long l_v = clamped(shifted(a_scale), m_neg ? 2147483648ULL : INT_MAX);
    return int(m_neg ? -l_v : l_v);
}

void c_decimal::set_scaled(int a_v, int a_scale) {
    std::string l_d = std::to_string(std::llabs(a_v));
    if (a_scale < 0) {
        l_d.append(size_t(-(long long)a_scale), '0');
        a_scale = 0;
    }
    if (l_d.size() < size_t(a_scale)) l_d.insert(0, a_scale - l_d.size(), '0');
    set_parts(a_v < 0, l_d.substr(0, l_d.size() - a_scale), l_d.substr(l_d.size() - a_scale));
}

double c_decimal::get_as_float() const {
    std::string l_s = get_as_string();
    double l_v = m_int.empty() ? 0.0 : m_neg ? -HUGE_VAL : HUGE_VAL; // kept when out of range
    std::from_chars(l_s.data(), l_s.data() + l_s.size(), l_v);
    return l_v;
}

void c_decimal::set_parts(bool a_neg, std::string a_int, std::string a_frac) {
    a_int.erase(0, a_int.find_first_not_of('0'));
    a_frac.erase(a_frac.find_last_not_of('0') + 1);
    m_neg = a_neg && !(a_int.empty() && a_frac.empty());
    m_int = std::move(a_int);
    m_frac = std::move(a_frac);
}

// The digits of |value| x 10^a_scale, truncated; a value not 0 passes 32 bits with 10 zeros added.
std::string c_decimal::shifted(long long a_scale) const {
    std::string l_d = m_int + m_frac;
    l_d.resize(size_t(std::max(0LL, (long long)m_int.size() + std::min(a_scale, (long long)m_frac.size() + 10))), '0');
    return l_d;
}

bool c_duration::set(const std::string& ar_s) {
    static const std::regex s_form("(-?)P(?:(\\d+)Y)?(?:(\\d+)M)?(?:(\\d+)D)?(T(?:(\\d+)H)?(?:(\\d+)M)?(?:(\\d+(?:\\.\\d+)?)S)?)?");
    std::smatch l_m;
    // std::regex recurses per character. At least one part, and a T only with a time part.
    if (ar_s.size() > 1000 || !std::regex_match(ar_s, l_m, s_form) || l_m[5].length() == 1 || ar_s.size() == size_t(l_m[1].length()) + 1)
        return false;
    unsigned* l_parts[] = {&m_years, &m_months, &m_days, &m_hours, &m_mins};
    for (int i = 0; i < 5; ++i) {
        unsigned long long l_n = strtoull(l_m[i < 3 ? i + 2 : i + 3].str().c_str(), nullptr, 10);
        if (l_n > UINT_MAX) return false;
        *l_parts[i] = unsigned(l_n);
    }
    std::string l_s = l_m[8];
    m_is_neg = l_m[1].length() > 0;
    m_secs = 0;
    return l_s.empty() || std::from_chars(l_s.data(), l_s.data() + l_s.size(), m_secs).ec == std::errc();
}

std::string c_duration::get_as_string() const {
    std::string l_s = m_is_neg ? "-P" : "P", l_t;
    auto part = [](std::string& ar_s, unsigned a_v, char a_unit) { if (a_v) ar_s += std::to_string(a_v) + a_unit; };
    part(l_s, m_years, 'Y');
    part(l_s, m_months, 'M');
    part(l_s, m_days, 'D');
    part(l_t, m_hours, 'H');
    part(l_t, m_mins, 'M');
    char l_buf[64];
    if (m_secs != 0) l_t.append(l_buf, std::to_chars(l_buf, l_buf + sizeof l_buf, m_secs, std::chars_format::fixed).ptr) += 'S';
    if (!l_t.empty() || l_s.back() == 'P') l_s += "T" + (l_t.empty() ? "0S" : l_t);
    return l_s;
}

void c_duration::normalize() {
    float l_rest = std::fmod(m_secs, 60.0f);
    m_mins += unsigned((m_secs - l_rest) / 60);
    m_secs = l_rest;
    m_hours += m_mins / 60;
    m_mins %= 60;
    m_days += m_hours / 24;
    m_hours %= 24;
    m_years += m_months / 12;
    m_months %= 12;
}

bool c_binary::is_valid_base64(const std::string& ar_v) {
    std::string l_s;
    for (char c : ar_v)
        if (c != ' ' && c != '\t' && c != '\r' && c != '\n') l_s += c;
    std::string l_pad = l_s.substr(std::min(l_s.find_first_not_of("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/"), l_s.size()));
    return l_s.size() % 4 == 0 && l_pad.size() < 3 && l_pad.find_first_not_of('=') == std::string::npos;
}

} // namespace lmx
