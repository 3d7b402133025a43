/*
 * Holds the data of one member set representative as properties that XmlSerializer writes and
 * reads. Each property is a plain get and set over its own field, and every setter passes a
 * property name to RaisePropertyChanged. Most non-string values are paired with an XmlIgnore'd
 * ...Specified flag: XmlSerializer writes the element only when the flag is true, and sets the
 * flag when it reads the element. The value setters never touch those flags, so code that fills an
 * object must set value and flag together. The node list is the one converted member: it is stored
 * once as an int array and appears in XML as a space-separated string.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Zennefen.WS.Rfem6.Model {
    public partial class member_set_representative : object, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_member_setsSpecified {
            // XmlSerializer checks this flag before writing number_of_member_sets and leaves the
            // element out when it is false, whatever number is stored. XmlIgnore keeps the flag
            // from becoming an element of its own.
            get {
                return this.number_of_member_setsFieldSpecified;
            }
            set {
                // XmlSerializer sets this to true when it finds the element on read. Code that
                // builds the object by hand must set it, since no value setter here does.
                this.number_of_member_setsFieldSpecified = value;
                // The flag reports under its own name, so a listener sees a change to the flag
                // apart from a change to the value it governs.
                this.RaisePropertyChanged("number_of_member_setsSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int number_of_members {
            // An int cannot be null, so whether the count is present in XML depends only on
            // number_of_membersSpecified. A stored 0 with the flag false is omitted, while the
            // same 0 with the flag true is written as <number_of_members>0</number_of_members>.
            get {
                return this.number_of_membersField;
            }
            // Reading XML calls this setter, so RaisePropertyChanged also runs while a document is
            // being loaded, not only when code assigns the count.
            set {
                // The new value is stored without comparing it to the old one, so assigning the
                // same count again still reaches RaisePropertyChanged.
                this.number_of_membersField = value;
                // Assigning the count leaves number_of_membersSpecified unchanged. Unless that
                // flag is also set to true, the new count is not written out.
                this.RaisePropertyChanged("number_of_members");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_membersSpecified {
            // XmlIgnore keeps this flag out of the document. XmlSerializer finds it by its name
            // pattern, the property name followed by Specified.
            get {
                return this.number_of_membersFieldSpecified;
            }
            set {
                // Setting the flag to false drops the element on the next write but keeps the
                // stored count, which number_of_members still returns.
                this.number_of_membersFieldSpecified = value;
                this.RaisePropertyChanged("number_of_membersSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string section_ids {
            // Strings have no Specified flag. XmlSerializer omits the element when this is null
            // and writes an empty element when it is the empty string.
            get {
                // The text is returned exactly as stored. Nothing here parses, trims or checks the
                // contents of section_ids.
                return this.section_idsField;
            }
            set {
                // Order=7 places this element directly after number_of_members when the object is
                // written. Any new serialized property added to this class needs its own Order,
                // because XmlSerializer rejects a type in which only some members carry one.
                this.section_idsField = value;
                this.RaisePropertyChanged("section_ids");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public double total_length {
            // A double defaults to 0.0, so only total_lengthSpecified tells an unset total apart
            // from a real zero length.
            get {
                return this.total_lengthField;
            }
            // The length is stored as given. The setter accepts negative, NaN or infinite values
            // without any range check.
            set {
                this.total_lengthField = value;
                // Like the other setters, this one notifies on every assignment, including one
                // that leaves the value unchanged.
                this.RaisePropertyChanged("total_length");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_lengthSpecified {
            // Clearing the flag removes total_length from the written XML but keeps the number in
            // the field.
            get {
                return this.total_lengthFieldSpecified;
            }
            set {
                this.total_lengthFieldSpecified = value;
                this.RaisePropertyChanged("total_lengthSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public double total_volume {
            // total_volume is stored independently of total_length and total_mass. No code here
            // derives one total from another, so changing one leaves the others unchanged.
            get {
                return this.total_volumeField;
            }
            set {
                // The volume is written as given. The setter applies no unit conversion and no
                // rounding.
                this.total_volumeField = value;
                this.RaisePropertyChanged("total_volume");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_volumeSpecified {
            // When a document is read without a total_volume element, this flag stays at its
            // default and the volume keeps its default 0.0.
            get {
                return this.total_volumeFieldSpecified;
            }
            set {
                this.total_volumeFieldSpecified = value;
                this.RaisePropertyChanged("total_volumeSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public double total_mass {
            // total_mass has its own field and flag. It is not recomputed from volume or from any
            // other value when those change.
            get {
                return this.total_massField;
            }
            set {
                // Assigning the mass leaves total_massSpecified as it was, so the caller must set
                // that flag for the mass to appear in the output.
                this.total_massField = value;
                this.RaisePropertyChanged("total_mass");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_massSpecified {
            // Order=10 puts the mass after total_volume in the output, but the flag controls only
            // whether the mass is written at all, not where.
            get {
                return this.total_massFieldSpecified;
            }
            set {
                this.total_massFieldSpecified = value;
                this.RaisePropertyChanged("total_massSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public double total_surface_of_coating {
            // The coating surface total is another double with its own presence flag. It follows
            // the same rules as the other totals: a 0.0 default, and it is written only when
            // flagged.
            get {
                return this.total_surface_of_coatingField;
            }
            set {
                // The surface value is stored as given, with no check that it is positive.
                this.total_surface_of_coatingField = value;
                this.RaisePropertyChanged("total_surface_of_coating");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_surface_of_coatingSpecified {
            // If this flag is false, the coating surface is left out of the document even when the
            // field holds a non-zero value.
            get {
                return this.total_surface_of_coatingFieldSpecified;
            }
            set {
                this.total_surface_of_coatingFieldSpecified = value;
                this.RaisePropertyChanged("total_surface_of_coatingSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public double total_center_of_gravity_x {
            // The total centre of gravity travels as three separate elements, x, y and z, each
            // with its own Specified flag. A document may therefore carry x without y or z, so
            // readers must check each flag and not assume the three arrive together.
            get {
                return this.total_center_of_gravity_xField;
            }
            set {
                // Setting x does not set y or z, or any of the three flags.
                this.total_center_of_gravity_xField = value;
                this.RaisePropertyChanged("total_center_of_gravity_x");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_center_of_gravity_xSpecified {
            // total_center_of_gravity_xSpecified governs only the x element. The y and z elements
            // are controlled by their own flags below.
            get {
                return this.total_center_of_gravity_xFieldSpecified;
            }
            set {
                this.total_center_of_gravity_xFieldSpecified = value;
                this.RaisePropertyChanged("total_center_of_gravity_xSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public double total_center_of_gravity_y {
            // The y coordinate follows x in element order (Order=13) and is stored and flagged on
            // its own.
            get {
                return this.total_center_of_gravity_yField;
            }
            set {
                // Assigning y alone leaves x and z at their previous values, which is 0.0 if they
                // were never set.
                this.total_center_of_gravity_yField = value;
                this.RaisePropertyChanged("total_center_of_gravity_y");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_center_of_gravity_ySpecified {
            // When this flag is false, y is omitted even if x and z are written.
            get {
                return this.total_center_of_gravity_yFieldSpecified;
            }
            set {
                this.total_center_of_gravity_yFieldSpecified = value;
                this.RaisePropertyChanged("total_center_of_gravity_ySpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public double total_center_of_gravity_z {
            // The z coordinate completes the total centre of gravity. As with x and y, no code
            // here keeps the three values consistent with each other.
            get {
                return this.total_center_of_gravity_zField;
            }
            set {
                this.total_center_of_gravity_zField = value;
                this.RaisePropertyChanged("total_center_of_gravity_z");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_center_of_gravity_zSpecified {
            // Clearing the z flag drops only the z element on write.
            get {
                return this.total_center_of_gravity_zFieldSpecified;
            }
            set {
                this.total_center_of_gravity_zFieldSpecified = value;
                this.RaisePropertyChanged("total_center_of_gravity_zSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public int member_model_no {
            // The member model number is an int with a presence flag. A stored 0 is written only
            // when member_model_noSpecified is true.
            get {
                return this.member_model_noField;
            }
            set {
                // The number is stored without checking that it is positive.
                this.member_model_noField = value;
                this.RaisePropertyChanged("member_model_no");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_noSpecified {
            // On read, XmlSerializer sets this flag when a member_model_no element is present.
            get {
                return this.member_model_noFieldSpecified;
            }
            set {
                this.member_model_noFieldSpecified = value;
                this.RaisePropertyChanged("member_model_noSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public member_set_representative_member_model_type member_model_type {
            // The permitted values and their XML spellings come from
            // member_set_representative_member_model_type. This property only stores whatever
            // value it is given.
            get {
                return this.member_model_typeField;
            }
            set {
                // Assigning a value here does not mark it as present. The value is written only
                // after member_model_typeSpecified is also set to true.
                this.member_model_typeField = value;
                this.RaisePropertyChanged("member_model_type");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_typeSpecified {
            // Because a member_model_type value is always held, even when unset, this flag is the
            // only sign of whether the type was actually supplied.
            get {
                return this.member_model_typeFieldSpecified;
            }
            set {
                this.member_model_typeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_typeSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public bool member_model_is_deactivated_for_calculation {
            // For a bool, the Specified flag separates "not sent" from "false". With the flag
            // false, the element is skipped whatever this property holds, so a stored true is not
            // written.
            get {
                return this.member_model_is_deactivated_for_calculationField;
            }
            set {
                // The deactivation flag is stored as given. Nothing here changes any other
                // member-model property when it flips.
                this.member_model_is_deactivated_for_calculationField = value;
                this.RaisePropertyChanged("member_model_is_deactivated_for_calculation");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_is_deactivated_for_calculationSpecified {
            // When this flag is true and the value is false, an explicit false element is written,
            // which differs from omitting the element.
            get {
                return this.member_model_is_deactivated_for_calculationFieldSpecified;
            }
            set {
                this.member_model_is_deactivated_for_calculationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_is_deactivated_for_calculationSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public int member_model_line {
            // member_model_line is an int reference stored as given. Nothing here checks that the
            // number refers to anything.
            get {
                return this.member_model_lineField;
            }
            set {
                // Like the other int properties, this one needs its Specified flag set for a 0 or
                // any other value to be written.
                this.member_model_lineField = value;
                this.RaisePropertyChanged("member_model_line");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_lineSpecified {
            // On read, XmlSerializer sets this flag only when a member_model_line element appears.
            get {
                return this.member_model_lineFieldSpecified;
            }
            set {
                this.member_model_lineFieldSpecified = value;
                this.RaisePropertyChanged("member_model_lineSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public member_set_representative_member_model_section_distribution_type member_model_section_distribution_type {
            // The values allowed for the section distribution are those of
            // member_set_representative_member_model_section_distribution_type. The setter applies
            // no further check.
            get {
                return this.member_model_section_distribution_typeField;
            }
            set {
                // A change here does not alter section_ids or any other section-related property.
                this.member_model_section_distribution_typeField = value;
                this.RaisePropertyChanged("member_model_section_distribution_type");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_distribution_typeSpecified {
            // This flag must be true for the distribution type to be written.
            get {
                return this.member_model_section_distribution_typeFieldSpecified;
            }
            set {
                this.member_model_section_distribution_typeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_distribution_typeSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public member_set_representative_member_model_reference_type member_model_reference_type {
            // The reference type is stored independently. Setting it does not touch
            // member_model_line, the node properties or any other member-model field.
            get {
                return this.member_model_reference_typeField;
            }
            set {
                // Assigning the reference type leaves member_model_reference_typeSpecified
                // unchanged, so the caller must also set that flag for the value to be written.
                this.member_model_reference_typeField = value;
                this.RaisePropertyChanged("member_model_reference_type");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_reference_typeSpecified {
            // With this flag false, no member_model_reference_type element is written.
            get {
                return this.member_model_reference_typeFieldSpecified;
            }
            set {
                this.member_model_reference_typeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_reference_typeSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member_model_nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string member_model_nodes_string {
            // The getter rebuilds the text on every read by joining the stored array with single
            // spaces, so {3, 7, 12} gives "3 7 12". A null or zero-length array gives the empty
            // string. It never returns null, so XmlSerializer always writes a member_model_nodes
            // element, which is empty when there are no nodes.
            get {
                return ((this.member_model_nodesField != null) 
                            && (this.member_model_nodesField.Length > 0)) ? (string.Join(" ", this.member_model_nodesField)) : string.Empty;
            }
            // This setter runs when XmlSerializer reads the member_model_nodes element and when
            // code assigns text. Each call replaces the whole array; it does not add to the
            // existing nodes.
            set {
                // Null is turned into the empty string so that Split below is never called on
                // null. The result is then a zero-length array, not a null one.
                if (value == null) {
                    value = string.Empty;
                }
                // The numbers are collected in a list first because the number of valid tokens is
                // not known until every token has been tried.
                List<int> allNodes = new List<int>();
                // The text is split only on the space character. Repeated spaces produce empty
                // tokens, which fail to parse and are skipped. A token containing a tab between
                // digits also fails, while a trailing newline after digits is allowed as trailing
                // white space.
                foreach (var item in value.Split(' '))
                {
                    // Tokens that are not integers, or that overflow int (for example
                    // 99999999999), are skipped without an error and do not stop the loop, so "3 x
                    // 7" stores {3, 7}. A negative value such as "-2" parses and is kept.
                    // Duplicate numbers are kept in their original order.
                    if (int.TryParse(item, out int item_number))
                    {
                        allNodes.Add(item_number);
                    }
                }
                // A new array is always stored, even when no token was valid. Reading the string
                // back then returns only the numbers that parsed, with any rejected tokens gone.
                this.member_model_nodesField = allNodes.ToArray();
                // The name passed here is member_model_nodes, the same name the array property's
                // setter uses, so a change made through either view is reported under one name.
                this.RaisePropertyChanged("member_model_nodes");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_nodes {
            // XmlIgnore keeps the array out of XML. The node list reaches XML only through
            // member_model_nodes_string, which reads and writes this same backing field.
            get {
                // The getter returns the stored array itself, not a copy. Changing its elements
                // therefore changes what member_model_nodes_string returns, without any setter or
                // notification running.
                return this.member_model_nodesField;
            }
            set {
                // Null is accepted and stored, and the string form then reads as empty. The node
                // list has no Specified flag, so assigning this is enough for the nodes to be
                // written.
                this.member_model_nodesField = value;
                this.RaisePropertyChanged("member_model_nodes");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public int member_model_node_start {
            // The start node is stored apart from member_model_nodes. Nothing here keeps it equal
            // to the first entry of that array.
            get {
                return this.member_model_node_startField;
            }
            set {
                // Setting the start node does not alter member_model_node_end or the node array.
                this.member_model_node_startField = value;
                this.RaisePropertyChanged("member_model_node_start");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_node_startSpecified {
            // As with the other ints, the start node is written only when this flag is true.
            get {
                return this.member_model_node_startFieldSpecified;
            }
            set {
                this.member_model_node_startFieldSpecified = value;
                this.RaisePropertyChanged("member_model_node_startSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public int member_model_node_end {
            // The end node is also independent of the node array. Nothing checks that it differs
            // from member_model_node_start or that it matches the last entry.
            get {
                return this.member_model_node_endField;
            }
            set {
                // The value is stored as given, with no range check.
                this.member_model_node_endField = value;
                this.RaisePropertyChanged("member_model_node_end");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_node_endSpecified {
            // The end node's flag is separate from the start node's, so one node can be written
            // without the other.
            get {
                return this.member_model_node_endFieldSpecified;
            }
            set {
                this.member_model_node_endFieldSpecified = value;
                this.RaisePropertyChanged("member_model_node_endSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public double member_model_analytical_length {
            // The analytical length has its own field and does not depend on member_model_length
            // or total_length, even though all three are stored as plain doubles.
            get {
                return this.member_model_analytical_lengthField;
            }
            set {
                // Assigning the analytical length does not recompute the analytical volume, mass
                // or coating surface.
                this.member_model_analytical_lengthField = value;
                this.RaisePropertyChanged("member_model_analytical_length");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_analytical_lengthSpecified {
            // Like every other numeric property, the analytical length is written only when its
            // flag is true.
            get {
                return this.member_model_analytical_lengthFieldSpecified;
            }
            set {
                this.member_model_analytical_lengthFieldSpecified = value;
                this.RaisePropertyChanged("member_model_analytical_lengthSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public double member_model_analytical_volume {
            // The analytical volume is stored as received, with a 0.0 default until it is set or
            // read from XML.
            get {
                return this.member_model_analytical_volumeField;
            }
            set {
                // No consistency with member_model_volume is enforced by this setter.
                this.member_model_analytical_volumeField = value;
                this.RaisePropertyChanged("member_model_analytical_volume");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_analytical_volumeSpecified {
            // When this flag is false, the analytical volume is left out of the output.
            get {
                return this.member_model_analytical_volumeFieldSpecified;
            }
            set {
                this.member_model_analytical_volumeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_analytical_volumeSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public double member_model_analytical_mass {
            // The analytical mass is independent of the other mass fields and is not derived from
            // the analytical volume.
            get {
                return this.member_model_analytical_massField;
            }
            set {
                this.member_model_analytical_massField = value;
                this.RaisePropertyChanged("member_model_analytical_mass");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_analytical_massSpecified {
            // Reading a document that carries this element sets the flag to true; a document
            // without it leaves the flag at false.
            get {
                return this.member_model_analytical_massFieldSpecified;
            }
            set {
                this.member_model_analytical_massFieldSpecified = value;
                this.RaisePropertyChanged("member_model_analytical_massSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public double member_model_analytical_surface_of_coating {
            // The analytical coating surface is stored alone and is not linked to
            // member_model_surface_of_coating.
            get {
                return this.member_model_analytical_surface_of_coatingField;
            }
            set {
                this.member_model_analytical_surface_of_coatingField = value;
                this.RaisePropertyChanged("member_model_analytical_surface_of_coating");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_analytical_surface_of_coatingSpecified {
            // This flag governs only the analytical coating surface element.
            get {
                return this.member_model_analytical_surface_of_coatingFieldSpecified;
            }
            set {
                this.member_model_analytical_surface_of_coatingFieldSpecified = value;
                this.RaisePropertyChanged("member_model_analytical_surface_of_coatingSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public vector_3d member_model_analytical_center_of_gravity {
            // This vector and the separate _x, _y and _z doubles that follow are independent
            // fields. Setting the vector does not update the coordinates, and setting a coordinate
            // does not change the vector, so code filling both must keep them in step itself.
            get {
                return this.member_model_analytical_center_of_gravityField;
            }
            set {
                // The object is stored as passed. The setter keeps the reference and does not
                // build a new vector_3d.
                this.member_model_analytical_center_of_gravityField = value;
                this.RaisePropertyChanged("member_model_analytical_center_of_gravity");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public double member_model_analytical_center_of_gravity_x {
            // The x coordinate is written as its own element at Order=29, whether or not the
            // vector above also carries a value.
            get {
                return this.member_model_analytical_center_of_gravity_xField;
            }
            set {
                // Assigning x here leaves member_model_analytical_center_of_gravity untouched.
                this.member_model_analytical_center_of_gravity_xField = value;
                this.RaisePropertyChanged("member_model_analytical_center_of_gravity_x");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_analytical_center_of_gravity_xSpecified {
            // The coordinate flags are separate from the vector, which has none; each coordinate
            // is written only when its own flag is true.
            get {
                return this.member_model_analytical_center_of_gravity_xFieldSpecified;
            }
            set {
                this.member_model_analytical_center_of_gravity_xFieldSpecified = value;
                this.RaisePropertyChanged("member_model_analytical_center_of_gravity_xSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public double member_model_analytical_center_of_gravity_y {
            // The y coordinate follows x in element order and is stored apart from both x and the
            // vector.
            get {
                return this.member_model_analytical_center_of_gravity_yField;
            }
            set {
                this.member_model_analytical_center_of_gravity_yField = value;
                this.RaisePropertyChanged("member_model_analytical_center_of_gravity_y");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_analytical_center_of_gravity_ySpecified {
            // When this flag is false, y is omitted even if x and z are written.
            get {
                return this.member_model_analytical_center_of_gravity_yFieldSpecified;
            }
            set {
                this.member_model_analytical_center_of_gravity_yFieldSpecified = value;
                this.RaisePropertyChanged("member_model_analytical_center_of_gravity_ySpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public double member_model_analytical_center_of_gravity_z {
            // The z coordinate closes the analytical centre of gravity. As with x and y, no code
            // here keeps it matched to the vector's contents.
            get {
                return this.member_model_analytical_center_of_gravity_zField;
            }
            set {
                this.member_model_analytical_center_of_gravity_zField = value;
                this.RaisePropertyChanged("member_model_analytical_center_of_gravity_z");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_analytical_center_of_gravity_zSpecified {
            // Clearing this flag omits only the z element.
            get {
                return this.member_model_analytical_center_of_gravity_zFieldSpecified;
            }
            set {
                this.member_model_analytical_center_of_gravity_zFieldSpecified = value;
                this.RaisePropertyChanged("member_model_analytical_center_of_gravity_zSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public double member_model_length {
            // member_model_length is stored separately from member_model_analytical_length.
            // Nothing here copies one into the other or compares them.
            get {
                return this.member_model_lengthField;
            }
            set {
                // The length is stored as given, with no check that it is positive.
                this.member_model_lengthField = value;
                this.RaisePropertyChanged("member_model_length");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_lengthSpecified {
            // The length is written only when member_model_lengthSpecified is true.
            get {
                return this.member_model_lengthFieldSpecified;
            }
            set {
                this.member_model_lengthFieldSpecified = value;
                this.RaisePropertyChanged("member_model_lengthSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public double member_model_volume {
            // The volume follows the same pattern: a double with a 0.0 default, written only when
            // flagged.
            get {
                return this.member_model_volumeField;
            }
            set {
                // Setting the volume does not update member_model_mass.
                this.member_model_volumeField = value;
                this.RaisePropertyChanged("member_model_volume");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_volumeSpecified {
            get {
                return this.member_model_volumeFieldSpecified;
            }
            set {
                this.member_model_volumeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_volumeSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public double member_model_mass {
            // The mass is stored apart from the analytical mass and from total_mass.
            get {
                return this.member_model_massField;
            }
            set {
                this.member_model_massField = value;
                this.RaisePropertyChanged("member_model_mass");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_massSpecified {
            // A 0.0 mass and an unset mass look the same in the field; only this flag tells them
            // apart.
            get {
                return this.member_model_massFieldSpecified;
            }
            set {
                this.member_model_massFieldSpecified = value;
                this.RaisePropertyChanged("member_model_massSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public double member_model_surface_of_coating {
            // The coating surface is independent of its analytical counterpart and of
            // total_surface_of_coating.
            get {
                return this.member_model_surface_of_coatingField;
            }
            set {
                this.member_model_surface_of_coatingField = value;
                this.RaisePropertyChanged("member_model_surface_of_coating");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_surface_of_coatingSpecified {
            // The coating surface is written only when this flag is true.
            get {
                return this.member_model_surface_of_coatingFieldSpecified;
            }
            set {
                this.member_model_surface_of_coatingFieldSpecified = value;
                this.RaisePropertyChanged("member_model_surface_of_coatingSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public vector_3d member_model_center_of_gravity {
            // Like the analytical pair, this vector and the _x, _y and _z doubles below are
            // separate fields with no synchronisation between them.
            get {
                return this.member_model_center_of_gravityField;
            }
            set {
                // Replacing the vector leaves member_model_center_of_gravity_x, _y and _z at their
                // previous values.
                this.member_model_center_of_gravityField = value;
                this.RaisePropertyChanged("member_model_center_of_gravity");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public double member_model_center_of_gravity_x {
            // The x coordinate here has its own Specified flag, which the vector above does not.
            get {
                return this.member_model_center_of_gravity_xField;
            }
            set {
                this.member_model_center_of_gravity_xField = value;
                this.RaisePropertyChanged("member_model_center_of_gravity_x");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_center_of_gravity_xSpecified {
            // Only this flag decides whether member_model_center_of_gravity_x is written.
            get {
                return this.member_model_center_of_gravity_xFieldSpecified;
            }
            set {
                this.member_model_center_of_gravity_xFieldSpecified = value;
                this.RaisePropertyChanged("member_model_center_of_gravity_xSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public double member_model_center_of_gravity_y {
            // The y coordinate is stored alone, and setting it changes neither the vector nor x or
            // z.
            get {
                return this.member_model_center_of_gravity_yField;
            }
            set {
                this.member_model_center_of_gravity_yField = value;
                this.RaisePropertyChanged("member_model_center_of_gravity_y");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_center_of_gravity_ySpecified {
            // When this flag is false, the y coordinate is not written.
            get {
                return this.member_model_center_of_gravity_yFieldSpecified;
            }
            set {
                this.member_model_center_of_gravity_yFieldSpecified = value;
                this.RaisePropertyChanged("member_model_center_of_gravity_ySpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public double member_model_center_of_gravity_z {
            // The z coordinate completes the set; readers should check each coordinate's flag
            // separately.
            get {
                return this.member_model_center_of_gravity_zField;
            }
            set {
                this.member_model_center_of_gravity_zField = value;
                this.RaisePropertyChanged("member_model_center_of_gravity_z");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_center_of_gravity_zSpecified {
            // Clearing this flag omits z while x and y may still be written.
            get {
                return this.member_model_center_of_gravity_zFieldSpecified;
            }
            set {
                this.member_model_center_of_gravity_zFieldSpecified = value;
                this.RaisePropertyChanged("member_model_center_of_gravity_zSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public string member_set_model_position {
            // The position text has no Specified flag. XmlSerializer omits it when it is null and
            // writes an empty element when it is the empty string.
            get {
                return this.member_set_model_positionField;
            }
            set {
                // The long and short position texts are stored independently, so setting one does
                // not derive or update the other.
                this.member_set_model_positionField = value;
                this.RaisePropertyChanged("member_set_model_position");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public string member_set_model_position_short {
            // The short position is passed through unchanged, and nothing here limits its length.
            get {
                return this.member_set_model_position_shortField;
            }
            set {
                this.member_set_model_position_shortField = value;
                this.RaisePropertyChanged("member_set_model_position_short");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public int member_model_member_representative {
            // The representative member number is an int with a presence flag. A 0 is written only
            // when the flag is true.
            get {
                return this.member_model_member_representativeField;
            }
            set {
                // The number is stored as given, without checking that it matches any member
                // listed elsewhere in this object.
                this.member_model_member_representativeField = value;
                this.RaisePropertyChanged("member_model_member_representative");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_representativeSpecified {
            // On read, XmlSerializer sets this flag only when the element is present.
            get {
                return this.member_model_member_representativeFieldSpecified;
            }
            set {
                this.member_model_member_representativeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_representativeSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public bool member_model_design_properties_via_member {
            // The two design-property source flags and the parent member set number are three
            // independent values. Nothing here forces only one source to be true, or requires a
            // parent number when via_parent_member_set is true.
            get {
                return this.member_model_design_properties_via_memberField;
            }
            set {
                // Setting this to true does not clear
                // member_model_design_properties_via_parent_member_set.
                this.member_model_design_properties_via_memberField = value;
                this.RaisePropertyChanged("member_model_design_properties_via_member");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_design_properties_via_memberSpecified {
            // With this flag false, the via-member setting is omitted whatever the bool holds.
            get {
                return this.member_model_design_properties_via_memberFieldSpecified;
            }
            set {
                this.member_model_design_properties_via_memberFieldSpecified = value;
                this.RaisePropertyChanged("member_model_design_properties_via_memberSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public bool member_model_design_properties_via_parent_member_set {
            // This flag is stored and serialized on its own, at Order=44, immediately after the
            // via-member flag.
            get {
                return this.member_model_design_properties_via_parent_member_setField;
            }
            set {
                // Turning this on leaves member_model_design_properties_parent_member_set
                // unchanged; the caller supplies the parent number separately.
                this.member_model_design_properties_via_parent_member_setField = value;
                this.RaisePropertyChanged("member_model_design_properties_via_parent_member_set");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_design_properties_via_parent_member_setSpecified {
            // A true value is written only if this flag is also true.
            get {
                return this.member_model_design_properties_via_parent_member_setFieldSpecified;
            }
            set {
                this.member_model_design_properties_via_parent_member_setFieldSpecified = value;
                this.RaisePropertyChanged("member_model_design_properties_via_parent_member_setSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public int member_model_design_properties_parent_member_set {
            // The parent member set number is stored even when the via-parent flag is false.
            // Whether it is written depends only on its own Specified flag.
            get {
                return this.member_model_design_properties_parent_member_setField;
            }
            set {
                this.member_model_design_properties_parent_member_setField = value;
                this.RaisePropertyChanged("member_model_design_properties_parent_member_set");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_design_properties_parent_member_setSpecified {
            // This flag must be set for the parent set number to appear in the output.
            get {
                return this.member_model_design_properties_parent_member_setFieldSpecified;
            }
            set {
                this.member_model_design_properties_parent_member_setFieldSpecified = value;
                this.RaisePropertyChanged("member_model_design_properties_parent_member_setSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public string member_model_comment {
            // The comment text has no Specified flag, so only null omits it when the object is
            // written.
            get {
                return this.member_model_commentField;
            }
            set {
                // The comment is stored verbatim; the setter does not trim or limit its length.
                this.member_model_commentField = value;
                this.RaisePropertyChanged("member_model_comment");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public member_set_representative_member_model_member_type_rib_alignment member_model_member_type_rib_alignment {
            // The rib alignment values come from
            // member_set_representative_member_model_member_type_rib_alignment, and this property
            // stores whatever it is given.
            get {
                return this.member_model_member_type_rib_alignmentField;
            }
            set {
                // Setting the alignment leaves the rib surface numbers and the autodetect flag
                // unchanged.
                this.member_model_member_type_rib_alignmentField = value;
                this.RaisePropertyChanged("member_model_member_type_rib_alignment");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_type_rib_alignmentSpecified {
            // The alignment is written only when this flag is true.
            get {
                return this.member_model_member_type_rib_alignmentFieldSpecified;
            }
            set {
                this.member_model_member_type_rib_alignmentFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_type_rib_alignmentSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public int member_model_member_rib_first_surface {
            // The first rib surface number is independent of the second. Nothing here checks that
            // the two differ.
            get {
                return this.member_model_member_rib_first_surfaceField;
            }
            set {
                // The value is stored as given, even when autodetection is switched on.
                this.member_model_member_rib_first_surfaceField = value;
                this.RaisePropertyChanged("member_model_member_rib_first_surface");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_rib_first_surfaceSpecified {
            // This flag controls only the first surface element.
            get {
                return this.member_model_member_rib_first_surfaceFieldSpecified;
            }
            set {
                this.member_model_member_rib_first_surfaceFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_rib_first_surfaceSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public int member_model_member_rib_second_surface {
            // The second rib surface number has its own field and flag, so it can be sent without
            // the first.
            get {
                return this.member_model_member_rib_second_surfaceField;
            }
            set {
                this.member_model_member_rib_second_surfaceField = value;
                this.RaisePropertyChanged("member_model_member_rib_second_surface");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_rib_second_surfaceSpecified {
            // With this flag false, the second surface number is omitted.
            get {
                return this.member_model_member_rib_second_surfaceFieldSpecified;
            }
            set {
                this.member_model_member_rib_second_surfaceFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_rib_second_surfaceSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public bool member_model_member_rib_surface_assignment_autodetect {
            // The autodetect setting is a plain bool. Setting it neither clears nor fills the two
            // surface numbers above.
            get {
                return this.member_model_member_rib_surface_assignment_autodetectField;
            }
            set {
                this.member_model_member_rib_surface_assignment_autodetectField = value;
                this.RaisePropertyChanged("member_model_member_rib_surface_assignment_autodetect");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_rib_surface_assignment_autodetectSpecified {
            // The flag separates an explicit false from an autodetect setting that was never
            // supplied.
            get {
                return this.member_model_member_rib_surface_assignment_autodetectFieldSpecified;
            }
            set {
                this.member_model_member_rib_surface_assignment_autodetectFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_rib_surface_assignment_autodetectSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public bool member_model_member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabled {
            // This reinforcement setting is stored apart from every other rib property, and
            // nothing here ties it to the autodetect or surface values.
            get {
                return this.member_model_member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledField;
            }
            set {
                this.member_model_member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledField = value;
                this.RaisePropertyChanged("member_model_member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabled");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledSpecified {
            // A document without this element leaves both the bool and its flag at false.
            get {
                return this.member_model_member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledFieldSpecified;
            }
            set {
                this.member_model_member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledSpecified");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public bool member_model_align_local_z_axis_to_local_z_axis_of_surface {
            // At Order=52, the axis-alignment setting is the last element this class writes.
            get {
                return this.member_model_align_local_z_axis_to_local_z_axis_of_surfaceField;
            }
            set {
                // Changing the alignment setting does not alter any rib or surface property.
                this.member_model_align_local_z_axis_to_local_z_axis_of_surfaceField = value;
                this.RaisePropertyChanged("member_model_align_local_z_axis_to_local_z_axis_of_surface");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_align_local_z_axis_to_local_z_axis_of_surfaceSpecified {
            // Like the other bools, this setting is written only when its flag is true, so a
            // stored true with the flag false is not sent.
            get {
                return this.member_model_align_local_z_axis_to_local_z_axis_of_surfaceFieldSpecified;
            }
            set {
                this.member_model_align_local_z_axis_to_local_z_axis_of_surfaceFieldSpecified = value;
                this.RaisePropertyChanged("member_model_align_local_z_axis_to_local_z_axis_of_surfaceSpecified");
            }
        }
    }
}
