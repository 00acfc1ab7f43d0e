// The document classes: RM200, Fandecks, Fandeck, Matches, Match, Color, Device, Audio and Image,
// with the members the C# side calls under the same names. Each class is a typed face over
// c_node, which holds the values, keeps the order of the child elements and reads and writes XML.
#pragma once

#include <memory>
#include <string>
#include <vector>

#include "lmx.h"
#include "lmx_datetime.h"

namespace pugi { class xml_document; class xml_node; }

namespace cxf {

class c_node;

// An attribute or child element of a class: kind 'a' attribute, 't' text element, 'd' date
// element, 'o' element holding an object, 'l' repeated element holding objects.
struct c_field {
    const char* name;
    char kind;
    bool required;
    c_node* (*make)();
};

// A class's element name, its fields (child elements first, in the order of its elmx_all, then
// attributes) and how to make one.
struct c_schema {
    const char* name;
    std::vector<c_field> fields;
    c_node* (*make)();
};

// The value of one field; objects are held in nodes (at most one unless the field repeats).
struct c_slot {
    bool set = false;
    std::string text;
    lmx::c_datetime date;
    std::vector<std::unique_ptr<c_node>> nodes;

    c_slot() = default;
    c_slot(const c_slot& ar_rhs);
    c_slot(c_slot&&) = default;
    c_slot& operator=(c_slot&&) = default;
};

class c_node {
public:
    c_node(const c_node&) = default;
    c_node& operator=(const c_node& ar_rhs);
    virtual ~c_node() = default;

    c_node* clone() const;
    void swap(c_node& ar_rhs);
    void reset();
    bool is_occurs_ok() const;
    int getorder(unsigned a_order) const;
    unsigned getorder(int a_item) const;
    unsigned sizeorder() const { return unsigned(m_order.size()); }

    lmx::elmx_error unmarshal(const std::string& ar_file_name);
    lmx::elmx_error unmarshal(const char* ap_memory, size_t a_memory_size);
    lmx::elmx_error marshal(const std::string& ar_file_name) const;
    std::string to_XML() const;
    static const lmx::s_ns_map* ns_map();

protected:
    explicit c_node(const c_schema& ar_schema);

    const std::string& text(int a_field) const { return m_slots[a_field].text; }
    lmx::elmx_error set_text(int a_field, const std::string& ar_v);
    lmx::c_datetime& date(int a_field) { return m_slots[a_field].date; }
    lmx::elmx_error set_date(int a_field, const lmx::c_datetime& ar_v);
    bool isset(int a_field) const { return m_slots[a_field].set; }
    void unset(int a_field);
    c_node& object(int a_field);
    c_node& assign(int a_field, const c_node& ar_v);
    std::vector<std::unique_ptr<c_node>>& list() { return m_slots[0].nodes; }
    size_t list_size() const { return m_slots[0].nodes.size(); }
    c_node& make_at(size_t a_index);

private:
    void mark(int a_field);
    int find(const char* ac_name, bool a_attribute) const;
    lmx::elmx_error read(const pugi::xml_node& ar_node);
    void write(pugi::xml_node ar_node) const;
    lmx::elmx_error load(bool a_read, bool a_parsed, const pugi::xml_node& ar_root);
    void build(pugi::xml_document& ar_document) const;

    const c_schema* mp_schema;
    std::vector<c_slot> m_slots;
    std::vector<int> m_order;
};

#define CXF_TEXT(N, I) \
    std::string get_##N() const { return text(I); } \
    lmx::elmx_error set_##N(const std::string& ar_v) { return set_text(I, ar_v); }
#define CXF_OPTIONAL(N, I) \
    bool isset_##N() const { return isset(I); } \
    void unset_##N() { unset(I); }
#define CXF_ORDER(N, I) unsigned getorder_##N() const { return getorder(int(I)); }
#define CXF_OBJECT(T, I) \
    T& get_##T() { return static_cast<T&>(object(I)); } \
    T& assign_##T(const T& ar_v) { return static_cast<T&>(assign(I, ar_v)); }
#define CXF_LIST(T) \
    T& get_##T(unsigned a_index) { return static_cast<T&>(*list()[a_index]); } \
    lmx::elmx_error append_##T() { make_at(list().size()); return lmx::ELMX_OK; } \
    T& back_##T() { return static_cast<T&>(*list().back()); } \
    lmx::elmx_error insert_##T(unsigned a_index) { make_at(a_index); return lmx::ELMX_OK; } \
    void delete_##T(unsigned a_index) { list().erase(list().begin() + a_index); } \
    void clear_##T() { list().clear(); } \
    T& assign_##T(unsigned a_index, const T& ar_v) { return static_cast<T&>(*list()[a_index] = ar_v); } \
    unsigned size_##T() const { return unsigned(list_size()); }

class Color : public c_node {
public:
    Color();
    CXF_TEXT(FandeckId, 0)
    CXF_TEXT(ObjectId, 1)
};

class Device : public c_node {
public:
    Device();
    CXF_TEXT(ColorSpecificationId, 0)
};

class Audio : public c_node {
public:
    Audio();
    CXF_TEXT(Source, 0)
};

class Image : public c_node {
public:
    Image();
    CXF_TEXT(Source, 0)
};

class Fandeck : public c_node {
public:
    enum elmx_all { EName, EEdition, ESupplier };
    enum { AGUID = 3, AId, AVersion };
    Fandeck();
    CXF_TEXT(Name, EName) CXF_ORDER(Name, EName)
    CXF_TEXT(Edition, EEdition) CXF_ORDER(Edition, EEdition) CXF_OPTIONAL(Edition, EEdition)
    CXF_TEXT(Supplier, ESupplier) CXF_ORDER(Supplier, ESupplier) CXF_OPTIONAL(Supplier, ESupplier)
    CXF_TEXT(GUID, AGUID) CXF_OPTIONAL(GUID, AGUID)
    CXF_TEXT(Id, AId)
    CXF_TEXT(Version, AVersion) CXF_OPTIONAL(Version, AVersion)
};

class Fandecks : public c_node {
public:
    Fandecks();
    CXF_LIST(Fandeck)
};

class Match : public c_node {
public:
    enum elmx_all { EColor, EDate, EDevice, EText, EAudio, EImage };
    Match();
    CXF_OBJECT(Color, EColor) CXF_ORDER(Color, EColor)
    lmx::c_datetime& get_Date() { return date(EDate); }
    lmx::elmx_error set_Date(const lmx::c_datetime& ar_v) { return set_date(EDate, ar_v); }
    CXF_ORDER(Date, EDate)
    CXF_OBJECT(Device, EDevice) CXF_ORDER(Device, EDevice)
    CXF_TEXT(Text, EText) CXF_ORDER(Text, EText) CXF_OPTIONAL(Text, EText)
    CXF_OBJECT(Audio, EAudio) CXF_ORDER(Audio, EAudio) CXF_OPTIONAL(Audio, EAudio)
    CXF_OBJECT(Image, EImage) CXF_ORDER(Image, EImage) CXF_OPTIONAL(Image, EImage)
};

class Matches : public c_node {
public:
    Matches();
    CXF_LIST(Match)
};

class RM200 : public c_node {
public:
    enum elmx_all { EFandecks, EMatches };
    RM200();
    CXF_OBJECT(Fandecks, EFandecks) CXF_ORDER(Fandecks, EFandecks) CXF_OPTIONAL(Fandecks, EFandecks)
    CXF_OBJECT(Matches, EMatches) CXF_ORDER(Matches, EMatches) CXF_OPTIONAL(Matches, EMatches)
};

} // namespace cxf
