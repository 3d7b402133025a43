namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class member_set_load : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;

        private member_set_load_load_type load_typeField;

        private bool load_typeFieldSpecified;

        private int[] member_setsField;

        private int load_caseField;

        private bool load_caseFieldSpecified;

        private string coordinate_systemField;

        private member_set_load_load_distribution load_distributionField;

        private bool load_distributionFieldSpecified;

        private member_set_load_load_direction load_directionField;

        private bool load_directionFieldSpecified;

        private member_set_load_load_direction_orientation load_direction_orientationField;

        private bool load_direction_orientationFieldSpecified;

        private member_set_load_form_finding_definition_type form_finding_definition_typeField;

        private bool form_finding_definition_typeFieldSpecified;

        private double magnitudeField;

        private bool magnitudeFieldSpecified;

        private double magnitude_1Field;

        private bool magnitude_1FieldSpecified;

        private double magnitude_2Field;

        private bool magnitude_2FieldSpecified;

        private double magnitude_3Field;

        private bool magnitude_3FieldSpecified;

        private double magnitude_t_cField;

        private bool magnitude_t_cFieldSpecified;

        private double magnitude_t_c_1Field;

        private bool magnitude_t_c_1FieldSpecified;

        private double magnitude_t_c_2Field;

        private bool magnitude_t_c_2FieldSpecified;

        private double magnitude_t_c_3Field;

        private bool magnitude_t_c_3FieldSpecified;

        private double magnitude_delta_tField;

        private bool magnitude_delta_tFieldSpecified;

        private double magnitude_delta_t_1Field;

        private bool magnitude_delta_t_1FieldSpecified;

        private double magnitude_delta_t_2Field;

        private bool magnitude_delta_t_2FieldSpecified;

        private double magnitude_delta_t_3Field;

        private bool magnitude_delta_t_3FieldSpecified;

        private double magnitude_t_tField;

        private bool magnitude_t_tFieldSpecified;

        private double magnitude_t_t_1Field;

        private bool magnitude_t_t_1FieldSpecified;

        private double magnitude_t_t_2Field;

        private bool magnitude_t_t_2FieldSpecified;

        private double magnitude_t_t_3Field;

        private bool magnitude_t_t_3FieldSpecified;

        private double magnitude_t_bField;

        private bool magnitude_t_bFieldSpecified;

        private double magnitude_t_b_1Field;

        private bool magnitude_t_b_1FieldSpecified;

        private double magnitude_t_b_2Field;

        private bool magnitude_t_b_2FieldSpecified;

        private double magnitude_t_b_3Field;

        private bool magnitude_t_b_3FieldSpecified;

        private double mass_globalField;

        private bool mass_globalFieldSpecified;

        private double mass_xField;

        private bool mass_xFieldSpecified;

        private double mass_yField;

        private bool mass_yFieldSpecified;

        private double mass_zField;

        private bool mass_zFieldSpecified;

        private bool distance_a_is_defined_as_relativeField;

        private bool distance_a_is_defined_as_relativeFieldSpecified;

        private double distance_a_absoluteField;

        private bool distance_a_absoluteFieldSpecified;

        private double distance_a_relativeField;

        private bool distance_a_relativeFieldSpecified;

        private bool distance_b_is_defined_as_relativeField;

        private bool distance_b_is_defined_as_relativeFieldSpecified;

        private double distance_b_absoluteField;

        private bool distance_b_absoluteFieldSpecified;

        private double distance_b_relativeField;

        private bool distance_b_relativeFieldSpecified;

        private bool distance_c_is_defined_as_relativeField;

        private bool distance_c_is_defined_as_relativeFieldSpecified;

        private double distance_c_absoluteField;

        private bool distance_c_absoluteFieldSpecified;

        private double distance_c_relativeField;

        private bool distance_c_relativeFieldSpecified;

        private int count_nField;

        private bool count_nFieldSpecified;

        private bool varying_load_parameters_are_defined_as_relativeField;

        private bool varying_load_parameters_are_defined_as_relativeFieldSpecified;

        private member_set_load_varying_load_parameters_row[] varying_load_parametersField;

        private bool varying_load_parameters_sortedField;

        private bool varying_load_parameters_sortedFieldSpecified;

        private double angular_velocityField;

        private bool angular_velocityFieldSpecified;

        private double angular_accelerationField;

        private bool angular_accelerationFieldSpecified;

        private member_set_load_axis_definition_type axis_definition_typeField;

        private bool axis_definition_typeFieldSpecified;

        private vector_3d axis_definition_p1Field;

        private double axis_definition_p1_xField;

        private bool axis_definition_p1_xFieldSpecified;

        private double axis_definition_p1_yField;

        private bool axis_definition_p1_yFieldSpecified;

        private double axis_definition_p1_zField;

        private bool axis_definition_p1_zFieldSpecified;

        private vector_3d axis_definition_p2Field;

        private double axis_definition_p2_xField;

        private bool axis_definition_p2_xFieldSpecified;

        private double axis_definition_p2_yField;

        private bool axis_definition_p2_yFieldSpecified;

        private double axis_definition_p2_zField;

        private bool axis_definition_p2_zFieldSpecified;

        private member_set_load_axis_definition_axis axis_definition_axisField;

        private bool axis_definition_axisFieldSpecified;

        private member_set_load_axis_definition_axis_orientation axis_definition_axis_orientationField;

        private bool axis_definition_axis_orientationFieldSpecified;

        private double filling_heightField;

        private bool filling_heightFieldSpecified;

        private bool distance_from_member_set_endField;

        private bool distance_from_member_set_endFieldSpecified;

        private bool load_is_over_total_lengthField;

        private bool load_is_over_total_lengthFieldSpecified;

        private bool has_force_eccentricityField;

        private bool has_force_eccentricityFieldSpecified;

        private member_set_load_eccentricity_horizontal_alignment eccentricity_horizontal_alignmentField;

        private bool eccentricity_horizontal_alignmentFieldSpecified;

        private member_set_load_eccentricity_vertical_alignment eccentricity_vertical_alignmentField;

        private bool eccentricity_vertical_alignmentFieldSpecified;

        private member_set_load_eccentricity_section_middle eccentricity_section_middleField;

        private bool eccentricity_section_middleFieldSpecified;

        private bool is_eccentricity_at_end_different_from_startField;

        private bool is_eccentricity_at_end_different_from_startFieldSpecified;

        private double eccentricity_y_at_startField;

        private bool eccentricity_y_at_startFieldSpecified;

        private double eccentricity_z_at_startField;

        private bool eccentricity_z_at_startFieldSpecified;

        private double eccentricity_y_at_endField;

        private bool eccentricity_y_at_endFieldSpecified;

        private double eccentricity_z_at_endField;

        private bool eccentricity_z_at_endFieldSpecified;

        private member_set_load_form_finding_internal_force form_finding_internal_forceField;

        private bool form_finding_internal_forceFieldSpecified;

        private member_set_load_form_finding_geometry_definition form_finding_geometry_definitionField;

        private bool form_finding_geometry_definitionFieldSpecified;

        private member_set_load_form_finding_force_definition form_finding_force_definitionField;

        private bool form_finding_force_definitionFieldSpecified;

        private bool form_finding_magnitude_is_defined_as_relativeField;

        private bool form_finding_magnitude_is_defined_as_relativeFieldSpecified;

        private double form_finding_magnitude_absoluteField;

        private bool form_finding_magnitude_absoluteFieldSpecified;

        private double form_finding_magnitude_relativeField;

        private bool form_finding_magnitude_relativeFieldSpecified;

        private bool individual_mass_componentsField;

        private bool individual_mass_componentsFieldSpecified;

        private string commentField;

        private bool is_generatedField;

        private bool is_generatedFieldSpecified;

        private string generating_object_infoField;

        private string id_for_export_importField;

        private string metadata_for_export_importField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int no {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
                this.RaisePropertyChanged("no");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public member_set_load_load_type load_type {
            get {
                return this.load_typeField;
            }
            set {
                this.load_typeField = value;
                this.RaisePropertyChanged("load_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool load_typeSpecified {
            get {
                return this.load_typeFieldSpecified;
            }
            set {
                this.load_typeFieldSpecified = value;
                this.RaisePropertyChanged("load_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string member_sets_string {
            get {
                if ((this.member_setsField != null)
                            && (this.member_setsField.Length != 0)) {
                    return string.Join(" ", this.member_setsField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> temp_0 = new System.Collections.Generic.List<int>();
                foreach (string s in value.Split(((char)(32)))) {
                    int i;
                    if ((int.TryParse(s, out i) == true)) {
                        temp_0.Add(i);
                    }
                }
                this.member_setsField = temp_0.ToArray();
                this.RaisePropertyChanged("member_sets");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_sets {
            get {
                return this.member_setsField;
            }
            set {
                this.member_setsField = value;
                this.RaisePropertyChanged("member_sets");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int load_case {
            get {
                return this.load_caseField;
            }
            set {
                this.load_caseField = value;
                this.RaisePropertyChanged("load_case");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool load_caseSpecified {
            get {
                return this.load_caseFieldSpecified;
            }
            set {
                this.load_caseFieldSpecified = value;
                this.RaisePropertyChanged("load_caseSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string coordinate_system {
            get {
                return this.coordinate_systemField;
            }
            set {
                this.coordinate_systemField = value;
                this.RaisePropertyChanged("coordinate_system");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public member_set_load_load_distribution load_distribution {
            get {
                return this.load_distributionField;
            }
            set {
                this.load_distributionField = value;
                this.RaisePropertyChanged("load_distribution");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool load_distributionSpecified {
            get {
                return this.load_distributionFieldSpecified;
            }
            set {
                this.load_distributionFieldSpecified = value;
                this.RaisePropertyChanged("load_distributionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public member_set_load_load_direction load_direction {
            get {
                return this.load_directionField;
            }
            set {
                this.load_directionField = value;
                this.RaisePropertyChanged("load_direction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool load_directionSpecified {
            get {
                return this.load_directionFieldSpecified;
            }
            set {
                this.load_directionFieldSpecified = value;
                this.RaisePropertyChanged("load_directionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public member_set_load_load_direction_orientation load_direction_orientation {
            get {
                return this.load_direction_orientationField;
            }
            set {
                this.load_direction_orientationField = value;
                this.RaisePropertyChanged("load_direction_orientation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool load_direction_orientationSpecified {
            get {
                return this.load_direction_orientationFieldSpecified;
            }
            set {
                this.load_direction_orientationFieldSpecified = value;
                this.RaisePropertyChanged("load_direction_orientationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public member_set_load_form_finding_definition_type form_finding_definition_type {
            get {
                return this.form_finding_definition_typeField;
            }
            set {
                this.form_finding_definition_typeField = value;
                this.RaisePropertyChanged("form_finding_definition_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_finding_definition_typeSpecified {
            get {
                return this.form_finding_definition_typeFieldSpecified;
            }
            set {
                this.form_finding_definition_typeFieldSpecified = value;
                this.RaisePropertyChanged("form_finding_definition_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public double magnitude {
            get {
                return this.magnitudeField;
            }
            set {
                this.magnitudeField = value;
                this.RaisePropertyChanged("magnitude");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitudeSpecified {
            get {
                return this.magnitudeFieldSpecified;
            }
            set {
                this.magnitudeFieldSpecified = value;
                this.RaisePropertyChanged("magnitudeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public double magnitude_1 {
            get {
                return this.magnitude_1Field;
            }
            set {
                this.magnitude_1Field = value;
                this.RaisePropertyChanged("magnitude_1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_1Specified {
            get {
                return this.magnitude_1FieldSpecified;
            }
            set {
                this.magnitude_1FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_1Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public double magnitude_2 {
            get {
                return this.magnitude_2Field;
            }
            set {
                this.magnitude_2Field = value;
                this.RaisePropertyChanged("magnitude_2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_2Specified {
            get {
                return this.magnitude_2FieldSpecified;
            }
            set {
                this.magnitude_2FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_2Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public double magnitude_3 {
            get {
                return this.magnitude_3Field;
            }
            set {
                this.magnitude_3Field = value;
                this.RaisePropertyChanged("magnitude_3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_3Specified {
            get {
                return this.magnitude_3FieldSpecified;
            }
            set {
                this.magnitude_3FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public double magnitude_t_c {
            get {
                return this.magnitude_t_cField;
            }
            set {
                this.magnitude_t_cField = value;
                this.RaisePropertyChanged("magnitude_t_c");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_cSpecified {
            get {
                return this.magnitude_t_cFieldSpecified;
            }
            set {
                this.magnitude_t_cFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_cSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public double magnitude_t_c_1 {
            get {
                return this.magnitude_t_c_1Field;
            }
            set {
                this.magnitude_t_c_1Field = value;
                this.RaisePropertyChanged("magnitude_t_c_1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_c_1Specified {
            get {
                return this.magnitude_t_c_1FieldSpecified;
            }
            set {
                this.magnitude_t_c_1FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_c_1Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public double magnitude_t_c_2 {
            get {
                return this.magnitude_t_c_2Field;
            }
            set {
                this.magnitude_t_c_2Field = value;
                this.RaisePropertyChanged("magnitude_t_c_2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_c_2Specified {
            get {
                return this.magnitude_t_c_2FieldSpecified;
            }
            set {
                this.magnitude_t_c_2FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_c_2Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public double magnitude_t_c_3 {
            get {
                return this.magnitude_t_c_3Field;
            }
            set {
                this.magnitude_t_c_3Field = value;
                this.RaisePropertyChanged("magnitude_t_c_3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_c_3Specified {
            get {
                return this.magnitude_t_c_3FieldSpecified;
            }
            set {
                this.magnitude_t_c_3FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_c_3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public double magnitude_delta_t {
            get {
                return this.magnitude_delta_tField;
            }
            set {
                this.magnitude_delta_tField = value;
                this.RaisePropertyChanged("magnitude_delta_t");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_delta_tSpecified {
            get {
                return this.magnitude_delta_tFieldSpecified;
            }
            set {
                this.magnitude_delta_tFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_delta_tSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public double magnitude_delta_t_1 {
            get {
                return this.magnitude_delta_t_1Field;
            }
            set {
                this.magnitude_delta_t_1Field = value;
                this.RaisePropertyChanged("magnitude_delta_t_1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_delta_t_1Specified {
            get {
                return this.magnitude_delta_t_1FieldSpecified;
            }
            set {
                this.magnitude_delta_t_1FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_delta_t_1Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public double magnitude_delta_t_2 {
            get {
                return this.magnitude_delta_t_2Field;
            }
            set {
                this.magnitude_delta_t_2Field = value;
                this.RaisePropertyChanged("magnitude_delta_t_2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_delta_t_2Specified {
            get {
                return this.magnitude_delta_t_2FieldSpecified;
            }
            set {
                this.magnitude_delta_t_2FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_delta_t_2Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public double magnitude_delta_t_3 {
            get {
                return this.magnitude_delta_t_3Field;
            }
            set {
                this.magnitude_delta_t_3Field = value;
                this.RaisePropertyChanged("magnitude_delta_t_3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_delta_t_3Specified {
            get {
                return this.magnitude_delta_t_3FieldSpecified;
            }
            set {
                this.magnitude_delta_t_3FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_delta_t_3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public double magnitude_t_t {
            get {
                return this.magnitude_t_tField;
            }
            set {
                this.magnitude_t_tField = value;
                this.RaisePropertyChanged("magnitude_t_t");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_tSpecified {
            get {
                return this.magnitude_t_tFieldSpecified;
            }
            set {
                this.magnitude_t_tFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_tSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public double magnitude_t_t_1 {
            get {
                return this.magnitude_t_t_1Field;
            }
            set {
                this.magnitude_t_t_1Field = value;
                this.RaisePropertyChanged("magnitude_t_t_1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_t_1Specified {
            get {
                return this.magnitude_t_t_1FieldSpecified;
            }
            set {
                this.magnitude_t_t_1FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_t_1Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public double magnitude_t_t_2 {
            get {
                return this.magnitude_t_t_2Field;
            }
            set {
                this.magnitude_t_t_2Field = value;
                this.RaisePropertyChanged("magnitude_t_t_2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_t_2Specified {
            get {
                return this.magnitude_t_t_2FieldSpecified;
            }
            set {
                this.magnitude_t_t_2FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_t_2Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public double magnitude_t_t_3 {
            get {
                return this.magnitude_t_t_3Field;
            }
            set {
                this.magnitude_t_t_3Field = value;
                this.RaisePropertyChanged("magnitude_t_t_3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_t_3Specified {
            get {
                return this.magnitude_t_t_3FieldSpecified;
            }
            set {
                this.magnitude_t_t_3FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_t_3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public double magnitude_t_b {
            get {
                return this.magnitude_t_bField;
            }
            set {
                this.magnitude_t_bField = value;
                this.RaisePropertyChanged("magnitude_t_b");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_bSpecified {
            get {
                return this.magnitude_t_bFieldSpecified;
            }
            set {
                this.magnitude_t_bFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_bSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public double magnitude_t_b_1 {
            get {
                return this.magnitude_t_b_1Field;
            }
            set {
                this.magnitude_t_b_1Field = value;
                this.RaisePropertyChanged("magnitude_t_b_1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_b_1Specified {
            get {
                return this.magnitude_t_b_1FieldSpecified;
            }
            set {
                this.magnitude_t_b_1FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_b_1Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public double magnitude_t_b_2 {
            get {
                return this.magnitude_t_b_2Field;
            }
            set {
                this.magnitude_t_b_2Field = value;
                this.RaisePropertyChanged("magnitude_t_b_2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_b_2Specified {
            get {
                return this.magnitude_t_b_2FieldSpecified;
            }
            set {
                this.magnitude_t_b_2FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_b_2Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public double magnitude_t_b_3 {
            get {
                return this.magnitude_t_b_3Field;
            }
            set {
                this.magnitude_t_b_3Field = value;
                this.RaisePropertyChanged("magnitude_t_b_3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_t_b_3Specified {
            get {
                return this.magnitude_t_b_3FieldSpecified;
            }
            set {
                this.magnitude_t_b_3FieldSpecified = value;
                this.RaisePropertyChanged("magnitude_t_b_3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public double mass_global {
            get {
                return this.mass_globalField;
            }
            set {
                this.mass_globalField = value;
                this.RaisePropertyChanged("mass_global");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_globalSpecified {
            get {
                return this.mass_globalFieldSpecified;
            }
            set {
                this.mass_globalFieldSpecified = value;
                this.RaisePropertyChanged("mass_globalSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public double mass_x {
            get {
                return this.mass_xField;
            }
            set {
                this.mass_xField = value;
                this.RaisePropertyChanged("mass_x");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_xSpecified {
            get {
                return this.mass_xFieldSpecified;
            }
            set {
                this.mass_xFieldSpecified = value;
                this.RaisePropertyChanged("mass_xSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public double mass_y {
            get {
                return this.mass_yField;
            }
            set {
                this.mass_yField = value;
                this.RaisePropertyChanged("mass_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_ySpecified {
            get {
                return this.mass_yFieldSpecified;
            }
            set {
                this.mass_yFieldSpecified = value;
                this.RaisePropertyChanged("mass_ySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public double mass_z {
            get {
                return this.mass_zField;
            }
            set {
                this.mass_zField = value;
                this.RaisePropertyChanged("mass_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_zSpecified {
            get {
                return this.mass_zFieldSpecified;
            }
            set {
                this.mass_zFieldSpecified = value;
                this.RaisePropertyChanged("mass_zSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public bool distance_a_is_defined_as_relative {
            get {
                return this.distance_a_is_defined_as_relativeField;
            }
            set {
                this.distance_a_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("distance_a_is_defined_as_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_a_is_defined_as_relativeSpecified {
            get {
                return this.distance_a_is_defined_as_relativeFieldSpecified;
            }
            set {
                this.distance_a_is_defined_as_relativeFieldSpecified = value;
                this.RaisePropertyChanged("distance_a_is_defined_as_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public double distance_a_absolute {
            get {
                return this.distance_a_absoluteField;
            }
            set {
                this.distance_a_absoluteField = value;
                this.RaisePropertyChanged("distance_a_absolute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_a_absoluteSpecified {
            get {
                return this.distance_a_absoluteFieldSpecified;
            }
            set {
                this.distance_a_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("distance_a_absoluteSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public double distance_a_relative {
            get {
                return this.distance_a_relativeField;
            }
            set {
                this.distance_a_relativeField = value;
                this.RaisePropertyChanged("distance_a_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_a_relativeSpecified {
            get {
                return this.distance_a_relativeFieldSpecified;
            }
            set {
                this.distance_a_relativeFieldSpecified = value;
                this.RaisePropertyChanged("distance_a_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public bool distance_b_is_defined_as_relative {
            get {
                return this.distance_b_is_defined_as_relativeField;
            }
            set {
                this.distance_b_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("distance_b_is_defined_as_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_b_is_defined_as_relativeSpecified {
            get {
                return this.distance_b_is_defined_as_relativeFieldSpecified;
            }
            set {
                this.distance_b_is_defined_as_relativeFieldSpecified = value;
                this.RaisePropertyChanged("distance_b_is_defined_as_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public double distance_b_absolute {
            get {
                return this.distance_b_absoluteField;
            }
            set {
                this.distance_b_absoluteField = value;
                this.RaisePropertyChanged("distance_b_absolute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_b_absoluteSpecified {
            get {
                return this.distance_b_absoluteFieldSpecified;
            }
            set {
                this.distance_b_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("distance_b_absoluteSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public double distance_b_relative {
            get {
                return this.distance_b_relativeField;
            }
            set {
                this.distance_b_relativeField = value;
                this.RaisePropertyChanged("distance_b_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_b_relativeSpecified {
            get {
                return this.distance_b_relativeFieldSpecified;
            }
            set {
                this.distance_b_relativeFieldSpecified = value;
                this.RaisePropertyChanged("distance_b_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public bool distance_c_is_defined_as_relative {
            get {
                return this.distance_c_is_defined_as_relativeField;
            }
            set {
                this.distance_c_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("distance_c_is_defined_as_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_c_is_defined_as_relativeSpecified {
            get {
                return this.distance_c_is_defined_as_relativeFieldSpecified;
            }
            set {
                this.distance_c_is_defined_as_relativeFieldSpecified = value;
                this.RaisePropertyChanged("distance_c_is_defined_as_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public double distance_c_absolute {
            get {
                return this.distance_c_absoluteField;
            }
            set {
                this.distance_c_absoluteField = value;
                this.RaisePropertyChanged("distance_c_absolute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_c_absoluteSpecified {
            get {
                return this.distance_c_absoluteFieldSpecified;
            }
            set {
                this.distance_c_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("distance_c_absoluteSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public double distance_c_relative {
            get {
                return this.distance_c_relativeField;
            }
            set {
                this.distance_c_relativeField = value;
                this.RaisePropertyChanged("distance_c_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_c_relativeSpecified {
            get {
                return this.distance_c_relativeFieldSpecified;
            }
            set {
                this.distance_c_relativeFieldSpecified = value;
                this.RaisePropertyChanged("distance_c_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public int count_n {
            get {
                return this.count_nField;
            }
            set {
                this.count_nField = value;
                this.RaisePropertyChanged("count_n");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_nSpecified {
            get {
                return this.count_nFieldSpecified;
            }
            set {
                this.count_nFieldSpecified = value;
                this.RaisePropertyChanged("count_nSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public bool varying_load_parameters_are_defined_as_relative {
            get {
                return this.varying_load_parameters_are_defined_as_relativeField;
            }
            set {
                this.varying_load_parameters_are_defined_as_relativeField = value;
                this.RaisePropertyChanged("varying_load_parameters_are_defined_as_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool varying_load_parameters_are_defined_as_relativeSpecified {
            get {
                return this.varying_load_parameters_are_defined_as_relativeFieldSpecified;
            }
            set {
                this.varying_load_parameters_are_defined_as_relativeFieldSpecified = value;
                this.RaisePropertyChanged("varying_load_parameters_are_defined_as_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_load_varying_load_parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_load_varying_load_parameters_row[] varying_load_parameters {
            get {
                return this.varying_load_parametersField;
            }
            set {
                this.varying_load_parametersField = value;
                this.RaisePropertyChanged("varying_load_parameters");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public bool varying_load_parameters_sorted {
            get {
                return this.varying_load_parameters_sortedField;
            }
            set {
                this.varying_load_parameters_sortedField = value;
                this.RaisePropertyChanged("varying_load_parameters_sorted");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool varying_load_parameters_sortedSpecified {
            get {
                return this.varying_load_parameters_sortedFieldSpecified;
            }
            set {
                this.varying_load_parameters_sortedFieldSpecified = value;
                this.RaisePropertyChanged("varying_load_parameters_sortedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public double angular_velocity {
            get {
                return this.angular_velocityField;
            }
            set {
                this.angular_velocityField = value;
                this.RaisePropertyChanged("angular_velocity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angular_velocitySpecified {
            get {
                return this.angular_velocityFieldSpecified;
            }
            set {
                this.angular_velocityFieldSpecified = value;
                this.RaisePropertyChanged("angular_velocitySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public double angular_acceleration {
            get {
                return this.angular_accelerationField;
            }
            set {
                this.angular_accelerationField = value;
                this.RaisePropertyChanged("angular_acceleration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angular_accelerationSpecified {
            get {
                return this.angular_accelerationFieldSpecified;
            }
            set {
                this.angular_accelerationFieldSpecified = value;
                this.RaisePropertyChanged("angular_accelerationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public member_set_load_axis_definition_type axis_definition_type {
            get {
                return this.axis_definition_typeField;
            }
            set {
                this.axis_definition_typeField = value;
                this.RaisePropertyChanged("axis_definition_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axis_definition_typeSpecified {
            get {
                return this.axis_definition_typeFieldSpecified;
            }
            set {
                this.axis_definition_typeFieldSpecified = value;
                this.RaisePropertyChanged("axis_definition_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public vector_3d axis_definition_p1 {
            get {
                return this.axis_definition_p1Field;
            }
            set {
                this.axis_definition_p1Field = value;
                this.RaisePropertyChanged("axis_definition_p1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public double axis_definition_p1_x {
            get {
                return this.axis_definition_p1_xField;
            }
            set {
                this.axis_definition_p1_xField = value;
                this.RaisePropertyChanged("axis_definition_p1_x");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axis_definition_p1_xSpecified {
            get {
                return this.axis_definition_p1_xFieldSpecified;
            }
            set {
                this.axis_definition_p1_xFieldSpecified = value;
                this.RaisePropertyChanged("axis_definition_p1_xSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public double axis_definition_p1_y {
            get {
                return this.axis_definition_p1_yField;
            }
            set {
                this.axis_definition_p1_yField = value;
                this.RaisePropertyChanged("axis_definition_p1_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axis_definition_p1_ySpecified {
            get {
                return this.axis_definition_p1_yFieldSpecified;
            }
            set {
                this.axis_definition_p1_yFieldSpecified = value;
                this.RaisePropertyChanged("axis_definition_p1_ySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public double axis_definition_p1_z {
            get {
                return this.axis_definition_p1_zField;
            }
            set {
                this.axis_definition_p1_zField = value;
                this.RaisePropertyChanged("axis_definition_p1_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axis_definition_p1_zSpecified {
            get {
                return this.axis_definition_p1_zFieldSpecified;
            }
            set {
                this.axis_definition_p1_zFieldSpecified = value;
                this.RaisePropertyChanged("axis_definition_p1_zSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public vector_3d axis_definition_p2 {
            get {
                return this.axis_definition_p2Field;
            }
            set {
                this.axis_definition_p2Field = value;
                this.RaisePropertyChanged("axis_definition_p2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public double axis_definition_p2_x {
            get {
                return this.axis_definition_p2_xField;
            }
            set {
                this.axis_definition_p2_xField = value;
                this.RaisePropertyChanged("axis_definition_p2_x");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axis_definition_p2_xSpecified {
            get {
                return this.axis_definition_p2_xFieldSpecified;
            }
            set {
                this.axis_definition_p2_xFieldSpecified = value;
                this.RaisePropertyChanged("axis_definition_p2_xSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public double axis_definition_p2_y {
            get {
                return this.axis_definition_p2_yField;
            }
            set {
                this.axis_definition_p2_yField = value;
                this.RaisePropertyChanged("axis_definition_p2_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axis_definition_p2_ySpecified {
            get {
                return this.axis_definition_p2_yFieldSpecified;
            }
            set {
                this.axis_definition_p2_yFieldSpecified = value;
                this.RaisePropertyChanged("axis_definition_p2_ySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public double axis_definition_p2_z {
            get {
                return this.axis_definition_p2_zField;
            }
            set {
                this.axis_definition_p2_zField = value;
                this.RaisePropertyChanged("axis_definition_p2_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axis_definition_p2_zSpecified {
            get {
                return this.axis_definition_p2_zFieldSpecified;
            }
            set {
                this.axis_definition_p2_zFieldSpecified = value;
                this.RaisePropertyChanged("axis_definition_p2_zSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public member_set_load_axis_definition_axis axis_definition_axis {
            get {
                return this.axis_definition_axisField;
            }
            set {
                this.axis_definition_axisField = value;
                this.RaisePropertyChanged("axis_definition_axis");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axis_definition_axisSpecified {
            get {
                return this.axis_definition_axisFieldSpecified;
            }
            set {
                this.axis_definition_axisFieldSpecified = value;
                this.RaisePropertyChanged("axis_definition_axisSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public member_set_load_axis_definition_axis_orientation axis_definition_axis_orientation {
            get {
                return this.axis_definition_axis_orientationField;
            }
            set {
                this.axis_definition_axis_orientationField = value;
                this.RaisePropertyChanged("axis_definition_axis_orientation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axis_definition_axis_orientationSpecified {
            get {
                return this.axis_definition_axis_orientationFieldSpecified;
            }
            set {
                this.axis_definition_axis_orientationFieldSpecified = value;
                this.RaisePropertyChanged("axis_definition_axis_orientationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public double filling_height {
            get {
                return this.filling_heightField;
            }
            set {
                this.filling_heightField = value;
                this.RaisePropertyChanged("filling_height");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filling_heightSpecified {
            get {
                return this.filling_heightFieldSpecified;
            }
            set {
                this.filling_heightFieldSpecified = value;
                this.RaisePropertyChanged("filling_heightSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public bool distance_from_member_set_end {
            get {
                return this.distance_from_member_set_endField;
            }
            set {
                this.distance_from_member_set_endField = value;
                this.RaisePropertyChanged("distance_from_member_set_end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_from_member_set_endSpecified {
            get {
                return this.distance_from_member_set_endFieldSpecified;
            }
            set {
                this.distance_from_member_set_endFieldSpecified = value;
                this.RaisePropertyChanged("distance_from_member_set_endSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public bool load_is_over_total_length {
            get {
                return this.load_is_over_total_lengthField;
            }
            set {
                this.load_is_over_total_lengthField = value;
                this.RaisePropertyChanged("load_is_over_total_length");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool load_is_over_total_lengthSpecified {
            get {
                return this.load_is_over_total_lengthFieldSpecified;
            }
            set {
                this.load_is_over_total_lengthFieldSpecified = value;
                this.RaisePropertyChanged("load_is_over_total_lengthSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        public bool has_force_eccentricity {
            get {
                return this.has_force_eccentricityField;
            }
            set {
                this.has_force_eccentricityField = value;
                this.RaisePropertyChanged("has_force_eccentricity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool has_force_eccentricitySpecified {
            get {
                return this.has_force_eccentricityFieldSpecified;
            }
            set {
                this.has_force_eccentricityFieldSpecified = value;
                this.RaisePropertyChanged("has_force_eccentricitySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public member_set_load_eccentricity_horizontal_alignment eccentricity_horizontal_alignment {
            get {
                return this.eccentricity_horizontal_alignmentField;
            }
            set {
                this.eccentricity_horizontal_alignmentField = value;
                this.RaisePropertyChanged("eccentricity_horizontal_alignment");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eccentricity_horizontal_alignmentSpecified {
            get {
                return this.eccentricity_horizontal_alignmentFieldSpecified;
            }
            set {
                this.eccentricity_horizontal_alignmentFieldSpecified = value;
                this.RaisePropertyChanged("eccentricity_horizontal_alignmentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public member_set_load_eccentricity_vertical_alignment eccentricity_vertical_alignment {
            get {
                return this.eccentricity_vertical_alignmentField;
            }
            set {
                this.eccentricity_vertical_alignmentField = value;
                this.RaisePropertyChanged("eccentricity_vertical_alignment");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eccentricity_vertical_alignmentSpecified {
            get {
                return this.eccentricity_vertical_alignmentFieldSpecified;
            }
            set {
                this.eccentricity_vertical_alignmentFieldSpecified = value;
                this.RaisePropertyChanged("eccentricity_vertical_alignmentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public member_set_load_eccentricity_section_middle eccentricity_section_middle {
            get {
                return this.eccentricity_section_middleField;
            }
            set {
                this.eccentricity_section_middleField = value;
                this.RaisePropertyChanged("eccentricity_section_middle");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eccentricity_section_middleSpecified {
            get {
                return this.eccentricity_section_middleFieldSpecified;
            }
            set {
                this.eccentricity_section_middleFieldSpecified = value;
                this.RaisePropertyChanged("eccentricity_section_middleSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public bool is_eccentricity_at_end_different_from_start {
            get {
                return this.is_eccentricity_at_end_different_from_startField;
            }
            set {
                this.is_eccentricity_at_end_different_from_startField = value;
                this.RaisePropertyChanged("is_eccentricity_at_end_different_from_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_eccentricity_at_end_different_from_startSpecified {
            get {
                return this.is_eccentricity_at_end_different_from_startFieldSpecified;
            }
            set {
                this.is_eccentricity_at_end_different_from_startFieldSpecified = value;
                this.RaisePropertyChanged("is_eccentricity_at_end_different_from_startSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public double eccentricity_y_at_start {
            get {
                return this.eccentricity_y_at_startField;
            }
            set {
                this.eccentricity_y_at_startField = value;
                this.RaisePropertyChanged("eccentricity_y_at_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eccentricity_y_at_startSpecified {
            get {
                return this.eccentricity_y_at_startFieldSpecified;
            }
            set {
                this.eccentricity_y_at_startFieldSpecified = value;
                this.RaisePropertyChanged("eccentricity_y_at_startSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
        public double eccentricity_z_at_start {
            get {
                return this.eccentricity_z_at_startField;
            }
            set {
                this.eccentricity_z_at_startField = value;
                this.RaisePropertyChanged("eccentricity_z_at_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eccentricity_z_at_startSpecified {
            get {
                return this.eccentricity_z_at_startFieldSpecified;
            }
            set {
                this.eccentricity_z_at_startFieldSpecified = value;
                this.RaisePropertyChanged("eccentricity_z_at_startSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public double eccentricity_y_at_end {
            get {
                return this.eccentricity_y_at_endField;
            }
            set {
                this.eccentricity_y_at_endField = value;
                this.RaisePropertyChanged("eccentricity_y_at_end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eccentricity_y_at_endSpecified {
            get {
                return this.eccentricity_y_at_endFieldSpecified;
            }
            set {
                this.eccentricity_y_at_endFieldSpecified = value;
                this.RaisePropertyChanged("eccentricity_y_at_endSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public double eccentricity_z_at_end {
            get {
                return this.eccentricity_z_at_endField;
            }
            set {
                this.eccentricity_z_at_endField = value;
                this.RaisePropertyChanged("eccentricity_z_at_end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eccentricity_z_at_endSpecified {
            get {
                return this.eccentricity_z_at_endFieldSpecified;
            }
            set {
                this.eccentricity_z_at_endFieldSpecified = value;
                this.RaisePropertyChanged("eccentricity_z_at_endSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public member_set_load_form_finding_internal_force form_finding_internal_force {
            get {
                return this.form_finding_internal_forceField;
            }
            set {
                this.form_finding_internal_forceField = value;
                this.RaisePropertyChanged("form_finding_internal_force");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_finding_internal_forceSpecified {
            get {
                return this.form_finding_internal_forceFieldSpecified;
            }
            set {
                this.form_finding_internal_forceFieldSpecified = value;
                this.RaisePropertyChanged("form_finding_internal_forceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public member_set_load_form_finding_geometry_definition form_finding_geometry_definition {
            get {
                return this.form_finding_geometry_definitionField;
            }
            set {
                this.form_finding_geometry_definitionField = value;
                this.RaisePropertyChanged("form_finding_geometry_definition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_finding_geometry_definitionSpecified {
            get {
                return this.form_finding_geometry_definitionFieldSpecified;
            }
            set {
                this.form_finding_geometry_definitionFieldSpecified = value;
                this.RaisePropertyChanged("form_finding_geometry_definitionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public member_set_load_form_finding_force_definition form_finding_force_definition {
            get {
                return this.form_finding_force_definitionField;
            }
            set {
                this.form_finding_force_definitionField = value;
                this.RaisePropertyChanged("form_finding_force_definition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_finding_force_definitionSpecified {
            get {
                return this.form_finding_force_definitionFieldSpecified;
            }
            set {
                this.form_finding_force_definitionFieldSpecified = value;
                this.RaisePropertyChanged("form_finding_force_definitionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public bool form_finding_magnitude_is_defined_as_relative {
            get {
                return this.form_finding_magnitude_is_defined_as_relativeField;
            }
            set {
                this.form_finding_magnitude_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("form_finding_magnitude_is_defined_as_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_finding_magnitude_is_defined_as_relativeSpecified {
            get {
                return this.form_finding_magnitude_is_defined_as_relativeFieldSpecified;
            }
            set {
                this.form_finding_magnitude_is_defined_as_relativeFieldSpecified = value;
                this.RaisePropertyChanged("form_finding_magnitude_is_defined_as_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
        public double form_finding_magnitude_absolute {
            get {
                return this.form_finding_magnitude_absoluteField;
            }
            set {
                this.form_finding_magnitude_absoluteField = value;
                this.RaisePropertyChanged("form_finding_magnitude_absolute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_finding_magnitude_absoluteSpecified {
            get {
                return this.form_finding_magnitude_absoluteFieldSpecified;
            }
            set {
                this.form_finding_magnitude_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("form_finding_magnitude_absoluteSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
        public double form_finding_magnitude_relative {
            get {
                return this.form_finding_magnitude_relativeField;
            }
            set {
                this.form_finding_magnitude_relativeField = value;
                this.RaisePropertyChanged("form_finding_magnitude_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_finding_magnitude_relativeSpecified {
            get {
                return this.form_finding_magnitude_relativeFieldSpecified;
            }
            set {
                this.form_finding_magnitude_relativeFieldSpecified = value;
                this.RaisePropertyChanged("form_finding_magnitude_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        public bool individual_mass_components {
            get {
                return this.individual_mass_componentsField;
            }
            set {
                this.individual_mass_componentsField = value;
                this.RaisePropertyChanged("individual_mass_components");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool individual_mass_componentsSpecified {
            get {
                return this.individual_mass_componentsFieldSpecified;
            }
            set {
                this.individual_mass_componentsFieldSpecified = value;
                this.RaisePropertyChanged("individual_mass_componentsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=79)]
        public bool is_generated {
            get {
                return this.is_generatedField;
            }
            set {
                this.is_generatedField = value;
                this.RaisePropertyChanged("is_generated");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_generatedSpecified {
            get {
                return this.is_generatedFieldSpecified;
            }
            set {
                this.is_generatedFieldSpecified = value;
                this.RaisePropertyChanged("is_generatedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
        public string generating_object_info {
            get {
                return this.generating_object_infoField;
            }
            set {
                this.generating_object_infoField = value;
                this.RaisePropertyChanged("generating_object_info");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=81)]
        public string id_for_export_import {
            get {
                return this.id_for_export_importField;
            }
            set {
                this.id_for_export_importField = value;
                this.RaisePropertyChanged("id_for_export_import");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=82)]
        public string metadata_for_export_import {
            get {
                return this.metadata_for_export_importField;
            }
            set {
                this.metadata_for_export_importField = value;
                this.RaisePropertyChanged("metadata_for_export_import");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
