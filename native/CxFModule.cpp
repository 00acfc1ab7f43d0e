#include "CxFModule.h"

#include <algorithm>
#include <climits>
#include <cstring>
#include <sstream>

#include <pugixml.hpp>

namespace cxf {

namespace {

template <class T> c_node* make() { return new T(); }

const c_schema s_Color = {"Color", {{"FandeckId", 'a', true}, {"ObjectId", 'a', true}}, make<Color>};
const c_schema s_Device = {"Device", {{"ColorSpecificationId", 'a', true}}, make<Device>};
const c_schema s_Audio = {"Audio", {{"Source", 'a', true}}, make<Audio>};
const c_schema s_Image = {"Image", {{"Source", 'a', true}}, make<Image>};
const c_schema s_Fandeck = {"Fandeck", {{"Name", 't', true}, {"Edition", 't', false},
    {"Supplier", 't', false}, {"GUID", 'a', false}, {"Id", 'a', true}, {"Version", 'a', false}}, make<Fandeck>};
const c_schema s_Fandecks = {"Fandecks", {{"Fandeck", 'l', true, make<Fandeck>}}, make<Fandecks>};
const c_schema s_Match = {"Match", {{"Color", 'o', true, make<Color>}, {"Date", 'd', true},
    {"Device", 'o', true, make<Device>}, {"Text", 't', false}, {"Audio", 'o', false, make<Audio>},
    {"Image", 'o', false, make<Image>}}, make<Match>};
const c_schema s_Matches = {"Matches", {{"Match", 'l', true, make<Match>}}, make<Matches>};
const c_schema s_RM200 = {"RM200", {{"Fandecks", 'o', false, make<Fandecks>},
    {"Matches", 'o', false, make<Matches>}}, make<RM200>};

} // namespace

Color::Color() : c_node(s_Color) {}
Device::Device() : c_node(s_Device) {}
Audio::Audio() : c_node(s_Audio) {}
Image::Image() : c_node(s_Image) {}
Fandeck::Fandeck() : c_node(s_Fandeck) {}
Fandecks::Fandecks() : c_node(s_Fandecks) {}
Match::Match() : c_node(s_Match) {}
Matches::Matches() : c_node(s_Matches) {}
RM200::RM200() : c_node(s_RM200) {}

c_slot::c_slot(const c_slot& ar_rhs) : set(ar_rhs.set), text(ar_rhs.text), date(ar_rhs.date) {
    for (const auto& l_node : ar_rhs.nodes)
        nodes.emplace_back(l_node->clone());
}

c_node::c_node(const c_schema& ar_schema) : mp_schema(&ar_schema) { reset(); }

// Copies first, so that the source may be a part of this object.
c_node& c_node::operator=(const c_node& ar_rhs) {
    c_node l_copy(ar_rhs);
    swap(l_copy);
    return *this;
}

c_node* c_node::clone() const {
    c_node* l_copy = mp_schema->make();
    *l_copy = *this;
    return l_copy;
}

void c_node::swap(c_node& ar_rhs) {
    m_slots.swap(ar_rhs.m_slots);
    m_order.swap(ar_rhs.m_order);
}

// Required objects always exist; everything else starts absent.
void c_node::reset() {
    m_slots.clear();
    m_slots.resize(mp_schema->fields.size());
    m_order.clear();
    for (size_t i = 0; i < m_slots.size(); ++i) {
        const c_field& l_field = mp_schema->fields[i];
        if (l_field.kind == 'o' && l_field.required) {
            m_slots[i].nodes.emplace_back(l_field.make());
            m_slots[i].set = true;
        }
    }
}

bool c_node::is_occurs_ok() const {
    for (size_t i = 0; i < m_slots.size(); ++i) {
        const c_field& l_field = mp_schema->fields[i];
        if (l_field.required && (l_field.kind == 'l' ? m_slots[i].nodes.empty() : !m_slots[i].set))
            return false;
    }
    return true;
}

int c_node::getorder(unsigned a_order) const { return a_order < m_order.size() ? m_order[a_order] : -1; }

unsigned c_node::getorder(int a_item) const {
    auto l_at = std::find(m_order.begin(), m_order.end(), a_item);
    return l_at == m_order.end() ? UINT_MAX : unsigned(l_at - m_order.begin());
}

// Makes a field present; a child element also takes its place in the order.
void c_node::mark(int a_field) {
    m_slots[a_field].set = true;
    if (mp_schema->fields[a_field].kind != 'a' && getorder(a_field) == UINT_MAX)
        m_order.push_back(a_field);
}

lmx::elmx_error c_node::set_text(int a_field, const std::string& ar_v) {
    m_slots[a_field].text = ar_v;
    mark(a_field);
    return lmx::ELMX_OK;
}

lmx::elmx_error c_node::set_date(int a_field, const lmx::c_datetime& ar_v) {
    m_slots[a_field].date = ar_v;
    mark(a_field);
    return lmx::ELMX_OK;
}

void c_node::unset(int a_field) {
    m_slots[a_field] = c_slot();
    m_order.erase(std::remove(m_order.begin(), m_order.end(), a_field), m_order.end());
}

// The object held in a field, created when absent.
c_node& c_node::object(int a_field) {
    c_slot& l_slot = m_slots[a_field];
    if (l_slot.nodes.empty()) {
        l_slot.nodes.emplace_back(mp_schema->fields[a_field].make());
        mark(a_field);
    }
    return *l_slot.nodes[0];
}

c_node& c_node::assign(int a_field, const c_node& ar_v) {
    c_node& l_object = object(a_field);
    l_object = ar_v;
    mark(a_field);
    return l_object;
}

c_node& c_node::make_at(size_t a_index) {
    return **list().emplace(list().begin() + a_index, mp_schema->fields[0].make());
}

int c_node::find(const char* ac_name, bool a_attribute) const {
    for (size_t i = 0; i < mp_schema->fields.size(); ++i) {
        const c_field& l_field = mp_schema->fields[i];
        if ((l_field.kind == 'a') == a_attribute && strcmp(l_field.name, ac_name) == 0)
            return int(i);
    }
    return -1;
}

lmx::elmx_error c_node::read(const pugi::xml_node& ar_node) {
    std::vector<bool> l_seen(m_slots.size());
    for (pugi::xml_attribute l_attribute : ar_node.attributes()) {
        int i = find(l_attribute.name(), true);
        if (i >= 0) {
            set_text(i, l_attribute.value());
            l_seen[i] = true;
        }
    }
    for (pugi::xml_node l_child : ar_node.children()) {
        if (l_child.type() != pugi::node_element)
            continue;
        int i = find(l_child.name(), false);
        if (i < 0)
            return lmx::ELMX_UNEXPECTED_ELEMENT;
        const c_field& l_field = mp_schema->fields[i];
        c_slot& l_slot = m_slots[i];
        if (l_field.kind != 'l' && l_seen[i])
            return lmx::ELMX_REPEATED_ELEMENT;
        l_seen[i] = true;
        mark(i);
        lmx::elmx_error l_error = lmx::ELMX_OK;
        // All of the element's text, also where a comment or a CDATA section splits it.
        std::string l_text;
        if (l_field.kind == 't' || l_field.kind == 'd')
            for (pugi::xml_node l_part : l_child.children())
                l_text += l_part.value();
        if (l_field.kind == 't')
            l_slot.text = l_text;
        else if (l_field.kind == 'd' && !l_slot.date.set(l_text))
            return lmx::ELMX_BAD_VALUE;
        else if (l_field.kind == 'o')
            l_error = object(i).read(l_child);
        else if (l_field.kind == 'l')
            l_error = make_at(l_slot.nodes.size()).read(l_child);
        if (l_error != lmx::ELMX_OK)
            return l_error;
    }
    for (size_t i = 0; i < m_slots.size(); ++i) {
        if (mp_schema->fields[i].required && !l_seen[i])
            return lmx::ELMX_MISSING_ITEM;
    }
    return lmx::ELMX_OK;
}

// Attributes, then the child elements in their order, then any other present child in schema
// order.
void c_node::write(pugi::xml_node ar_node) const {
    std::vector<int> l_order = m_order;
    for (size_t i = 0; i < m_slots.size(); ++i) {
        const c_field& l_field = mp_schema->fields[i];
        if (l_field.kind == 'a' && m_slots[i].set)
            ar_node.append_attribute(l_field.name).set_value(m_slots[i].text.c_str());
        else if (l_field.kind != 'a' && getorder(int(i)) == UINT_MAX)
            l_order.push_back(int(i));
    }
    for (int i : l_order) {
        const c_field& l_field = mp_schema->fields[i];
        const c_slot& l_slot = m_slots[i];
        if (l_field.kind == 't' && l_slot.set)
            ar_node.append_child(l_field.name).text().set(l_slot.text.c_str());
        else if (l_field.kind == 'd' && l_slot.set)
            ar_node.append_child(l_field.name).text().set(l_slot.date.get_as_string().c_str());
        for (const auto& l_node : l_slot.nodes)
            l_node->write(ar_node.append_child(l_field.name));
    }
}

// Text of whitespace alone is kept, so that it reads back as it was written.
const unsigned s_parse = pugi::parse_default | pugi::parse_ws_pcdata;

// The outcome of reading a document whose root is ar_root; on failure this object is left empty.
lmx::elmx_error c_node::load(bool a_read, bool a_parsed, const pugi::xml_node& ar_root) {
    reset();
    lmx::elmx_error l_error = !a_read ? lmx::ELMX_FILE_NOT_READ
        : !a_parsed ? lmx::ELMX_BADLY_FORMED
        : strcmp(ar_root.name(), mp_schema->name) != 0 ? lmx::ELMX_WRONG_ROOT
        : read(ar_root);
    if (l_error != lmx::ELMX_OK)
        reset();
    return l_error;
}

lmx::elmx_error c_node::unmarshal(const std::string& ar_file_name) {
    pugi::xml_document l_document;
    pugi::xml_parse_result l_result = l_document.load_file(ar_file_name.c_str(), s_parse);
    bool l_read = l_result.status != pugi::status_file_not_found && l_result.status != pugi::status_io_error;
    return load(l_read, l_result, l_document.document_element());
}

lmx::elmx_error c_node::unmarshal(const char* ap_memory, size_t a_memory_size) {
    pugi::xml_document l_document;
    pugi::xml_parse_result l_result = l_document.load_buffer(ap_memory, strnlen(ap_memory, a_memory_size), s_parse);
    return load(true, l_result, l_document.document_element());
}

// A document with this object as its root.
void c_node::build(pugi::xml_document& ar_document) const {
    pugi::xml_node l_declaration = ar_document.append_child(pugi::node_declaration);
    l_declaration.append_attribute("version").set_value("1.0");
    l_declaration.append_attribute("encoding").set_value("UTF-8");
    write(ar_document.append_child(mp_schema->name));
}

lmx::elmx_error c_node::marshal(const std::string& ar_file_name) const {
    pugi::xml_document l_document;
    build(l_document);
    return l_document.save_file(ar_file_name.c_str(), "  ") ? lmx::ELMX_OK : lmx::ELMX_FILE_NOT_WRITTEN;
}

std::string c_node::to_XML() const {
    pugi::xml_document l_document;
    build(l_document);
    std::ostringstream l_text;
    l_document.save(l_text, "  ");
    return l_text.str();
}

// The documents declare no namespace.
const lmx::s_ns_map* c_node::ns_map() {
    static const lmx::s_ns_map s_map[] = {{nullptr, nullptr}};
    return s_map;
}

} // namespace cxf
