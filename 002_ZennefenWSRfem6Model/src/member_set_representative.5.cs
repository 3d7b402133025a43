/*
 * Adds a long run of XML-mapped settings to member_set_representative. Each setting is a property
 * over a backing field, and XmlSerializer writes and reads each one as an unqualified child
 * element, ordered by Order values from 129 to 169. Every value except the one array comes paired
 * with a bool property carrying the Specified suffix. XmlSerializer checks that flag to decide
 * whether to write the element, and sets it to true when it reads the element. Every setter stores
 * its value first and then calls RaisePropertyChanged with the property's own name. Assigning a
 * value never touches its flag, so a caller who wants an element written must set both.
 */
namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    public partial class member_set_representative : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Order=129 is the lowest position among the elements here, so when its flag is true this
        /// element is written ahead of all the others. The Unqualified form means the element is
        /// written and matched with no namespace, so an element that arrives in the parent's
        /// namespace does not bind to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=129)]
        public int member_model_concrete_durability {
            get {
                // Returns the stored int directly without consulting
                // member_model_concrete_durabilitySpecified. Unless something has assigned it, it
                // holds the int default 0, which only the flag can tell apart from an explicit 0.
                return this.member_model_concrete_durabilityField;
            }
            set {
                // The field is assigned before the notification, so a listener that reads the
                // property back inside its handler already sees the new value. No equality test
                // comes first, so assigning 4 when the value is already 4 still raises a
                // notification.
                this.member_model_concrete_durabilityField = value;
                // Listeners that filter by name compare against this literal, so it has to match
                // the property name exactly, including case, for name-based bindings to refresh.
                this.RaisePropertyChanged("member_model_concrete_durability");
            }
        }
        
        /// <summary>
        /// XmlIgnore stops the flag from being written as an element of its own. XmlSerializer
        /// still finds it through the Specified suffix and pairs it with
        /// member_model_concrete_durability.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_durabilitySpecified {
            get {
                // XmlSerializer reads this before writing the paired element. If it is false, the
                // element is left out entirely even when the value is non-zero. For example, a
                // durability of 7 with this flag false produces no element at all.
                return this.member_model_concrete_durabilityFieldSpecified;
            }
            set {
                // On deserialization the serializer sets this to true for each paired element it
                // finds. The value setter above never changes it, so code that assigns
                // member_model_concrete_durability = 7 must also set this to true for the 7 to
                // appear in the XML.
                this.member_model_concrete_durabilityFieldSpecified = value;
                // The flag is raised under its own suffixed name, so a listener can tell a change
                // in presence apart from a change in value.
                this.RaisePropertyChanged("member_model_concrete_durabilitySpecified");
            }
        }
        
        /// <summary>
        /// At Order 130 this element follows the general durability element. With both flags true
        /// and values 2 and 5, the output lists 2 and then 5, whatever order the properties were
        /// assigned in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=130)]
        public int member_model_concrete_durability_top {
            get {
                return this.member_model_concrete_durability_topField;
            }
            set {
                // Like every int setter here, this one has no range check. Any int, negative ones
                // included, is stored as given and written as invariant decimal text, so -1
                // becomes "-1".
                this.member_model_concrete_durability_topField = value;
                this.RaisePropertyChanged("member_model_concrete_durability_top");
            }
        }
        
        /// <summary>
        /// Each flag is independent of the others. This one can be true while the general
        /// durability flag stays false, and then only the Order 130 element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_durability_topSpecified {
            get {
                return this.member_model_concrete_durability_topFieldSpecified;
            }
            set {
                this.member_model_concrete_durability_topFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_durability_topSpecified");
            }
        }
        
        /// <summary>
        /// Bottom, left and right follow at Orders 131 to 133, so the five durability elements fill
        /// one unbroken run of positions from 129 to 133.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=131)]
        public int member_model_concrete_durability_bottom {
            get {
                return this.member_model_concrete_durability_bottomField;
            }
            set {
                // During deserialization the serializer assigns through this public setter.
                // Reading a document that contains this element therefore calls
                // RaisePropertyChanged for the value and again for its flag.
                this.member_model_concrete_durability_bottomField = value;
                this.RaisePropertyChanged("member_model_concrete_durability_bottom");
            }
        }
        
        /// <summary>
        /// Clearing this flag after a read drops the bottom element from the next write. The value
        /// read stays in memory, because only the flag field changes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_durability_bottomSpecified {
            get {
                return this.member_model_concrete_durability_bottomFieldSpecified;
            }
            set {
                this.member_model_concrete_durability_bottomFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_durability_bottomSpecified");
            }
        }
        
        /// <summary>
        /// If the element text here is not a valid int, for example "abc" or "3000000000", which
        /// exceeds the int range, Deserialize throws an InvalidOperationException that wraps the
        /// parse error, and the whole read is abandoned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=132)]
        public int member_model_concrete_durability_left {
            get {
                return this.member_model_concrete_durability_leftField;
            }
            set {
                this.member_model_concrete_durability_leftField = value;
                this.RaisePropertyChanged("member_model_concrete_durability_left");
            }
        }
        
        /// <summary>
        /// XML names are matched case-sensitively, so an element spelled
        /// Member_model_concrete_durability_left does not set this flag. XmlSerializer treats such
        /// an element as unknown and skips it by default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_durability_leftSpecified {
            get {
                return this.member_model_concrete_durability_leftFieldSpecified;
            }
            set {
                this.member_model_concrete_durability_leftFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_durability_leftSpecified");
            }
        }
        
        /// <summary>
        /// Suppose all five durability flags are true and the values 1 to 5 are assigned to right,
        /// left, bottom, top and general in that order. The output still lists general, top,
        /// bottom, left, right, following Orders 129 to 133.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=133)]
        public int member_model_concrete_durability_right {
            get {
                return this.member_model_concrete_durability_rightField;
            }
            set {
                this.member_model_concrete_durability_rightField = value;
                this.RaisePropertyChanged("member_model_concrete_durability_right");
            }
        }
        
        /// <summary>
        /// Setting this to true writes whatever the right field currently holds. The flag carries
        /// no value of its own and does not check that a value was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_durability_rightSpecified {
            get {
                return this.member_model_concrete_durability_rightFieldSpecified;
            }
            set {
                this.member_model_concrete_durability_rightFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_durability_rightSpecified");
            }
        }
        
        /// <summary>
        /// Order 134 starts a run of material-specific ints for steel, timber and aluminum. Each is
        /// written only when its own flag is true, and each value is stored and written exactly as
        /// given, with no interpretation or validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=134)]
        public int member_model_steel_boundary_conditions {
            get {
                return this.member_model_steel_boundary_conditionsField;
            }
            set {
                this.member_model_steel_boundary_conditionsField = value;
                this.RaisePropertyChanged("member_model_steel_boundary_conditions");
            }
        }
        
        /// <summary>
        /// This flag's getter and setter touch only the flag field, so toggling it never changes
        /// member_model_steel_boundary_conditions itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_steel_boundary_conditionsSpecified {
            get {
                return this.member_model_steel_boundary_conditionsFieldSpecified;
            }
            set {
                this.member_model_steel_boundary_conditionsFieldSpecified = value;
                this.RaisePropertyChanged("member_model_steel_boundary_conditionsSpecified");
            }
        }
        
        /// <summary>
        /// Changing an Order value moves the element within the output. XmlSerializer requires
        /// every element-mapped member to carry an Order once any member uses one, and two members
        /// sharing a value make the type unusable for serialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=135)]
        public int member_model_steel_member_local_section_reduction {
            get {
                return this.member_model_steel_member_local_section_reductionField;
            }
            set {
                this.member_model_steel_member_local_section_reductionField = value;
                this.RaisePropertyChanged("member_model_steel_member_local_section_reduction");
            }
        }
        
        /// <summary>
        /// Steel and timber section reduction share a name suffix, but they are separate elements
        /// with separate flags at Orders 135 and 140.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_steel_member_local_section_reductionSpecified {
            get {
                return this.member_model_steel_member_local_section_reductionFieldSpecified;
            }
            set {
                this.member_model_steel_member_local_section_reductionFieldSpecified = value;
                this.RaisePropertyChanged("member_model_steel_member_local_section_reductionSpecified");
            }
        }
        
        /// <summary>
        /// Order 136 closes the steel run. After the durability pair's int parsing, the same rules
        /// apply here: invalid or out-of-range text makes the whole read fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=136)]
        public int member_model_steel_member_transverse_weld {
            get {
                return this.member_model_steel_member_transverse_weldField;
            }
            set {
                this.member_model_steel_member_transverse_weldField = value;
                this.RaisePropertyChanged("member_model_steel_member_transverse_weld");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_steel_member_transverse_weldSpecified {
            get {
                return this.member_model_steel_member_transverse_weldFieldSpecified;
            }
            set {
                this.member_model_steel_member_transverse_weldFieldSpecified = value;
                this.RaisePropertyChanged("member_model_steel_member_transverse_weldSpecified");
            }
        }
        
        /// <summary>
        /// Timber settings occupy Orders 137 to 140. Service class and moisture class are separate
        /// elements with their own flags, so either can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=137)]
        public int member_model_timber_service_class {
            get {
                return this.member_model_timber_service_classField;
            }
            set {
                this.member_model_timber_service_classField = value;
                this.RaisePropertyChanged("member_model_timber_service_class");
            }
        }
        
        /// <summary>
        /// The value and flag notifications for this pair use different names. A listener that
        /// watches only member_model_timber_service_class misses presence changes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_timber_service_classSpecified {
            get {
                return this.member_model_timber_service_classFieldSpecified;
            }
            set {
                this.member_model_timber_service_classFieldSpecified = value;
                this.RaisePropertyChanged("member_model_timber_service_classSpecified");
            }
        }
        
        /// <summary>
        /// Being read from XML does not change what this setter does. The serializer calls it once
        /// per element found, exactly as a caller would.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=138)]
        public int member_model_timber_moisture_class {
            get {
                return this.member_model_timber_moisture_classField;
            }
            set {
                this.member_model_timber_moisture_classField = value;
                this.RaisePropertyChanged("member_model_timber_moisture_class");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_timber_moisture_classSpecified {
            get {
                return this.member_model_timber_moisture_classFieldSpecified;
            }
            set {
                this.member_model_timber_moisture_classFieldSpecified = value;
                this.RaisePropertyChanged("member_model_timber_moisture_classSpecified");
            }
        }
        
        /// <summary>
        /// Order 139 sits between moisture class and the timber section reduction. Its value, like
        /// the others, passes straight through to its backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=139)]
        public int member_model_timber_service_conditions {
            get {
                return this.member_model_timber_service_conditionsField;
            }
            set {
                this.member_model_timber_service_conditionsField = value;
                this.RaisePropertyChanged("member_model_timber_service_conditions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_timber_service_conditionsSpecified {
            get {
                return this.member_model_timber_service_conditionsFieldSpecified;
            }
            set {
                this.member_model_timber_service_conditionsFieldSpecified = value;
                this.RaisePropertyChanged("member_model_timber_service_conditionsSpecified");
            }
        }
        
        /// <summary>
        /// Order 140 is the last timber element. The aluminum run that follows begins at 141.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=140)]
        public int member_model_timber_member_local_section_reduction {
            get {
                return this.member_model_timber_member_local_section_reductionField;
            }
            set {
                this.member_model_timber_member_local_section_reductionField = value;
                this.RaisePropertyChanged("member_model_timber_member_local_section_reduction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_timber_member_local_section_reductionSpecified {
            get {
                return this.member_model_timber_member_local_section_reductionFieldSpecified;
            }
            set {
                this.member_model_timber_member_local_section_reductionFieldSpecified = value;
                this.RaisePropertyChanged("member_model_timber_member_local_section_reductionSpecified");
            }
        }
        
        /// <summary>
        /// Aluminum settings take Orders 141 to 143, in the same pattern as the steel run: boundary
        /// conditions, local section reduction, then transverse weld.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=141)]
        public int member_model_aluminum_boundary_conditions {
            get {
                return this.member_model_aluminum_boundary_conditionsField;
            }
            set {
                this.member_model_aluminum_boundary_conditionsField = value;
                this.RaisePropertyChanged("member_model_aluminum_boundary_conditions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_aluminum_boundary_conditionsSpecified {
            get {
                return this.member_model_aluminum_boundary_conditionsFieldSpecified;
            }
            set {
                this.member_model_aluminum_boundary_conditionsFieldSpecified = value;
                this.RaisePropertyChanged("member_model_aluminum_boundary_conditionsSpecified");
            }
        }
        
        /// <summary>
        /// An int value of 0 with its flag true is written as an element containing "0". With the
        /// flag false, nothing is written, so 0 and absent stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=142)]
        public int member_model_aluminum_member_local_section_reduction {
            get {
                return this.member_model_aluminum_member_local_section_reductionField;
            }
            set {
                this.member_model_aluminum_member_local_section_reductionField = value;
                this.RaisePropertyChanged("member_model_aluminum_member_local_section_reduction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_aluminum_member_local_section_reductionSpecified {
            get {
                return this.member_model_aluminum_member_local_section_reductionFieldSpecified;
            }
            set {
                this.member_model_aluminum_member_local_section_reductionFieldSpecified = value;
                this.RaisePropertyChanged("member_model_aluminum_member_local_section_reductionSpecified");
            }
        }
        
        /// <summary>
        /// Order 143 ends the material-specific run. The stress analysis setting follows at 144.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=143)]
        public int member_model_aluminum_member_transverse_weld {
            get {
                return this.member_model_aluminum_member_transverse_weldField;
            }
            set {
                this.member_model_aluminum_member_transverse_weldField = value;
                this.RaisePropertyChanged("member_model_aluminum_member_transverse_weld");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_aluminum_member_transverse_weldSpecified {
            get {
                return this.member_model_aluminum_member_transverse_weldFieldSpecified;
            }
            set {
                this.member_model_aluminum_member_transverse_weldFieldSpecified = value;
                this.RaisePropertyChanged("member_model_aluminum_member_transverse_weldSpecified");
            }
        }
        
        /// <summary>
        /// A single int at Order 144 precedes the twelve design configuration ints that fill Orders
        /// 145 to 156.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=144)]
        public int member_model_stress_analysis_configuration {
            get {
                return this.member_model_stress_analysis_configurationField;
            }
            set {
                this.member_model_stress_analysis_configurationField = value;
                this.RaisePropertyChanged("member_model_stress_analysis_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_stress_analysis_configurationSpecified {
            get {
                return this.member_model_stress_analysis_configurationFieldSpecified;
            }
            set {
                this.member_model_stress_analysis_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_stress_analysis_configurationSpecified");
            }
        }
        
        /// <summary>
        /// The design configurations are grouped by material: aluminum has two entries at 145 and
        /// 146, concrete four at 147 to 150, steel three at 151 to 153, and timber three at 154 to
        /// 156.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=145)]
        public int member_model_member_aluminum_design_uls_configuration {
            get {
                return this.member_model_member_aluminum_design_uls_configurationField;
            }
            set {
                this.member_model_member_aluminum_design_uls_configurationField = value;
                this.RaisePropertyChanged("member_model_member_aluminum_design_uls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_aluminum_design_uls_configurationSpecified {
            get {
                return this.member_model_member_aluminum_design_uls_configurationFieldSpecified;
            }
            set {
                this.member_model_member_aluminum_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_aluminum_design_uls_configurationSpecified");
            }
        }
        
        /// <summary>
        /// The sls entry directly follows the aluminum uls entry. The two are independent, and
        /// setting one never sets the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=146)]
        public int member_model_member_aluminum_design_sls_configuration {
            get {
                return this.member_model_member_aluminum_design_sls_configurationField;
            }
            set {
                this.member_model_member_aluminum_design_sls_configurationField = value;
                this.RaisePropertyChanged("member_model_member_aluminum_design_sls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_aluminum_design_sls_configurationSpecified {
            get {
                return this.member_model_member_aluminum_design_sls_configurationFieldSpecified;
            }
            set {
                this.member_model_member_aluminum_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_aluminum_design_sls_configurationSpecified");
            }
        }
        
        /// <summary>
        /// Concrete has four design entries, one more than steel or timber. The seismic entry at
        /// Order 150 is the extra one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=147)]
        public int member_model_member_concrete_design_uls_configuration {
            get {
                return this.member_model_member_concrete_design_uls_configurationField;
            }
            set {
                this.member_model_member_concrete_design_uls_configurationField = value;
                this.RaisePropertyChanged("member_model_member_concrete_design_uls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_concrete_design_uls_configurationSpecified {
            get {
                return this.member_model_member_concrete_design_uls_configurationFieldSpecified;
            }
            set {
                this.member_model_member_concrete_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_concrete_design_uls_configurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=148)]
        public int member_model_member_concrete_design_sls_configuration {
            get {
                return this.member_model_member_concrete_design_sls_configurationField;
            }
            set {
                this.member_model_member_concrete_design_sls_configurationField = value;
                this.RaisePropertyChanged("member_model_member_concrete_design_sls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_concrete_design_sls_configurationSpecified {
            get {
                return this.member_model_member_concrete_design_sls_configurationFieldSpecified;
            }
            set {
                this.member_model_member_concrete_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_concrete_design_sls_configurationSpecified");
            }
        }
        
        /// <summary>
        /// Order 149 falls between the concrete sls entry and the seismic entry. Like the rest,
        /// this value is written only when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=149)]
        public int member_model_member_concrete_design_fr_configuration {
            get {
                return this.member_model_member_concrete_design_fr_configurationField;
            }
            set {
                this.member_model_member_concrete_design_fr_configurationField = value;
                this.RaisePropertyChanged("member_model_member_concrete_design_fr_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_concrete_design_fr_configurationSpecified {
            get {
                return this.member_model_member_concrete_design_fr_configurationFieldSpecified;
            }
            set {
                this.member_model_member_concrete_design_fr_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_concrete_design_fr_configurationSpecified");
            }
        }
        
        /// <summary>
        /// Order 150 is the last concrete entry. The steel uls entry at 151 comes next.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=150)]
        public int member_model_member_concrete_design_seismic_configuration {
            get {
                return this.member_model_member_concrete_design_seismic_configurationField;
            }
            set {
                this.member_model_member_concrete_design_seismic_configurationField = value;
                this.RaisePropertyChanged("member_model_member_concrete_design_seismic_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_concrete_design_seismic_configurationSpecified {
            get {
                return this.member_model_member_concrete_design_seismic_configurationFieldSpecified;
            }
            set {
                this.member_model_member_concrete_design_seismic_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_concrete_design_seismic_configurationSpecified");
            }
        }
        
        /// <summary>
        /// The steel design entries run uls, sls, fr at Orders 151 to 153. The timber group repeats
        /// that same sequence at 154 to 156.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=151)]
        public int member_model_member_steel_design_uls_configuration {
            get {
                return this.member_model_member_steel_design_uls_configurationField;
            }
            set {
                this.member_model_member_steel_design_uls_configurationField = value;
                this.RaisePropertyChanged("member_model_member_steel_design_uls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_steel_design_uls_configurationSpecified {
            get {
                return this.member_model_member_steel_design_uls_configurationFieldSpecified;
            }
            set {
                this.member_model_member_steel_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_steel_design_uls_configurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=152)]
        public int member_model_member_steel_design_sls_configuration {
            get {
                return this.member_model_member_steel_design_sls_configurationField;
            }
            set {
                this.member_model_member_steel_design_sls_configurationField = value;
                this.RaisePropertyChanged("member_model_member_steel_design_sls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_steel_design_sls_configurationSpecified {
            get {
                return this.member_model_member_steel_design_sls_configurationFieldSpecified;
            }
            set {
                this.member_model_member_steel_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_steel_design_sls_configurationSpecified");
            }
        }
        
        /// <summary>
        /// If this element appears in a document whose text is not an int, reading fails as
        /// described for the int pairs above, and the flag is never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=153)]
        public int member_model_member_steel_design_fr_configuration {
            get {
                return this.member_model_member_steel_design_fr_configurationField;
            }
            set {
                this.member_model_member_steel_design_fr_configurationField = value;
                this.RaisePropertyChanged("member_model_member_steel_design_fr_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_steel_design_fr_configurationSpecified {
            get {
                return this.member_model_member_steel_design_fr_configurationFieldSpecified;
            }
            set {
                this.member_model_member_steel_design_fr_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_steel_design_fr_configurationSpecified");
            }
        }
        
        /// <summary>
        /// The timber uls entry begins the last group of design configuration ints.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=154)]
        public int member_model_member_timber_design_uls_configuration {
            get {
                return this.member_model_member_timber_design_uls_configurationField;
            }
            set {
                this.member_model_member_timber_design_uls_configurationField = value;
                this.RaisePropertyChanged("member_model_member_timber_design_uls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_timber_design_uls_configurationSpecified {
            get {
                return this.member_model_member_timber_design_uls_configurationFieldSpecified;
            }
            set {
                this.member_model_member_timber_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_timber_design_uls_configurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=155)]
        public int member_model_member_timber_design_sls_configuration {
            get {
                return this.member_model_member_timber_design_sls_configurationField;
            }
            set {
                this.member_model_member_timber_design_sls_configurationField = value;
                this.RaisePropertyChanged("member_model_member_timber_design_sls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_timber_design_sls_configurationSpecified {
            get {
                return this.member_model_member_timber_design_sls_configurationFieldSpecified;
            }
            set {
                this.member_model_member_timber_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_timber_design_sls_configurationSpecified");
            }
        }
        
        /// <summary>
        /// Order 156 closes the design configuration block. The double-valued end modification
        /// settings start at 157.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=156)]
        public int member_model_member_timber_design_fr_configuration {
            get {
                return this.member_model_member_timber_design_fr_configurationField;
            }
            set {
                this.member_model_member_timber_design_fr_configurationField = value;
                this.RaisePropertyChanged("member_model_member_timber_design_fr_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_timber_design_fr_configurationSpecified {
            get {
                return this.member_model_member_timber_design_fr_configurationFieldSpecified;
            }
            set {
                this.member_model_member_timber_design_fr_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_timber_design_fr_configurationSpecified");
            }
        }
        
        /// <summary>
        /// This is the first double in the run. XmlSerializer formats it with invariant culture, so
        /// 0.25 is written as "0.25" whatever the thread culture is, and NaN and the infinities are
        /// written as "NaN", "INF" and "-INF".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=157)]
        public double member_model_end_modifications_member_start_extension {
            get {
                return this.member_model_end_modifications_member_start_extensionField;
            }
            set {
                // No sign check or unit conversion happens here. A negative extension such as -0.1
                // is stored and written unchanged.
                this.member_model_end_modifications_member_start_extensionField = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_start_extension");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_end_modifications_member_start_extensionSpecified {
            get {
                return this.member_model_end_modifications_member_start_extensionFieldSpecified;
            }
            set {
                this.member_model_end_modifications_member_start_extensionFieldSpecified = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_start_extensionSpecified");
            }
        }
        
        /// <summary>
        /// The start group runs extension, slope y, slope z at Orders 157 to 159. The end group
        /// repeats the same three at Orders 160 to 162.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=158)]
        public double member_model_end_modifications_member_start_slope_y {
            get {
                return this.member_model_end_modifications_member_start_slope_yField;
            }
            set {
                this.member_model_end_modifications_member_start_slope_yField = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_start_slope_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_end_modifications_member_start_slope_ySpecified {
            get {
                return this.member_model_end_modifications_member_start_slope_yFieldSpecified;
            }
            set {
                this.member_model_end_modifications_member_start_slope_yFieldSpecified = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_start_slope_ySpecified");
            }
        }
        
        /// <summary>
        /// Slope y and slope z have separate flags, so a document may carry one slope component
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=159)]
        public double member_model_end_modifications_member_start_slope_z {
            get {
                return this.member_model_end_modifications_member_start_slope_zField;
            }
            set {
                this.member_model_end_modifications_member_start_slope_zField = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_start_slope_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_end_modifications_member_start_slope_zSpecified {
            get {
                return this.member_model_end_modifications_member_start_slope_zFieldSpecified;
            }
            set {
                this.member_model_end_modifications_member_start_slope_zFieldSpecified = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_start_slope_zSpecified");
            }
        }
        
        /// <summary>
        /// Order 160 begins the end-side group. Its flag is independent of every start-side flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=160)]
        public double member_model_end_modifications_member_end_extension {
            get {
                return this.member_model_end_modifications_member_end_extensionField;
            }
            set {
                this.member_model_end_modifications_member_end_extensionField = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_end_extension");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_end_modifications_member_end_extensionSpecified {
            get {
                return this.member_model_end_modifications_member_end_extensionFieldSpecified;
            }
            set {
                this.member_model_end_modifications_member_end_extensionFieldSpecified = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_end_extensionSpecified");
            }
        }
        
        /// <summary>
        /// When reading, element text such as "1.5E-3" parses to 0.0015. Text that is not a valid
        /// double makes the whole Deserialize call throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=161)]
        public double member_model_end_modifications_member_end_slope_y {
            get {
                return this.member_model_end_modifications_member_end_slope_yField;
            }
            set {
                this.member_model_end_modifications_member_end_slope_yField = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_end_slope_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_end_modifications_member_end_slope_ySpecified {
            get {
                return this.member_model_end_modifications_member_end_slope_yFieldSpecified;
            }
            set {
                this.member_model_end_modifications_member_end_slope_yFieldSpecified = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_end_slope_ySpecified");
            }
        }
        
        /// <summary>
        /// Order 162 is the last of the six end modification doubles.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=162)]
        public double member_model_end_modifications_member_end_slope_z {
            get {
                return this.member_model_end_modifications_member_end_slope_zField;
            }
            set {
                this.member_model_end_modifications_member_end_slope_zField = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_end_slope_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_end_modifications_member_end_slope_zSpecified {
            get {
                return this.member_model_end_modifications_member_end_slope_zFieldSpecified;
            }
            set {
                this.member_model_end_modifications_member_end_slope_zFieldSpecified = value;
                this.RaisePropertyChanged("member_model_end_modifications_member_end_slope_zSpecified");
            }
        }
        
        /// <summary>
        /// This bool is stored independently of the six doubles above, and nothing here derives it
        /// from them. Setting a start extension of 0.5 leaves it unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=163)]
        public bool member_model_has_any_end_modifications {
            get {
                return this.member_model_has_any_end_modificationsField;
            }
            set {
                this.member_model_has_any_end_modificationsField = value;
                this.RaisePropertyChanged("member_model_has_any_end_modifications");
            }
        }
        
        /// <summary>
        /// With the flag true, false is written as the element text "false". With the flag false,
        /// the element is absent. That lets true, false and absent all be expressed, and on reading
        /// "1" and "0" are also accepted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_has_any_end_modificationsSpecified {
            get {
                return this.member_model_has_any_end_modificationsFieldSpecified;
            }
            set {
                this.member_model_has_any_end_modificationsFieldSpecified = value;
                this.RaisePropertyChanged("member_model_has_any_end_modificationsSpecified");
            }
        }
        
        /// <summary>
        /// The enum at Order 164 is written as the text of the member's XML name, not its number.
        /// Element text that matches no member makes Deserialize throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=164)]
        public member_set_representative_member_model_deflection_check_direction member_model_deflection_check_direction {
            get {
                return this.member_model_deflection_check_directionField;
            }
            set {
                this.member_model_deflection_check_directionField = value;
                this.RaisePropertyChanged("member_model_deflection_check_direction");
            }
        }
        
        /// <summary>
        /// As with the int pairs, a value alone does not write the enum element. This flag must
        /// also be true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_deflection_check_directionSpecified {
            get {
                return this.member_model_deflection_check_directionFieldSpecified;
            }
            set {
                this.member_model_deflection_check_directionFieldSpecified = value;
                this.RaisePropertyChanged("member_model_deflection_check_directionSpecified");
            }
        }
        
        /// <summary>
        /// This second enum at Order 165 follows the direction element. Each has its own flag, so
        /// either can be written without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=165)]
        public member_set_representative_member_model_deflection_check_displacement_reference member_model_deflection_check_displacement_reference {
            get {
                return this.member_model_deflection_check_displacement_referenceField;
            }
            set {
                this.member_model_deflection_check_displacement_referenceField = value;
                this.RaisePropertyChanged("member_model_deflection_check_displacement_reference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_deflection_check_displacement_referenceSpecified {
            get {
                return this.member_model_deflection_check_displacement_referenceFieldSpecified;
            }
            set {
                this.member_model_deflection_check_displacement_referenceFieldSpecified = value;
                this.RaisePropertyChanged("member_model_deflection_check_displacement_referenceSpecified");
            }
        }
        
        /// <summary>
        /// Support on member start at Order 166 and support on member end at Order 167 are stored
        /// as plain ints with no link between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=166)]
        public int member_model_design_support_on_member_start {
            get {
                return this.member_model_design_support_on_member_startField;
            }
            set {
                this.member_model_design_support_on_member_startField = value;
                this.RaisePropertyChanged("member_model_design_support_on_member_start");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_design_support_on_member_startSpecified {
            get {
                return this.member_model_design_support_on_member_startFieldSpecified;
            }
            set {
                this.member_model_design_support_on_member_startFieldSpecified = value;
                this.RaisePropertyChanged("member_model_design_support_on_member_startSpecified");
            }
        }
        
        /// <summary>
        /// Order 167 directly precedes the array wrapper at 168.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=167)]
        public int member_model_design_support_on_member_end {
            get {
                return this.member_model_design_support_on_member_endField;
            }
            set {
                this.member_model_design_support_on_member_endField = value;
                this.RaisePropertyChanged("member_model_design_support_on_member_end");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_design_support_on_member_endSpecified {
            get {
                return this.member_model_design_support_on_member_endFieldSpecified;
            }
            set {
                this.member_model_design_support_on_member_endFieldSpecified = value;
                this.RaisePropertyChanged("member_model_design_support_on_member_endSpecified");
            }
        }

        /// <summary>
        /// XmlArray makes this a wrapper element named after the property, with one child per row,
        /// each named by the XmlArrayItem string. There is no flag, so null drives presence: a null
        /// array writes no wrapper, and an empty array writes an empty wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=168)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_representative_member_model_design_supports_on_internal_nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_representative_member_model_design_supports_on_internal_nodes_row[] member_model_design_supports_on_internal_nodes {
            get {
                // Returns the stored array reference itself. Assigning rows[0] through it changes
                // this object's state without any notification, and only assigning a whole array
                // through the setter raises one.
                return this.member_model_design_supports_on_internal_nodesField;
            }
            set {
                // When the wrapper element is absent on read, the serializer does not call this
                // setter, so the array keeps its previous reference. For a fresh instance that is
                // null unless something assigned it.
                this.member_model_design_supports_on_internal_nodesField = value;
                this.RaisePropertyChanged("member_model_design_supports_on_internal_nodes");
            }
        }
        
        /// <summary>
        /// Order 169 is the last element of this range. When its flag is true, it is written after
        /// the internal-nodes wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=169)]
        public bool member_model_is_generated {
            get {
                return this.member_model_is_generatedField;
            }
            set {
                this.member_model_is_generatedField = value;
                this.RaisePropertyChanged("member_model_is_generated");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_is_generatedSpecified {
            get {
                return this.member_model_is_generatedFieldSpecified;
            }
            set {
                // As with every flag here, the serializer sets this to true when the is_generated
                // element is read. Clearing it leaves the bool value in memory but drops the
                // element from the next write.
                this.member_model_is_generatedFieldSpecified = value;
                this.RaisePropertyChanged("member_model_is_generatedSpecified");
            }
        }
    }
}
