// Stand-in for the lmx runtime, which can't be had: parsing and formatting of the date and time
// value types.
#include "lmx_datetime.h"

#include <algorithm>
#include <cctype>
#include <cmath>
#include <cstdio>
#include <cstdlib>
#include <cstring>

namespace lmx {

namespace {

// Reads a_min to a_max digits at ar_i into ar_v and moves past them.
bool read_digits(const std::string& ar_s, size_t& ar_i, size_t a_min, size_t a_max, long& ar_v) {
    size_t l_start = ar_i;
    ar_v = 0;
    while (ar_i < ar_s.size() && ar_i - l_start < a_max && isdigit((unsigned char)ar_s[ar_i]))
        ar_v = ar_v * 10 + (ar_s[ar_i++] - '0');
    return ar_i - l_start >= a_min;
}

// Days in the month (0: unknown, 31); 29 February when the year isn't known.
long days_in(unsigned a_month, int a_year, bool a_year_known) {
    static const long s_days[] = {31, 31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31};
    bool l_common = a_year_known && (a_year % 4 != 0 || (a_year % 100 == 0 && a_year % 400 != 0));
    return s_days[a_month] - (a_month == 2 && l_common);
}

} // namespace

bool c_datetime_base::set(const std::string& ar_s) {
    *this = c_datetime_base(mc_form);
    if (read(ar_s))
        return true;
    *this = c_datetime_base(mc_form);
    return false;
}

bool c_datetime_base::read(const std::string& ar_s) {
    size_t i = 0;
    long v = 0;
    for (const char* f = mc_form; *f; ++f) {
        switch (*f) {
        case 'Y': {
            bool l_negative = i < ar_s.size() && ar_s[i] == '-';
            i += l_negative;
            if (!read_digits(ar_s, i, 4, 9, v))
                return false;
            m_year = l_negative ? -v : v;
            break;
        }
        case 'M':
            if (!read_digits(ar_s, i, 2, 2, v) || v < 1 || v > 12)
                return false;
            m_month = v;
            break;
        case 'D':
            if (!read_digits(ar_s, i, 2, 2, v) || v < 1 || v > days_in(m_month, m_year, strchr(mc_form, 'Y')))
                return false;
            m_day = v;
            break;
        case 'h':
        case 'm':
            if (!read_digits(ar_s, i, 2, 2, v) || v > (*f == 'h' ? 23 : 59))
                return false;
            (*f == 'h' ? m_hours : m_mins) = v;
            break;
        case 's':
            if (!read_digits(ar_s, i, 2, 2, v) || v > 59)
                return false;
            m_secs = v;
            if (i < ar_s.size() && ar_s[i] == '.') {
                size_t l_start = ++i;
                long l_fraction = 0;
                if (!read_digits(ar_s, i, 1, 9, l_fraction))
                    return false;
                // Under 60 also where the fraction rounds up to it as a float.
                m_secs = std::min(float(v + l_fraction / std::pow(10.0, double(i - l_start))), std::nextafter(60.0f, 0.0f));
                while (i < ar_s.size() && isdigit((unsigned char)ar_s[i]))
                    ++i;
            }
            break;
        default:
            if (i >= ar_s.size() || ar_s[i++] != *f)
                return false;
        }
    }
    if (i < ar_s.size() && ar_s[i] == 'Z') {
        m_is_utc = true;
        ++i;
    } else if (i < ar_s.size() && (ar_s[i] == '+' || ar_s[i] == '-')) {
        bool l_negative = ar_s[i++] == '-';
        long l_hours = 0, l_mins = 0;
        if (!read_digits(ar_s, i, 2, 2, l_hours) || i >= ar_s.size() || ar_s[i++] != ':' ||
            !read_digits(ar_s, i, 2, 2, l_mins) || l_mins > 59 || l_hours * 60 + l_mins > 14 * 60)
            return false;
        m_offset_mins = int(l_negative ? -(l_hours * 60 + l_mins) : l_hours * 60 + l_mins);
        m_is_utc = m_offset_mins == 0;
    }
    return i == ar_s.size();
}

std::string c_datetime_base::get_as_string() const {
    std::string l_s;
    char l_buf[48];
    for (const char* f = mc_form; *f; ++f) {
        switch (*f) {
        case 'Y': snprintf(l_buf, sizeof l_buf, "%s%04lld", m_year < 0 ? "-" : "", std::llabs((long long)m_year)); break;
        case 'M': snprintf(l_buf, sizeof l_buf, "%02u", m_month); break;
        case 'D': snprintf(l_buf, sizeof l_buf, "%02u", m_day); break;
        case 'h': snprintf(l_buf, sizeof l_buf, "%02u", m_hours); break;
        case 'm': snprintf(l_buf, sizeof l_buf, "%02u", m_mins); break;
        case 's': {
            // The fewest fraction digits that read back as the same float.
            int l_digits = 0;
            long long l_scale = 1;
            while (l_digits < 9 && float(std::round(m_secs * double(l_scale)) / double(l_scale)) != m_secs) {
                ++l_digits;
                l_scale *= 10;
            }
            long long l_n = std::llround(std::fabs(m_secs) * double(l_scale));
            int l_len = snprintf(l_buf, sizeof l_buf, "%s%02lld", m_secs < 0 ? "-" : "", l_n / l_scale);
            if (l_digits)
                snprintf(l_buf + l_len, sizeof l_buf - l_len, ".%0*lld", l_digits, l_n % l_scale);
            break;
        }
        default: l_buf[0] = *f; l_buf[1] = 0;
        }
        l_s += l_buf;
    }
    long long l_abs = std::llabs((long long)m_offset_mins);
    if (m_is_utc)
        l_s += 'Z';
    else if (m_offset_mins) {
        snprintf(l_buf, sizeof l_buf, "%c%02lld:%02lld", m_offset_mins < 0 ? '-' : '+', l_abs / 60, l_abs % 60);
        l_s += l_buf;
    }
    return l_s;
}

void c_datetime_base::set_total_offset_mins(int a_off_mins) {
    m_offset_mins = a_off_mins;
    m_is_utc = false;
}

void c_datetime_base::set_offset_mins(int a_off_hours, unsigned a_off_mins) {
    set_total_offset_mins(a_off_hours * 60 + (a_off_hours < 0 ? -int(a_off_mins) : int(a_off_mins)));
}

void c_datetime_base::set_is_utc(bool a_is_utc) {
    m_is_utc = a_is_utc;
    if (a_is_utc)
        m_offset_mins = 0;
}

} // namespace lmx
