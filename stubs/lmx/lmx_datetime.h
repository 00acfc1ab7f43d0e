// Stand-in for the lmx runtime, which can't be had: the XML Schema date and time value types, on
// one base that holds the fields and does the parsing and formatting.
#pragma once

#include <string>

namespace lmx {

class c_datetime_base {
public:
    // ac_form spells the lexical form of the type: Y year, M month, D day, h hours, m minutes,
    // s seconds, anything else literal ("Y-M-DTh:m:s" is xs:dateTime). An optional zone follows.
    explicit c_datetime_base(const char* ac_form = "Y-M-DTh:m:s") : mc_form(ac_form) {}

    // Reads text in this type's form; text that isn't valid gives the default value and false.
    bool set(const std::string& ar_s);
    std::string get_as_string() const;

    int get_year() const { return m_year; }
    unsigned get_month() const { return m_month; }
    unsigned get_day() const { return m_day; }
    unsigned get_hours() const { return m_hours; }
    unsigned get_mins() const { return m_mins; }
    float get_secs() const { return m_secs; }
    int get_total_offset_mins() const { return m_offset_mins; }
    bool get_is_utc() const { return m_is_utc; }

    void set_year(int a_year) { m_year = a_year; }
    void set_month(unsigned a_month) { m_month = a_month; }
    void set_day(unsigned a_day) { m_day = a_day; }
    void set_hours(unsigned a_hours) { m_hours = a_hours; }
    void set_mins(unsigned a_mins) { m_mins = a_mins; }
    void set_secs(float a_secs) { m_secs = a_secs; }
    void set_total_offset_mins(int a_off_mins);
    void set_offset_mins(int a_off_hours, unsigned a_off_mins);
    void set_offset(int a_off_hours, unsigned a_off_mins) { set_offset_mins(a_off_hours, a_off_mins); }
    void set_is_utc(bool a_is_utc);

protected:
    ~c_datetime_base() = default;

private:
    // Reads ar_s into the fields, which start at zero; false when it isn't valid in this form.
    bool read(const std::string& ar_s);

    const char* mc_form;
    int m_year = 0;
    unsigned m_month = 0, m_day = 0, m_hours = 0, m_mins = 0;
    float m_secs = 0;
    int m_offset_mins = 0;
    bool m_is_utc = false;
};

#define LMX_DATETIME_TYPE(T, FORM) \
    class T : public c_datetime_base { \
    public: \
        T() : c_datetime_base(FORM) {} \
        explicit T(const std::string& ar_s) : c_datetime_base(FORM) { set(ar_s); } \
        static bool is_valid(const std::string& ar_s) { return T().set(ar_s); } \
    };

LMX_DATETIME_TYPE(c_datetime, "Y-M-DTh:m:s")
LMX_DATETIME_TYPE(c_date, "Y-M-D")
LMX_DATETIME_TYPE(c_time, "h:m:s")
LMX_DATETIME_TYPE(c_gday, "---D")
LMX_DATETIME_TYPE(c_gmonth, "--M")
LMX_DATETIME_TYPE(c_gmonthday, "--M-D")
LMX_DATETIME_TYPE(c_gyear, "Y")
LMX_DATETIME_TYPE(c_gyearmonth, "Y-M")

} // namespace lmx
