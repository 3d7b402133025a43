/*
 * Exposes another run of member_set_representative fields as properties mapped by XmlSerializer,
 * with element order continuing from Order 89 to Order 128. Each setter stores its value and then
 * calls RaisePropertyChanged with the property's own name. Each scalar value has an XmlIgnore'd
 * ...Specified flag that the serializer reads to decide whether to write the element, and setting
 * a value never sets its flag. The two row arrays and the curved member parameters array are
 * written as wrapper elements. Five integer arrays appear twice: once as an ignored int[] view,
 * and once as space-separated text that is what actually goes into the XML.
 */
namespace Zennefen.WS.Rfem6.Model {
    
    
    public partial class member_set_representative : object, System.ComponentModel.INotifyPropertyChanged {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=89)]
        public bool member_model_curved_member_is_capped_with_loose_ridge_wedge {
            // Before any assignment, or after reading XML that lacks this element, the flag holds
            // false, the default of bool.
            get {
                return this.member_model_curved_member_is_capped_with_loose_ridge_wedgeField;
            }
            set {
                // Only the value is stored.
                // member_model_curved_member_is_capped_with_loose_ridge_wedgeSpecified is left as
                // it was, so setting true here without also setting that flag leaves the Order 89
                // element out of the output.
                this.member_model_curved_member_is_capped_with_loose_ridge_wedgeField = value;
                // No old-versus-new comparison is made, so the notification fires on every
                // assignment, even when the same value is assigned again.
                this.RaisePropertyChanged("member_model_curved_member_is_capped_with_loose_ridge_wedge");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_curved_member_is_capped_with_loose_ridge_wedgeSpecified {
            get {
                // XmlSerializer reads this flag for the Order 89 element. When it is false the
                // element is skipped on write, and on read the serializer sets it to true if the
                // element was present. XmlIgnore keeps the flag itself out of the XML.
                return this.member_model_curved_member_is_capped_with_loose_ridge_wedgeFieldSpecified;
            }
            set {
                // Setting this to false is how the wedge value is left out of the next
                // serialization without touching the stored bool.
                this.member_model_curved_member_is_capped_with_loose_ridge_wedgeFieldSpecified = value;
                // The raised name carries the Specified suffix, so listeners can tell a flag
                // change from a change of the value it guards.
                this.RaisePropertyChanged("member_model_curved_member_is_capped_with_loose_ridge_wedgeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=90)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_representative_member_model_curved_member_parameters_and_child_items[] member_model_curved_member_parameters {
            get {
                // Returns the stored array reference itself rather than a copy, so edits to its
                // elements change what will be serialized without raising any notification.
                return this.member_model_curved_member_parametersField;
            }
            set {
                // This array has no Specified flag. A null reference leaves the Order 90 wrapper
                // out of the XML, while an empty array writes the wrapper with no "item" children.
                // Each entry is written as one "item" child element.
                this.member_model_curved_member_parametersField = value;
                // The notification only reports that the reference was replaced, not changes made
                // later to individual entries.
                this.RaisePropertyChanged("member_model_curved_member_parameters");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=91)]
        public member_set_representative_member_model_rotation_specification_type member_model_rotation_specification_type {
            get {
                // Until set, this holds the zero value of the rotation specification enum, which
                // is also what a reader sees when the element was absent. Check
                // member_model_rotation_specification_typeSpecified before relying on it.
                return this.member_model_rotation_specification_typeField;
            }
            set {
                // The rotation fields that follow (angle, help node, plane type, surface, surface
                // plane type and is_rotated) each carry their own flag. Writing one of them does
                // not mark any of the others for output.
                this.member_model_rotation_specification_typeField = value;
                this.RaisePropertyChanged("member_model_rotation_specification_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_rotation_specification_typeSpecified {
            get {
                // On read, this becomes true only when the Order 91 element was present, so a
                // false here means the enum above is just its default.
                return this.member_model_rotation_specification_typeFieldSpecified;
            }
            set {
                this.member_model_rotation_specification_typeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_rotation_specification_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=92)]
        public double member_model_rotation_angle {
            get {
                // The default is 0.0, so an absent element and an explicit zero angle look the
                // same through this getter. Only member_model_rotation_angleSpecified tells them
                // apart.
                return this.member_model_rotation_angleField;
            }
            set {
                // No range or unit check is made, and any double, including negative values or
                // NaN, is stored. XmlSerializer writes it in culture-invariant form.
                this.member_model_rotation_angleField = value;
                this.RaisePropertyChanged("member_model_rotation_angle");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_rotation_angleSpecified {
            get {
                return this.member_model_rotation_angleFieldSpecified;
            }
            set {
                // Example: member_model_rotation_angle = 30.0 with this flag true writes an Order
                // 92 element holding 30. With the flag false, nothing is written and a reader gets
                // 0.0.
                this.member_model_rotation_angleFieldSpecified = value;
                this.RaisePropertyChanged("member_model_rotation_angleSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=93)]
        public int member_model_rotation_help_node {
            get {
                // Holds a plain int. Zero is both the default and a storable value, so only
                // member_model_rotation_help_nodeSpecified records whether the number was set or
                // read.
                return this.member_model_rotation_help_nodeField;
            }
            set {
                // Any int is accepted, including zero and negatives. No lookup or validation of
                // the number happens on assignment.
                this.member_model_rotation_help_nodeField = value;
                this.RaisePropertyChanged("member_model_rotation_help_node");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_rotation_help_nodeSpecified {
            get {
                return this.member_model_rotation_help_nodeFieldSpecified;
            }
            set {
                // Must be set to true alongside the help node number for the Order 93 element to
                // be written.
                this.member_model_rotation_help_nodeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_rotation_help_nodeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=94)]
        public member_set_representative_member_model_rotation_plane_type member_model_rotation_plane_type {
            get {
                // Like the other enum fields here, an unset plane type reads as the enum's zero
                // value, not as a missing value.
                return this.member_model_rotation_plane_typeField;
            }
            set {
                // Stores the enum and notifies without checking it against the rotation
                // specification type. Keeping the two consistent is the caller's job.
                this.member_model_rotation_plane_typeField = value;
                this.RaisePropertyChanged("member_model_rotation_plane_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_rotation_plane_typeSpecified {
            get {
                return this.member_model_rotation_plane_typeFieldSpecified;
            }
            set {
                // Setting the Order 94 flag is independent of
                // member_model_rotation_specification_typeSpecified, so either can be written
                // without the other.
                this.member_model_rotation_plane_typeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_rotation_plane_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=95)]
        public int member_model_rotation_surface {
            get {
                // Defaults to 0 like every int field in this part. Read
                // member_model_rotation_surfaceSpecified to know whether a number was actually
                // supplied.
                return this.member_model_rotation_surfaceField;
            }
            set {
                // The surface number is taken as given; nothing here links it to
                // member_model_rotation_surface_plane_type or checks that it refers to anything.
                this.member_model_rotation_surfaceField = value;
                this.RaisePropertyChanged("member_model_rotation_surface");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_rotation_surfaceSpecified {
            get {
                return this.member_model_rotation_surfaceFieldSpecified;
            }
            set {
                // Flags the Order 95 element for output. On deserialization it turns true only
                // when that element appeared.
                this.member_model_rotation_surfaceFieldSpecified = value;
                this.RaisePropertyChanged("member_model_rotation_surfaceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=96)]
        public member_set_representative_member_model_rotation_surface_plane_type member_model_rotation_surface_plane_type {
            get {
                // The Order 96 element is guarded by its own flag below, so reading it when that
                // flag is false yields the enum's zero value.
                return this.member_model_rotation_surface_plane_typeField;
            }
            set {
                // Assignment does not set member_model_rotation_surface_plane_typeSpecified.
                this.member_model_rotation_surface_plane_typeField = value;
                this.RaisePropertyChanged("member_model_rotation_surface_plane_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_rotation_surface_plane_typeSpecified {
            get {
                return this.member_model_rotation_surface_plane_typeFieldSpecified;
            }
            set {
                this.member_model_rotation_surface_plane_typeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_rotation_surface_plane_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=97)]
        public bool member_model_is_rotated {
            get {
                // A false here is ambiguous on its own, because false is also the default.
                // member_model_is_rotatedSpecified shows whether the Order 97 element carried it.
                return this.member_model_is_rotatedField;
            }
            set {
                // Stores the flag without changing any other rotation field. The angle, plane and
                // surface values keep whatever they held.
                this.member_model_is_rotatedField = value;
                this.RaisePropertyChanged("member_model_is_rotated");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_is_rotatedSpecified {
            get {
                return this.member_model_is_rotatedFieldSpecified;
            }
            set {
                // To send an explicit false, this must be true. Otherwise the Order 97 element is
                // skipped and the receiver sees nothing for it.
                this.member_model_is_rotatedFieldSpecified = value;
                this.RaisePropertyChanged("member_model_is_rotatedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=98)]
        public int member_model_section_start {
            get {
                // Section start, end and internal (Orders 98 to 100) are three separate ints, each
                // with its own Specified flag, and no code here relates them.
                return this.member_model_section_startField;
            }
            set {
                // Example: setting 3 here and member_model_section_startSpecified to true writes
                // the Order 98 element with 3. Leaving the flag false drops it, and a later read
                // returns 0 with the flag false.
                this.member_model_section_startField = value;
                this.RaisePropertyChanged("member_model_section_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_startSpecified {
            get {
                return this.member_model_section_startFieldSpecified;
            }
            set {
                this.member_model_section_startFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_startSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=99)]
        public int member_model_section_end {
            get {
                // The end value is independent of member_model_section_start. Setting one never
                // copies or clears the other.
                return this.member_model_section_endField;
            }
            set {
                // Any int, including 0, is stored. Whether 0 is sent depends only on
                // member_model_section_endSpecified.
                this.member_model_section_endField = value;
                this.RaisePropertyChanged("member_model_section_end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_endSpecified {
            get {
                return this.member_model_section_endFieldSpecified;
            }
            set {
                this.member_model_section_endFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_endSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=100)]
        public int member_model_section_internal {
            get {
                // Holds the Order 100 integer. Its default 0 is indistinguishable from an explicit
                // 0 without the flag below.
                return this.member_model_section_internalField;
            }
            set {
                // Only the stored value changes; member_model_section_internalSpecified stays
                // untouched.
                this.member_model_section_internalField = value;
                this.RaisePropertyChanged("member_model_section_internal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_internalSpecified {
            get {
                return this.member_model_section_internalFieldSpecified;
            }
            set {
                this.member_model_section_internalFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_internalSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=101)]
        public int member_model_section_material {
            get {
                // The Order 101 integer is stored as given, and no other section field is
                // consulted.
                return this.member_model_section_materialField;
            }
            set {
                // Callers that want this written must also set
                // member_model_section_materialSpecified.
                this.member_model_section_materialField = value;
                this.RaisePropertyChanged("member_model_section_material");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_materialSpecified {
            get {
                return this.member_model_section_materialFieldSpecified;
            }
            set {
                this.member_model_section_materialFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_materialSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=102)]
        public int member_model_member_hinge_start {
            get {
                // The hinge start and end numbers (Orders 102 and 103) are separate fields with
                // separate flags, so a value at one end never implies one at the other.
                return this.member_model_member_hinge_startField;
            }
            set {
                // Assigning the number does not mark it for serialization.
                this.member_model_member_hinge_startField = value;
                this.RaisePropertyChanged("member_model_member_hinge_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_hinge_startSpecified {
            get {
                return this.member_model_member_hinge_startFieldSpecified;
            }
            set {
                this.member_model_member_hinge_startFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_hinge_startSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=103)]
        public int member_model_member_hinge_end {
            get {
                // Returns 0 until assigned or read. member_model_member_hinge_endSpecified shows
                // whether that 0 came from the XML.
                return this.member_model_member_hinge_endField;
            }
            set {
                // Stores without validation.
                this.member_model_member_hinge_endField = value;
                this.RaisePropertyChanged("member_model_member_hinge_end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_hinge_endSpecified {
            get {
                return this.member_model_member_hinge_endFieldSpecified;
            }
            set {
                this.member_model_member_hinge_endFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_hinge_endSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=104)]
        public int member_model_member_eccentricity_start {
            get {
                // The eccentricity start and end ints (Orders 104 and 105) follow the same
                // value-plus-flag rule as the hinges above.
                return this.member_model_member_eccentricity_startField;
            }
            set {
                // The flag is left alone here. Pair this with
                // member_model_member_eccentricity_startSpecified = true to emit the element.
                this.member_model_member_eccentricity_startField = value;
                this.RaisePropertyChanged("member_model_member_eccentricity_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_eccentricity_startSpecified {
            get {
                return this.member_model_member_eccentricity_startFieldSpecified;
            }
            set {
                this.member_model_member_eccentricity_startFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_eccentricity_startSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=105)]
        public int member_model_member_eccentricity_end {
            get {
                // Default 0 is returned when the Order 105 element was absent.
                return this.member_model_member_eccentricity_endField;
            }
            set {
                // The stored end value is not compared with or derived from the start value.
                this.member_model_member_eccentricity_endField = value;
                this.RaisePropertyChanged("member_model_member_eccentricity_end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_eccentricity_endSpecified {
            get {
                return this.member_model_member_eccentricity_endFieldSpecified;
            }
            set {
                this.member_model_member_eccentricity_endFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_eccentricity_endSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=106)]
        public int member_model_support {
            get {
                // Holds the Order 106 integer. It is written only while
                // member_model_supportSpecified is true.
                return this.member_model_supportField;
            }
            set {
                // Any int is stored, and the notification fires even for a repeated value.
                this.member_model_supportField = value;
                this.RaisePropertyChanged("member_model_support");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_supportSpecified {
            get {
                return this.member_model_supportFieldSpecified;
            }
            set {
                this.member_model_supportFieldSpecified = value;
                this.RaisePropertyChanged("member_model_supportSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=107)]
        public int member_model_member_transverse_stiffener {
            get {
                // The Order 107 integer. A value of 0 is written only if its flag is set.
                return this.member_model_member_transverse_stiffenerField;
            }
            set {
                // Assignment leaves member_model_member_transverse_stiffenerSpecified as it was.
                this.member_model_member_transverse_stiffenerField = value;
                this.RaisePropertyChanged("member_model_member_transverse_stiffener");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_transverse_stiffenerSpecified {
            get {
                return this.member_model_member_transverse_stiffenerFieldSpecified;
            }
            set {
                this.member_model_member_transverse_stiffenerFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_transverse_stiffenerSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=108)]
        public int member_model_member_openings {
            get {
                // Orders 108 to 110 (openings, nonlinearity, result intermediate point) are plain
                // ints with independent flags.
                return this.member_model_member_openingsField;
            }
            set {
                // Stores without checks. Emitting the Order 108 element needs
                // member_model_member_openingsSpecified set to true.
                this.member_model_member_openingsField = value;
                this.RaisePropertyChanged("member_model_member_openings");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_openingsSpecified {
            get {
                return this.member_model_member_openingsFieldSpecified;
            }
            set {
                this.member_model_member_openingsFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_openingsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=109)]
        public int member_model_member_nonlinearity {
            get {
                // Reads as 0 until assigned or read from the Order 109 element.
                return this.member_model_member_nonlinearityField;
            }
            set {
                // Only this field changes; the other member_model_member_* numbers are not
                // touched.
                this.member_model_member_nonlinearityField = value;
                this.RaisePropertyChanged("member_model_member_nonlinearity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_nonlinearitySpecified {
            get {
                return this.member_model_member_nonlinearityFieldSpecified;
            }
            set {
                this.member_model_member_nonlinearityFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_nonlinearitySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=110)]
        public int member_model_member_result_intermediate_point {
            get {
                // The Order 110 integer has the same default-0 ambiguity, resolved only by its
                // Specified flag.
                return this.member_model_member_result_intermediate_pointField;
            }
            set {
                // Setting the number does not set
                // member_model_member_result_intermediate_pointSpecified.
                this.member_model_member_result_intermediate_pointField = value;
                this.RaisePropertyChanged("member_model_member_result_intermediate_point");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_result_intermediate_pointSpecified {
            get {
                return this.member_model_member_result_intermediate_pointFieldSpecified;
            }
            set {
                this.member_model_member_result_intermediate_pointFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_result_intermediate_pointSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=111)]
        public int member_model_concrete_effective_lengths {
            get {
                // The concrete, steel, timber and aluminum effective length numbers (Orders 111 to
                // 114) are four independent ints. Nothing here enforces that only one of them is
                // used.
                return this.member_model_concrete_effective_lengthsField;
            }
            set {
                // Stored as given; the flag below decides whether the Order 111 element is
                // written.
                this.member_model_concrete_effective_lengthsField = value;
                this.RaisePropertyChanged("member_model_concrete_effective_lengths");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_effective_lengthsSpecified {
            get {
                return this.member_model_concrete_effective_lengthsFieldSpecified;
            }
            set {
                this.member_model_concrete_effective_lengthsFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_effective_lengthsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=112)]
        public int member_model_steel_effective_lengths {
            get {
                // Defaults to 0, like the other effective length fields.
                return this.member_model_steel_effective_lengthsField;
            }
            set {
                // Writing this does not clear or alter member_model_concrete_effective_lengths or
                // the timber and aluminum values.
                this.member_model_steel_effective_lengthsField = value;
                this.RaisePropertyChanged("member_model_steel_effective_lengths");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_steel_effective_lengthsSpecified {
            get {
                return this.member_model_steel_effective_lengthsFieldSpecified;
            }
            set {
                this.member_model_steel_effective_lengthsFieldSpecified = value;
                this.RaisePropertyChanged("member_model_steel_effective_lengthsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=113)]
        public int member_model_timber_effective_lengths {
            get {
                // The Order 113 integer is returned exactly as last stored or read.
                return this.member_model_timber_effective_lengthsField;
            }
            set {
                // Needs member_model_timber_effective_lengthsSpecified = true to reach the output.
                this.member_model_timber_effective_lengthsField = value;
                this.RaisePropertyChanged("member_model_timber_effective_lengths");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_timber_effective_lengthsSpecified {
            get {
                return this.member_model_timber_effective_lengthsFieldSpecified;
            }
            set {
                this.member_model_timber_effective_lengthsFieldSpecified = value;
                this.RaisePropertyChanged("member_model_timber_effective_lengthsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=114)]
        public int member_model_aluminum_effective_lengths {
            get {
                // The last of the four effective length ints, at Order 114.
                return this.member_model_aluminum_effective_lengthsField;
            }
            set {
                // Stores the value and notifies. Its Specified flag is managed separately.
                this.member_model_aluminum_effective_lengthsField = value;
                this.RaisePropertyChanged("member_model_aluminum_effective_lengths");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_aluminum_effective_lengthsSpecified {
            get {
                return this.member_model_aluminum_effective_lengthsFieldSpecified;
            }
            set {
                this.member_model_aluminum_effective_lengthsFieldSpecified = value;
                this.RaisePropertyChanged("member_model_aluminum_effective_lengthsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=115)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_representative_member_model_concrete_shear_reinforcement_spans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_representative_member_model_concrete_shear_reinforcement_spans_row[] member_model_concrete_shear_reinforcement_spans {
            get {
                // Returns the row array reference itself, so changes to its entries are serialized
                // later without notification.
                return this.member_model_concrete_shear_reinforcement_spansField;
            }
            set {
                // This array has no Specified flag: null omits the Order 115 wrapper, and an empty
                // array writes it with no rows. Each row is written as a child element named
                // member_set_representative_member_model_concrete_shear_reinforcement_spans, not
                // "item".
                this.member_model_concrete_shear_reinforcement_spansField = value;
                this.RaisePropertyChanged("member_model_concrete_shear_reinforcement_spans");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=116)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_representative_member_model_concrete_longitudinal_reinforcement_items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_representative_member_model_concrete_longitudinal_reinforcement_items_row[] member_model_concrete_longitudinal_reinforcement_items {
            get {
                // Returns the stored reference itself rather than a copy.
                return this.member_model_concrete_longitudinal_reinforcement_itemsField;
            }
            set {
                // Serialized at Order 116 under its own wrapper, each row as a child named
                // member_set_representative_member_model_concrete_longitudinal_reinforcement_items.
                // A null reference leaves the wrapper out.
                this.member_model_concrete_longitudinal_reinforcement_itemsField = value;
                this.RaisePropertyChanged("member_model_concrete_longitudinal_reinforcement_items");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=117)]
        public bool member_model_concrete_cover_user_defined_enabled {
            get {
                // The default false is indistinguishable from an explicit false without
                // member_model_concrete_cover_user_defined_enabledSpecified.
                return this.member_model_concrete_cover_user_defined_enabledField;
            }
            set {
                // Turning this on does not set any cover value or flag. The cover doubles below
                // are stored and flagged independently of it.
                this.member_model_concrete_cover_user_defined_enabledField = value;
                this.RaisePropertyChanged("member_model_concrete_cover_user_defined_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_cover_user_defined_enabledSpecified {
            get {
                return this.member_model_concrete_cover_user_defined_enabledFieldSpecified;
            }
            set {
                this.member_model_concrete_cover_user_defined_enabledFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_cover_user_defined_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=118)]
        public bool member_model_concrete_cover_different_at_section_sides_enabled {
            get {
                // Like the flag above, this bool is not tied in code to which cover fields are
                // filled. member_model_concrete_cover_top and the other side values can be set
                // regardless.
                return this.member_model_concrete_cover_different_at_section_sides_enabledField;
            }
            set {
                // Keeping this flag consistent with the side covers is up to the caller; no
                // cross-check happens.
                this.member_model_concrete_cover_different_at_section_sides_enabledField = value;
                this.RaisePropertyChanged("member_model_concrete_cover_different_at_section_sides_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_cover_different_at_section_sides_enabledSpecified {
            get {
                return this.member_model_concrete_cover_different_at_section_sides_enabledFieldSpecified;
            }
            set {
                this.member_model_concrete_cover_different_at_section_sides_enabledFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_cover_different_at_section_sides_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=119)]
        public double member_model_concrete_cover {
            get {
                // A double defaulting to 0.0. member_model_concrete_coverSpecified says whether
                // Order 119 carried a value.
                return this.member_model_concrete_coverField;
            }
            set {
                // No range check is made, and negative or NaN values are stored as given.
                this.member_model_concrete_coverField = value;
                this.RaisePropertyChanged("member_model_concrete_cover");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_coverSpecified {
            get {
                return this.member_model_concrete_coverFieldSpecified;
            }
            set {
                this.member_model_concrete_coverFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_coverSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=120)]
        public double member_model_concrete_cover_top {
            get {
                // The four side covers (top, bottom, left, right at Orders 120 to 123) are
                // separate doubles, each with its own flag.
                return this.member_model_concrete_cover_topField;
            }
            set {
                // Example: top = 0.035 with member_model_concrete_cover_topSpecified true writes
                // 0.035 at Order 120. With the flag false, the element is omitted.
                this.member_model_concrete_cover_topField = value;
                this.RaisePropertyChanged("member_model_concrete_cover_top");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_cover_topSpecified {
            get {
                return this.member_model_concrete_cover_topFieldSpecified;
            }
            set {
                this.member_model_concrete_cover_topFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_cover_topSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=121)]
        public double member_model_concrete_cover_bottom {
            get {
                // Returns 0.0 until set or read.
                return this.member_model_concrete_cover_bottomField;
            }
            set {
                // Setting this leaves the top, left and right covers and every flag untouched.
                this.member_model_concrete_cover_bottomField = value;
                this.RaisePropertyChanged("member_model_concrete_cover_bottom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_cover_bottomSpecified {
            get {
                return this.member_model_concrete_cover_bottomFieldSpecified;
            }
            set {
                this.member_model_concrete_cover_bottomFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_cover_bottomSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=122)]
        public double member_model_concrete_cover_left {
            get {
                // Reads 0.0 when the Order 122 element was absent.
                return this.member_model_concrete_cover_leftField;
            }
            set {
                // Stores without validation. Its flag must be set separately.
                this.member_model_concrete_cover_leftField = value;
                this.RaisePropertyChanged("member_model_concrete_cover_left");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_cover_leftSpecified {
            get {
                return this.member_model_concrete_cover_leftFieldSpecified;
            }
            set {
                this.member_model_concrete_cover_leftFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_cover_leftSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=123)]
        public double member_model_concrete_cover_right {
            get {
                // The last side cover, at Order 123.
                return this.member_model_concrete_cover_rightField;
            }
            set {
                // Any double is accepted and stored.
                this.member_model_concrete_cover_rightField = value;
                this.RaisePropertyChanged("member_model_concrete_cover_right");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_concrete_cover_rightSpecified {
            get {
                return this.member_model_concrete_cover_rightFieldSpecified;
            }
            set {
                this.member_model_concrete_cover_rightFieldSpecified = value;
                this.RaisePropertyChanged("member_model_concrete_cover_rightSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member_model_concrete_cover_min", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=124)]
        public string member_model_concrete_cover_min_string {
            get {
                // Builds the text that XmlSerializer writes at Order 124 by joining the stored
                // ints with single spaces, so [25, 30, 35] becomes "25 30 35".
                if ((this.member_model_concrete_cover_minField != null)) {
                    return string.Join(" ", this.member_model_concrete_cover_minField);
                }
                else {
                    // Because this never returns null, the element is always written, as an empty
                    // element when the array is null or has no entries. No Specified flag applies.
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    // Null input is treated as empty text so that the Split below has a string to
                    // work on.
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> newArray = new System.Collections.Generic.List<int>();
                // Splitting on a single space means consecutive spaces produce empty tokens. Those
                // fail to parse and are skipped.
                foreach (var item in value.Split(' ')) {
                    int converted;
                    // Tokens that are not whole numbers, or that overflow Int32, are dropped
                    // without error: "25 x 3.5 99999999999 30" yields [25, 30], while "-5" is kept
                    // as -5.
                    if (int.TryParse(item, out converted)) {
                        newArray.Add(converted);
                    }
                }
                // Always stores a fresh array, never null. Empty text gives a zero-length array,
                // so a null array that goes through text and back returns empty rather than null.
                this.member_model_concrete_cover_minField = newArray.ToArray();
                // The name raised is that of the int[] view, not of this _string property, so
                // listeners on member_model_concrete_cover_min also hear text assignments.
                this.RaisePropertyChanged("member_model_concrete_cover_min");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_concrete_cover_min {
            get {
                // XmlIgnore keeps this view out of the XML. Its content travels only through
                // member_model_concrete_cover_min_string, which reads the same field.
                return this.member_model_concrete_cover_minField;
            }
            set {
                // Stores the caller's array reference as is, so later edits to its elements appear
                // in the next serialized text without a notification.
                this.member_model_concrete_cover_minField = value;
                this.RaisePropertyChanged("member_model_concrete_cover_min");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member_model_concrete_cover_min_top", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=125)]
        public string member_model_concrete_cover_min_top_string {
            get {
                // Joins the top minimum values for Order 125 in the same way: [20, 25] gives "20
                // 25", and null gives empty text.
                if ((this.member_model_concrete_cover_min_topField != null)) {
                    return string.Join(" ", this.member_model_concrete_cover_min_topField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    // A null assignment is handled like empty text and ends up as a zero-length
                    // array.
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> newArray = new System.Collections.Generic.List<int>();
                foreach (var item in value.Split(' ')) {
                    int converted;
                    // Unparsable tokens such as "2,5" or an empty token from a double space are
                    // skipped, so "20  2,5 25" gives [20, 25].
                    if (int.TryParse(item, out converted)) {
                        newArray.Add(converted);
                    }
                }
                // Replaces the previous array with a new one rather than editing it in place.
                this.member_model_concrete_cover_min_topField = newArray.ToArray();
                // Raised under the int[] view's name, matching the notification of
                // member_model_concrete_cover_min_top's own setter.
                this.RaisePropertyChanged("member_model_concrete_cover_min_top");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_concrete_cover_min_top {
            get {
                return this.member_model_concrete_cover_min_topField;
            }
            set {
                // Keeps the given reference; null is allowed here and makes the text getter return
                // empty text.
                this.member_model_concrete_cover_min_topField = value;
                this.RaisePropertyChanged("member_model_concrete_cover_min_top");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member_model_concrete_cover_min_bottom", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=126)]
        public string member_model_concrete_cover_min_bottom_string {
            get {
                // Produces the Order 126 text. [40] gives "40", and a zero-length array gives
                // empty text, the same as null.
                if ((this.member_model_concrete_cover_min_bottomField != null)) {
                    return string.Join(" ", this.member_model_concrete_cover_min_bottomField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    // Null becomes empty text, so a null assignment clears the values instead of
                    // failing.
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> newArray = new System.Collections.Generic.List<int>();
                foreach (var item in value.Split(' ')) {
                    int converted;
                    // Only tokens that int.TryParse accepts are kept, in their original order. "40
                    // 40" keeps both, because duplicates are not removed.
                    if (int.TryParse(item, out converted)) {
                        newArray.Add(converted);
                    }
                }
                // The stored result is a new array and is never null.
                this.member_model_concrete_cover_min_bottomField = newArray.ToArray();
                // Uses the name of the int[] view, so text and array assignments share one
                // notification name.
                this.RaisePropertyChanged("member_model_concrete_cover_min_bottom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_concrete_cover_min_bottom {
            get {
                return this.member_model_concrete_cover_min_bottomField;
            }
            set {
                // The array is stored as given; a null here serializes as an empty Order 126
                // element.
                this.member_model_concrete_cover_min_bottomField = value;
                this.RaisePropertyChanged("member_model_concrete_cover_min_bottom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member_model_concrete_cover_min_left", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=127)]
        public string member_model_concrete_cover_min_left_string {
            get {
                // Joins the left minimum values for Order 127, e.g. [15, 15, 20] becomes "15 15
                // 20".
                if ((this.member_model_concrete_cover_min_leftField != null)) {
                    return string.Join(" ", this.member_model_concrete_cover_min_leftField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    // Null becomes empty text, which parses to a zero-length array.
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> newArray = new System.Collections.Generic.List<int>();
                foreach (var item in value.Split(' ')) {
                    int converted;
                    // Whitespace-only or non-numeric tokens add nothing; " 15 " splits into "",
                    // "15" and "" and gives [15].
                    if (int.TryParse(item, out converted)) {
                        newArray.Add(converted);
                    }
                }
                // Assigns the new array, so any array previously obtained from
                // member_model_concrete_cover_min_left is no longer the stored one.
                this.member_model_concrete_cover_min_leftField = newArray.ToArray();
                // Notifies under member_model_concrete_cover_min_left rather than this property's
                // own name.
                this.RaisePropertyChanged("member_model_concrete_cover_min_left");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_concrete_cover_min_left {
            get {
                return this.member_model_concrete_cover_min_leftField;
            }
            set {
                // Holds the reference the caller passes, without copying it.
                this.member_model_concrete_cover_min_leftField = value;
                this.RaisePropertyChanged("member_model_concrete_cover_min_left");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member_model_concrete_cover_min_right", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=128)]
        public string member_model_concrete_cover_min_right_string {
            get {
                // Builds the Order 128 text from the right minimum values: [30, 40] becomes "30
                // 40".
                if ((this.member_model_concrete_cover_min_rightField != null)) {
                    return string.Join(" ", this.member_model_concrete_cover_min_rightField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    // A null value is treated as empty text before splitting.
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> newArray = new System.Collections.Generic.List<int>();
                foreach (var item in value.Split(' ')) {
                    int converted;
                    // Values beyond the Int32 range fail to parse and are dropped rather than
                    // clamped, so "30 3000000000" gives [30].
                    if (int.TryParse(item, out converted)) {
                        newArray.Add(converted);
                    }
                }
                // Always a new, non-null array; empty text leaves it with no entries.
                this.member_model_concrete_cover_min_rightField = newArray.ToArray();
                // Same notification name as the int[] setter below, so a listener cannot tell
                // which of the two was used.
                this.RaisePropertyChanged("member_model_concrete_cover_min_right");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_concrete_cover_min_right {
            get {
                return this.member_model_concrete_cover_min_rightField;
            }
            set {
                // Stores the array reference; the text getter turns a null here into empty text.
                this.member_model_concrete_cover_min_rightField = value;
                this.RaisePropertyChanged("member_model_concrete_cover_min_right");
            }
        }
    }
}
