// Stand-in for the lmx runtime, which can't be had: decimal, big integer, duration and binary.
#pragma once

#include <string>
#include <vector>

namespace lmx {

// Any precision: a sign, integer digits without leading zeros, fraction digits without trailing ones.
class c_decimal {
public:
    c_decimal() = default;
    c_decimal(int a_v, int a_scale = 0) { set_scaled(a_v, a_scale); }
    explicit c_decimal(double a_v, long long a_precision = -1) { set(a_v, a_precision); }
    // Reads [+-]?(d+(.d*)?|.d+); other text gives false and no change.
    bool set(const std::string& ar_s);
    static bool is_valid(const std::string& ar_s) { return c_decimal().set(ar_s); }
    // Rounded to a_precision fraction digits; -1: the shortest text that reads back as a_v.
    void set(double a_v, long long a_precision = -1);
    std::string get_as_string() const { return (m_neg ? "-" : "") + (m_int.empty() ? "0" : m_int) + (m_frac.empty() ? "" : "." + m_frac); }
    int get_integral() const { return get_scaled(0); }
    // The sign is that of a_v; a_v 0 keeps it.
    void set_integral(int a_v) { set_parts(a_v < 0 || (a_v == 0 && m_neg), std::to_string(a_v < 0 ? -(long long)a_v : a_v), m_frac); }
    unsigned get_fractional(int a_precision) const;
    void set_fractional(unsigned a_v, unsigned a_precision);
    int get_scaled(int a_scale) const;
    void set_scaled(int a_v, int a_scale = 0);
    double get_as_float() const;

private:
    void set_parts(bool a_neg, std::string a_int, std::string a_frac);
    std::string shifted(long long a_scale) const;

    bool m_neg = false;
    std::string m_int, m_frac;
};

// An integer of any size; text that isn't [+-]?d+ gives 0.
class c_big_int : public c_decimal {
public:
    c_big_int() = default;
    explicit c_big_int(const std::string& ar_s) { if (ar_s.find('.') == std::string::npos) set(ar_s); }
    explicit c_big_int(int a_v) : c_decimal(a_v) {}
    int get() const { return get_integral(); }
};

class c_duration {
public:
    // Reads -?PnYnMnDTnHnMn(.n)?S; other text gives false and a value to throw away.
    bool set(const std::string& ar_s);
    static bool is_valid(const std::string& ar_s) { return c_duration().set(ar_s); }
    std::string get_as_string() const;
    void normalize();
    bool get_is_neg() const { return m_is_neg; }
    unsigned get_years() const { return m_years; }
    unsigned get_months() const { return m_months; }
    unsigned get_days() const { return m_days; }
    unsigned get_hours() const { return m_hours; }
    unsigned get_mins() const { return m_mins; }
    float get_secs() const { return m_secs; }
    void set_is_neg(bool a_v) { m_is_neg = a_v; }
    void set_years(unsigned a_v) { m_years = a_v; }
    void set_months(unsigned a_v) { m_months = a_v; }
    void set_days(unsigned a_v) { m_days = a_v; }
    void set_hours(unsigned a_v) { m_hours = a_v; }
    void set_mins(unsigned a_v) { m_mins = a_v; }
    void set_secs(float a_v) { m_secs = a_v; }

private:
    bool m_is_neg = false;
    unsigned m_years = 0, m_months = 0, m_days = 0, m_hours = 0, m_mins = 0;
    float m_secs = 0;
};

// Bytes; a null pointer reads as none.
class c_binary {
public:
    c_binary() = default;
    c_binary(const unsigned char* ap_v, unsigned a_len) { set(ap_v, a_len); }
    void set(const unsigned char* ap_v, unsigned a_len) { m_data.assign(ap_v, ap_v ? ap_v + a_len : ap_v); }
    void append(unsigned char a_c) { m_data.push_back(a_c); }
    unsigned size() const { return unsigned(m_data.size()); }
    bool equal(const unsigned char* ap_rhs, unsigned a_rhs_len) const { return m_data == c_binary(ap_rhs, a_rhs_len).m_data; }
    static bool is_valid_hex(const std::string& ar_v) { return ar_v.size() % 2 == 0 && ar_v.find_first_not_of("0123456789ABCDEFabcdef") == std::string::npos; }
    static bool is_valid_base64(const std::string& ar_v);

private:
    std::vector<unsigned char> m_data;
};

} // namespace lmx
