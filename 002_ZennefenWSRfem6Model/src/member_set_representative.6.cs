/*
 * Holds a block of member-set fields as plain properties that XmlSerializer reads and writes as
 * unqualified child elements, and raises a change notification through RaisePropertyChanged on
 * every property set. Element order is fixed by the Order values, which run consecutively from 170
 * to 208 in this part of the class, so the serializer writes and expects the elements in that
 * sequence. Each value-typed element here is paired with an XmlIgnore'd "Specified" flag that
 * decides whether the element is written at all. Two integer lists are stored as int[] but travel
 * in XML as a single space-separated string through a companion "_string" property. Two row arrays
 * are written as a wrapper element holding one child per row.
 */
namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    
    
    public partial class member_set_representative : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// A plain string element with no Specified flag: XmlSerializer leaves the element out when
        /// the field is null and writes it when it holds any string, including an empty one. Order
        /// 170 is the first position in this part's element sequence; changing an Order value moves
        /// the element within the written XML and changes where a reader expects it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=170)]
        public string member_model_generating_object_info {
            get {
                // Returns the backing field as stored, with no default substitution, so an unset
                // value reads back as null.
                return this.member_model_generating_object_infoField;
            }
            set {
                // The field is assigned before the event is raised, so a handler that reads the
                // property back inside the notification already sees the new value. Swapping these
                // two lines would hand listeners the stale value.
                this.member_model_generating_object_infoField = value;
                this.RaisePropertyChanged("member_model_generating_object_info");
            }
        }
        
        /// <summary>
        /// An int element paired with member_set_model_noSpecified below. Because an int can never
        /// be null, the flag is the only way to tell "not sent" apart from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=171)]
        public int member_set_model_no {
            get {
                return this.member_set_model_noField;
            }
            set {
                // Setting the value does not touch the Specified flag. A caller who assigns 12
                // here but leaves member_set_model_noSpecified false gets no element in the
                // output, so both must be set for the number to be written.
                this.member_set_model_noField = value;
                this.RaisePropertyChanged("member_set_model_no");
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this flag with its value purely by name: the value's property name
        /// followed by "Specified". When the flag is false the element is skipped on write, and on
        /// read the serializer sets it true when the element is present. Renaming either property
        /// alone breaks the pairing. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_noSpecified {
            get {
                return this.member_set_model_noFieldSpecified;
            }
            set {
                // The flag raises its own property name, separate from the value's name, so a
                // listener watching the value is not told when only its Specified state changes.
                this.member_set_model_noFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_noSpecified");
            }
        }
        
        /// <summary>
        /// A bool defaults to false, and false is also a meaningful answer. The Specified flag
        /// below lets a receiver see whether false was actually sent or the element was left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=172)]
        public bool member_set_model_user_defined_name_enabled {
            get {
                return this.member_set_model_user_defined_name_enabledField;
            }
            set {
                this.member_set_model_user_defined_name_enabledField = value;
                this.RaisePropertyChanged("member_set_model_user_defined_name_enabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_user_defined_name_enabledSpecified {
            get {
                return this.member_set_model_user_defined_name_enabledFieldSpecified;
            }
            set {
                this.member_set_model_user_defined_name_enabledFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_user_defined_name_enabledSpecified");
            }
        }
        
        /// <summary>
        /// A string needs no Specified flag because null already means "omit". Setting an empty
        /// string writes an empty element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=173)]
        public string member_set_model_name {
            get {
                return this.member_set_model_nameField;
            }
            set {
                this.member_set_model_nameField = value;
                this.RaisePropertyChanged("member_set_model_name");
            }
        }
        
        /// <summary>
        /// An enum element. Its default is the enum's zero value, which would be written like any
        /// other value if the flag below were true, so the flag decides whether a
        /// default-initialised object sends a set type at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=174)]
        public member_set_representative_member_set_model_set_type member_set_model_set_type {
            get {
                return this.member_set_model_set_typeField;
            }
            set {
                this.member_set_model_set_typeField = value;
                this.RaisePropertyChanged("member_set_model_set_type");
            }
        }
        
        /// <summary>
        /// Follows the same Specified rule as the other flags. It must be set true for
        /// member_set_model_set_type to appear in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_set_typeSpecified {
            get {
                return this.member_set_model_set_typeFieldSpecified;
            }
            set {
                this.member_set_model_set_typeFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_set_typeSpecified");
            }
        }
        
        /// <summary>
        /// Serialized under the element name "member_set_model_members", not under this property's
        /// own name. It converts between the int[] held in member_set_model_membersField and the
        /// space-separated text the XML carries. It is the only path by which that array reaches or
        /// leaves the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("member_set_model_members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=175)]
        public string member_set_model_members_string {
            get {
                // A null array and a zero-length array both fall into the else branch, so both
                // serialize identically as an empty string.
                if (((this.member_set_model_membersField != null) 
                            && (this.member_set_model_membersField.Length != 0))) {
                    // Numbers are joined with single spaces; for example {3, 5, 7} becomes "3 5 7"
                    // and {42} becomes "42".
                    return string.Join(" ", this.member_set_model_membersField);
                }
                else {
                    // Returning an empty string rather than null means the serializer still writes
                    // an element, an empty one, when there are no members.
                    return string.Empty;
                }
            }
            set {
                // Null input is handled as an empty string, so it ends up as an empty array
                // instead of throwing on Split.
                if ((value == null)) {
                    value = string.Empty;
                }
                // The list collects only the tokens that parse, so its length can be smaller than
                // the number of tokens.
                System.Collections.Generic.List<int> values = new System.Collections.Generic.List<int>();
                // Splitting on a single space means two adjacent spaces produce an empty token
                // between them, and other whitespace such as a tab does not separate numbers at
                // all. For example "3\t5" is one token and does not parse.
                foreach (string s in value.Split(' ')) {
                    int result;
                    // Tokens that fail int.TryParse are dropped without error. For example "3  5 x
                    // 7" splits into "3", "", "5", "x", "7" and yields {3, 5, 7}. A token too
                    // large for an int, such as "4294967296", also fails and is dropped. A leading
                    // minus sign is accepted, so "-4" yields -4.
                    if (int.TryParse(s, out result)) {
                        values.Add(result);
                    }
                }
                // Always stores a new, non-null array. An empty or fully unparseable string gives
                // a zero-length array, not null, so a null array that is written and read back
                // comes back as an empty array.
                this.member_set_model_membersField = values.ToArray();
                // Raises the int[] property's name, not this string property's name, so listeners
                // bound to member_set_model_members see the change whichever of the two properties
                // was set, and no event carries the "_string" name.
                this.RaisePropertyChanged("member_set_model_members");
            }
        }
        
        /// <summary>
        /// The in-memory form of the member list. XmlIgnore keeps it out of the XML directly; it is
        /// written only through member_set_model_members_string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_set_model_members {
            get {
                // Returns the stored array itself, so editing its elements changes this object
                // without raising any notification, and the edit shows up in the next
                // serialization.
                return this.member_set_model_membersField;
            }
            set {
                // Accepts null. The string form then reads as empty, and it becomes an empty array
                // on the next read.
                this.member_set_model_membersField = value;
                this.RaisePropertyChanged("member_set_model_members");
            }
        }
        
        /// <summary>
        /// A double element. Without member_set_model_lengthSpecified set true it is not written,
        /// even when it holds a nonzero value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=176)]
        public double member_set_model_length {
            get {
                return this.member_set_model_lengthField;
            }
            set {
                this.member_set_model_lengthField = value;
                this.RaisePropertyChanged("member_set_model_length");
            }
        }
        
        /// <summary>
        /// Same name-based pairing as the other flags. It controls only member_set_model_length.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_lengthSpecified {
            get {
                return this.member_set_model_lengthFieldSpecified;
            }
            set {
                this.member_set_model_lengthFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_lengthSpecified");
            }
        }
        
        /// <summary>
        /// A vector_3d reference with no Specified flag. A null reference is omitted from the XML,
        /// and any non-null instance is written as a nested element at Order 177.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=177)]
        public vector_3d member_set_model_center_of_gravity {
            get {
                return this.member_set_model_center_of_gravityField;
            }
            set {
                this.member_set_model_center_of_gravityField = value;
                this.RaisePropertyChanged("member_set_model_center_of_gravity");
            }
        }
        
        /// <summary>
        /// The x, y and z components below are stored in their own fields, independent of
        /// member_set_model_center_of_gravity. Setting the vector does not update them and setting
        /// them does not update the vector, so the XML can carry both forms with different values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=178)]
        public double member_set_model_center_of_gravity_x {
            get {
                return this.member_set_model_center_of_gravity_xField;
            }
            set {
                this.member_set_model_center_of_gravity_xField = value;
                this.RaisePropertyChanged("member_set_model_center_of_gravity_x");
            }
        }
        
        /// <summary>
        /// Controls only whether the x component is written. The y and z components have their own
        /// flags, so a partial set of coordinates can be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_center_of_gravity_xSpecified {
            get {
                return this.member_set_model_center_of_gravity_xFieldSpecified;
            }
            set {
                this.member_set_model_center_of_gravity_xFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_center_of_gravity_xSpecified");
            }
        }
        
        /// <summary>
        /// The y component, written at Order 179 between x and z. It is written only when
        /// member_set_model_center_of_gravity_ySpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=179)]
        public double member_set_model_center_of_gravity_y {
            get {
                return this.member_set_model_center_of_gravity_yField;
            }
            set {
                this.member_set_model_center_of_gravity_yField = value;
                this.RaisePropertyChanged("member_set_model_center_of_gravity_y");
            }
        }
        
        /// <summary>
        /// Independent of the x and z flags. Setting y alone leaves the other two components
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_center_of_gravity_ySpecified {
            get {
                return this.member_set_model_center_of_gravity_yFieldSpecified;
            }
            set {
                this.member_set_model_center_of_gravity_yFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_center_of_gravity_ySpecified");
            }
        }
        
        /// <summary>
        /// The z component closes the coordinate block at Order 180. It follows the same
        /// value-plus-flag rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=180)]
        public double member_set_model_center_of_gravity_z {
            get {
                return this.member_set_model_center_of_gravity_zField;
            }
            set {
                this.member_set_model_center_of_gravity_zField = value;
                this.RaisePropertyChanged("member_set_model_center_of_gravity_z");
            }
        }
        
        /// <summary>
        /// Must be set true together with the value for z to be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_center_of_gravity_zSpecified {
            get {
                return this.member_set_model_center_of_gravity_zFieldSpecified;
            }
            set {
                this.member_set_model_center_of_gravity_zFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_center_of_gravity_zSpecified");
            }
        }
        
        /// <summary>
        /// A double element at Order 181. It is written only when member_set_model_volumeSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=181)]
        public double member_set_model_volume {
            get {
                return this.member_set_model_volumeField;
            }
            set {
                this.member_set_model_volumeField = value;
                this.RaisePropertyChanged("member_set_model_volume");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_volume. Its default of false leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_volumeSpecified {
            get {
                return this.member_set_model_volumeFieldSpecified;
            }
            set {
                this.member_set_model_volumeFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_volumeSpecified");
            }
        }
        
        /// <summary>
        /// A double element at Order 182. Like volume, it needs its flag set to be written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=182)]
        public double member_set_model_mass {
            get {
                return this.member_set_model_massField;
            }
            set {
                this.member_set_model_massField = value;
                this.RaisePropertyChanged("member_set_model_mass");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_mass. It is set true by the serializer when a mass element is
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_massSpecified {
            get {
                return this.member_set_model_massFieldSpecified;
            }
            set {
                this.member_set_model_massFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_massSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 183. A value of 0 is written only if the flag below is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=183)]
        public int member_set_model_member_set_representative {
            get {
                return this.member_set_model_member_set_representativeField;
            }
            set {
                this.member_set_model_member_set_representativeField = value;
                this.RaisePropertyChanged("member_set_model_member_set_representative");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_member_set_representative. It follows the same name-based
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_member_set_representativeSpecified {
            get {
                return this.member_set_model_member_set_representativeFieldSpecified;
            }
            set {
                this.member_set_model_member_set_representativeFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_member_set_representativeSpecified");
            }
        }
        
        /// <summary>
        /// A bool element whose false value is indistinguishable from "absent" unless the flag
        /// below is consulted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=184)]
        public bool member_set_model_discontinuous_torsional_warping {
            get {
                return this.member_set_model_discontinuous_torsional_warpingField;
            }
            set {
                this.member_set_model_discontinuous_torsional_warpingField = value;
                this.RaisePropertyChanged("member_set_model_discontinuous_torsional_warping");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_discontinuous_torsional_warping.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_discontinuous_torsional_warpingSpecified {
            get {
                return this.member_set_model_discontinuous_torsional_warpingFieldSpecified;
            }
            set {
                this.member_set_model_discontinuous_torsional_warpingFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_discontinuous_torsional_warpingSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 185. It carries its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=185)]
        public bool member_set_model_design_properties_activated {
            get {
                return this.member_set_model_design_properties_activatedField;
            }
            set {
                this.member_set_model_design_properties_activatedField = value;
                this.RaisePropertyChanged("member_set_model_design_properties_activated");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_design_properties_activated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_design_properties_activatedSpecified {
            get {
                return this.member_set_model_design_properties_activatedFieldSpecified;
            }
            set {
                this.member_set_model_design_properties_activatedFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_design_properties_activatedSpecified");
            }
        }
        
        /// <summary>
        /// This and the following int elements up to Order 198 all follow the same pattern: an int
        /// value plus a Specified flag, each raising change events under its own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=186)]
        public int member_set_model_steel_effective_lengths {
            get {
                return this.member_set_model_steel_effective_lengthsField;
            }
            set {
                this.member_set_model_steel_effective_lengthsField = value;
                this.RaisePropertyChanged("member_set_model_steel_effective_lengths");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_steel_effective_lengths. It must be true for the int to be
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_steel_effective_lengthsSpecified {
            get {
                return this.member_set_model_steel_effective_lengthsFieldSpecified;
            }
            set {
                this.member_set_model_steel_effective_lengthsFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_steel_effective_lengthsSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 187, written only with its flag set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=187)]
        public int member_set_model_steel_boundary_conditions {
            get {
                return this.member_set_model_steel_boundary_conditionsField;
            }
            set {
                this.member_set_model_steel_boundary_conditionsField = value;
                this.RaisePropertyChanged("member_set_model_steel_boundary_conditions");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_steel_boundary_conditions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_steel_boundary_conditionsSpecified {
            get {
                return this.member_set_model_steel_boundary_conditionsFieldSpecified;
            }
            set {
                this.member_set_model_steel_boundary_conditionsFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_steel_boundary_conditionsSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 188.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=188)]
        public int member_set_model_steel_member_local_section_reductions {
            get {
                return this.member_set_model_steel_member_local_section_reductionsField;
            }
            set {
                this.member_set_model_steel_member_local_section_reductionsField = value;
                this.RaisePropertyChanged("member_set_model_steel_member_local_section_reductions");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_steel_member_local_section_reductions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_steel_member_local_section_reductionsSpecified {
            get {
                return this.member_set_model_steel_member_local_section_reductionsFieldSpecified;
            }
            set {
                this.member_set_model_steel_member_local_section_reductionsFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_steel_member_local_section_reductionsSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 189. The uls, sls, fr and seismic configuration elements that
        /// follow occupy Orders 189 to 192 in that sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=189)]
        public int member_set_model_member_steel_design_uls_configuration {
            get {
                return this.member_set_model_member_steel_design_uls_configurationField;
            }
            set {
                this.member_set_model_member_steel_design_uls_configurationField = value;
                this.RaisePropertyChanged("member_set_model_member_steel_design_uls_configuration");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_member_steel_design_uls_configuration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_member_steel_design_uls_configurationSpecified {
            get {
                return this.member_set_model_member_steel_design_uls_configurationFieldSpecified;
            }
            set {
                this.member_set_model_member_steel_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_member_steel_design_uls_configurationSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 190.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=190)]
        public int member_set_model_member_steel_design_sls_configuration {
            get {
                return this.member_set_model_member_steel_design_sls_configurationField;
            }
            set {
                this.member_set_model_member_steel_design_sls_configurationField = value;
                this.RaisePropertyChanged("member_set_model_member_steel_design_sls_configuration");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_member_steel_design_sls_configuration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_member_steel_design_sls_configurationSpecified {
            get {
                return this.member_set_model_member_steel_design_sls_configurationFieldSpecified;
            }
            set {
                this.member_set_model_member_steel_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_member_steel_design_sls_configurationSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 191.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=191)]
        public int member_set_model_member_steel_design_fr_configuration {
            get {
                return this.member_set_model_member_steel_design_fr_configurationField;
            }
            set {
                this.member_set_model_member_steel_design_fr_configurationField = value;
                this.RaisePropertyChanged("member_set_model_member_steel_design_fr_configuration");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_member_steel_design_fr_configuration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_member_steel_design_fr_configurationSpecified {
            get {
                return this.member_set_model_member_steel_design_fr_configurationFieldSpecified;
            }
            set {
                this.member_set_model_member_steel_design_fr_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_member_steel_design_fr_configurationSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 192, the last of the steel group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=192)]
        public int member_set_model_member_steel_design_seismic_configuration {
            get {
                return this.member_set_model_member_steel_design_seismic_configurationField;
            }
            set {
                this.member_set_model_member_steel_design_seismic_configurationField = value;
                this.RaisePropertyChanged("member_set_model_member_steel_design_seismic_configuration");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_member_steel_design_seismic_configuration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_member_steel_design_seismic_configurationSpecified {
            get {
                return this.member_set_model_member_steel_design_seismic_configurationFieldSpecified;
            }
            set {
                this.member_set_model_member_steel_design_seismic_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_member_steel_design_seismic_configurationSpecified");
            }
        }
        
        /// <summary>
        /// The aluminum group starts at Order 193 and runs to 198, using the same int-plus-flag
        /// pattern as the steel group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=193)]
        public int member_set_model_aluminum_effective_lengths {
            get {
                return this.member_set_model_aluminum_effective_lengthsField;
            }
            set {
                this.member_set_model_aluminum_effective_lengthsField = value;
                this.RaisePropertyChanged("member_set_model_aluminum_effective_lengths");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_aluminum_effective_lengths.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_aluminum_effective_lengthsSpecified {
            get {
                return this.member_set_model_aluminum_effective_lengthsFieldSpecified;
            }
            set {
                this.member_set_model_aluminum_effective_lengthsFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_aluminum_effective_lengthsSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 194.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=194)]
        public int member_set_model_aluminum_boundary_conditions {
            get {
                return this.member_set_model_aluminum_boundary_conditionsField;
            }
            set {
                this.member_set_model_aluminum_boundary_conditionsField = value;
                this.RaisePropertyChanged("member_set_model_aluminum_boundary_conditions");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_aluminum_boundary_conditions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_aluminum_boundary_conditionsSpecified {
            get {
                return this.member_set_model_aluminum_boundary_conditionsFieldSpecified;
            }
            set {
                this.member_set_model_aluminum_boundary_conditionsFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_aluminum_boundary_conditionsSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 195.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=195)]
        public int member_set_model_aluminum_member_local_section_reductions {
            get {
                return this.member_set_model_aluminum_member_local_section_reductionsField;
            }
            set {
                this.member_set_model_aluminum_member_local_section_reductionsField = value;
                this.RaisePropertyChanged("member_set_model_aluminum_member_local_section_reductions");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_aluminum_member_local_section_reductions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_aluminum_member_local_section_reductionsSpecified {
            get {
                return this.member_set_model_aluminum_member_local_section_reductionsFieldSpecified;
            }
            set {
                this.member_set_model_aluminum_member_local_section_reductionsFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_aluminum_member_local_section_reductionsSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 196.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=196)]
        public int member_set_model_aluminum_member_transverse_weld {
            get {
                return this.member_set_model_aluminum_member_transverse_weldField;
            }
            set {
                this.member_set_model_aluminum_member_transverse_weldField = value;
                this.RaisePropertyChanged("member_set_model_aluminum_member_transverse_weld");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_aluminum_member_transverse_weld.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_aluminum_member_transverse_weldSpecified {
            get {
                return this.member_set_model_aluminum_member_transverse_weldFieldSpecified;
            }
            set {
                this.member_set_model_aluminum_member_transverse_weldFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_aluminum_member_transverse_weldSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 197.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=197)]
        public int member_set_model_member_aluminum_design_uls_configuration {
            get {
                return this.member_set_model_member_aluminum_design_uls_configurationField;
            }
            set {
                this.member_set_model_member_aluminum_design_uls_configurationField = value;
                this.RaisePropertyChanged("member_set_model_member_aluminum_design_uls_configuration");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_member_aluminum_design_uls_configuration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_member_aluminum_design_uls_configurationSpecified {
            get {
                return this.member_set_model_member_aluminum_design_uls_configurationFieldSpecified;
            }
            set {
                this.member_set_model_member_aluminum_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_member_aluminum_design_uls_configurationSpecified");
            }
        }
        
        /// <summary>
        /// An int element at Order 198, the last int element before the row arrays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=198)]
        public int member_set_model_member_aluminum_design_sls_configuration {
            get {
                return this.member_set_model_member_aluminum_design_sls_configurationField;
            }
            set {
                this.member_set_model_member_aluminum_design_sls_configurationField = value;
                this.RaisePropertyChanged("member_set_model_member_aluminum_design_sls_configuration");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_member_aluminum_design_sls_configuration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_member_aluminum_design_sls_configurationSpecified {
            get {
                return this.member_set_model_member_aluminum_design_sls_configurationFieldSpecified;
            }
            set {
                this.member_set_model_member_aluminum_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_member_aluminum_design_sls_configurationSpecified");
            }
        }
        
        /// <summary>
        /// XmlArray writes a wrapper element named after this property, with one child per row
        /// named by XmlArrayItem. A null array omits the wrapper entirely, while a zero-length
        /// array writes an empty wrapper. With IsNullable false, items are not written as nil
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=199)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_representative_member_set_model_concrete_shear_reinforcement_spans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_representative_member_set_model_concrete_shear_reinforcement_spans_row[] member_set_model_concrete_shear_reinforcement_spans {
            get {
                // Returns the stored row array itself, so rows can be changed in place without a
                // notification from this property.
                return this.member_set_model_concrete_shear_reinforcement_spansField;
            }
            set {
                // Replacing the whole array is the only change this property reports. Edits to
                // individual rows or array slots raise nothing here.
                this.member_set_model_concrete_shear_reinforcement_spansField = value;
                this.RaisePropertyChanged("member_set_model_concrete_shear_reinforcement_spans");
            }
        }
        
        /// <summary>
        /// The wrapper element sits at Order 200, directly after the shear reinforcement spans.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=200)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_representative_member_set_model_concrete_longitudinal_reinforce" +
            "ment_items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_representative_member_set_model_concrete_longitudinal_reinforcement_items_row[] member_set_model_concrete_longitudinal_reinforcement_items {
            get {
                // Hands out the stored array itself, just like the shear spans getter.
                return this.member_set_model_concrete_longitudinal_reinforcement_itemsField;
            }
            set {
                this.member_set_model_concrete_longitudinal_reinforcement_itemsField = value;
                this.RaisePropertyChanged("member_set_model_concrete_longitudinal_reinforcement_items");
            }
        }
        
        /// <summary>
        /// A bool element at Order 201. Its flag decides whether a false is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=201)]
        public bool member_set_model_concrete_cover_user_defined_enabled {
            get {
                return this.member_set_model_concrete_cover_user_defined_enabledField;
            }
            set {
                this.member_set_model_concrete_cover_user_defined_enabledField = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_user_defined_enabled");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_concrete_cover_user_defined_enabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_concrete_cover_user_defined_enabledSpecified {
            get {
                return this.member_set_model_concrete_cover_user_defined_enabledFieldSpecified;
            }
            set {
                this.member_set_model_concrete_cover_user_defined_enabledFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_user_defined_enabledSpecified");
            }
        }
        
        /// <summary>
        /// A bool element at Order 202.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=202)]
        public bool member_set_model_concrete_cover_different_at_section_sides_enabled {
            get {
                return this.member_set_model_concrete_cover_different_at_section_sides_enabledField;
            }
            set {
                this.member_set_model_concrete_cover_different_at_section_sides_enabledField = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_different_at_section_sides_enabled");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_concrete_cover_different_at_section_sides_enabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_concrete_cover_different_at_section_sides_enabledSpecified {
            get {
                return this.member_set_model_concrete_cover_different_at_section_sides_enabledFieldSpecified;
            }
            set {
                this.member_set_model_concrete_cover_different_at_section_sides_enabledFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_different_at_section_sides_enabledSpecified");
            }
        }
        
        /// <summary>
        /// A single double cover value at Order 203. The four side values that follow are stored
        /// separately, and none of them is derived from the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=203)]
        public double member_set_model_concrete_cover {
            get {
                return this.member_set_model_concrete_coverField;
            }
            set {
                this.member_set_model_concrete_coverField = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_concrete_cover.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_concrete_coverSpecified {
            get {
                return this.member_set_model_concrete_coverFieldSpecified;
            }
            set {
                this.member_set_model_concrete_coverFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_concrete_coverSpecified");
            }
        }
        
        /// <summary>
        /// The top value at Order 204. The top, bottom, left and right values each carry their own
        /// Specified flag, so any subset can be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=204)]
        public double member_set_model_concrete_cover_top {
            get {
                return this.member_set_model_concrete_cover_topField;
            }
            set {
                this.member_set_model_concrete_cover_topField = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_top");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_concrete_cover_top.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_concrete_cover_topSpecified {
            get {
                return this.member_set_model_concrete_cover_topFieldSpecified;
            }
            set {
                this.member_set_model_concrete_cover_topFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_topSpecified");
            }
        }
        
        /// <summary>
        /// The bottom value at Order 205.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=205)]
        public double member_set_model_concrete_cover_bottom {
            get {
                return this.member_set_model_concrete_cover_bottomField;
            }
            set {
                this.member_set_model_concrete_cover_bottomField = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_bottom");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_concrete_cover_bottom.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_concrete_cover_bottomSpecified {
            get {
                return this.member_set_model_concrete_cover_bottomFieldSpecified;
            }
            set {
                this.member_set_model_concrete_cover_bottomFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_bottomSpecified");
            }
        }
        
        /// <summary>
        /// The left value at Order 206.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=206)]
        public double member_set_model_concrete_cover_left {
            get {
                return this.member_set_model_concrete_cover_leftField;
            }
            set {
                this.member_set_model_concrete_cover_leftField = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_left");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_concrete_cover_left.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_concrete_cover_leftSpecified {
            get {
                return this.member_set_model_concrete_cover_leftFieldSpecified;
            }
            set {
                this.member_set_model_concrete_cover_leftFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_leftSpecified");
            }
        }
        
        /// <summary>
        /// The right value at Order 207.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=207)]
        public double member_set_model_concrete_cover_right {
            get {
                return this.member_set_model_concrete_cover_rightField;
            }
            set {
                this.member_set_model_concrete_cover_rightField = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_right");
            }
        }
        
        /// <summary>
        /// Flag for member_set_model_concrete_cover_right.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_concrete_cover_rightSpecified {
            get {
                return this.member_set_model_concrete_cover_rightFieldSpecified;
            }
            set {
                this.member_set_model_concrete_cover_rightFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_rightSpecified");
            }
        }
        
        /// <summary>
        /// Uses the same text-list conversion as member_set_model_members_string, but for
        /// member_set_model_concrete_cover_minField. It is written under the element name
        /// "member_set_model_concrete_cover_min" at Order 208. The values are parsed as int, so a
        /// decimal token such as "2.5" fails to parse and is dropped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("member_set_model_concrete_cover_min", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=208)]
        public string member_set_model_concrete_cover_min_string {
            get {
                // Null and empty arrays both produce an empty string, so an empty element is still
                // written.
                if (((this.member_set_model_concrete_cover_minField != null) 
                            && (this.member_set_model_concrete_cover_minField.Length != 0))) {
                    // For example {1, 2} is written as "1 2".
                    return string.Join(" ", this.member_set_model_concrete_cover_minField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    // Replacing null keeps Split from throwing.
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> values = new System.Collections.Generic.List<int>();
                // Only a single space separates tokens, so runs of spaces yield empty tokens that
                // the parse step skips.
                foreach (string s in value.Split(' ')) {
                    int result;
                    // An unparseable or overflowing token is skipped, so "1 a 2" gives {1, 2}.
                    if (int.TryParse(s, out result)) {
                        values.Add(result);
                    }
                }
                // Always leaves a non-null array, possibly of length zero.
                this.member_set_model_concrete_cover_minField = values.ToArray();
                // Notifies under the int[] property's name, matching the array setter below.
                this.RaisePropertyChanged("member_set_model_concrete_cover_min");
            }
        }
        
        /// <summary>
        /// The stored form of the list. It is not serialized directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_set_model_concrete_cover_min {
            get {
                // Returns the stored array itself, so in-place edits skip notification.
                return this.member_set_model_concrete_cover_minField;
            }
            set {
                this.member_set_model_concrete_cover_minField = value;
                this.RaisePropertyChanged("member_set_model_concrete_cover_min");
            }
        }
        
        /// <summary>
        /// The same conversion scheme again, for member_set_model_concrete_cover_min_topField,
        /// written as "member_set_model_concrete_cover_min_top". It shares Order 209 with no other
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("member_set_model_concrete_cover_min_top", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=209)]
        public string member_set_model_concrete_cover_min_top_string {
            get {
                // A null or empty array returns an empty string.
                if (((this.member_set_model_concrete_cover_min_topField != null) 
                            && (this.member_set_model_concrete_cover_min_topField.Length != 0))) {
                    // Numbers are joined with single spaces, so {4, 6} becomes "4 6".
                    return string.Join(" ", this.member_set_model_concrete_cover_min_topField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    // Null is handled as an empty input and gives an empty array.
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> values = new System.Collections.Generic.List<int>();
                // Splits on spaces only, so each token is parsed on its own.
                foreach (string s in value.Split(' ')) {
                    int result;
                    // A failed parse drops the token silently, with no exception and no
                    // placeholder.
                    if (int.TryParse(s, out result)) {
                        values.Add(result);
                    }
                }
                // Replaces the stored array with a new one built from the parsed tokens.
                this.member_set_model_concrete_cover_min_topField = values.ToArray();
                // Raises the array property's name, not the "_string" name.
                this.RaisePropertyChanged("member_set_model_concrete_cover_min_top");
            }
        }
        
        /// <summary>
        /// The in-memory list behind member_set_model_concrete_cover_min_top_string, excluded from
        /// direct serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_set_model_concrete_cover_min_top {
            get {
                // Returns the stored array reference unchanged.
                return this.member_set_model_concrete_cover_min_topField;
            }
            set {
                this.member_set_model_concrete_cover_min_topField = value;
                // Assigning null here makes the string form read as empty on the next
                // serialization.
                this.RaisePropertyChanged("member_set_model_concrete_cover_min_top");
            }
        }
    }
}
