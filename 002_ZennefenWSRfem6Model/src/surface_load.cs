namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class surface_load : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private surface_load_load_type load_typeField;
        
        private bool load_typeFieldSpecified;
        
        private int[] surfacesField;
        
        private int load_caseField;
        
        private bool load_caseFieldSpecified;
        
        private surface_load_load_distribution load_distributionField;
        
        private bool load_distributionFieldSpecified;
        
        private string coordinate_systemField;
        
        private surface_load_load_direction load_directionField;
        
        private bool load_directionFieldSpecified;
        
        private double uniform_magnitudeField;
        
        private bool uniform_magnitudeFieldSpecified;
        
        private double magnitude_1Field;
        
        private bool magnitude_1FieldSpecified;
        
        private double magnitude_2Field;
        
        private bool magnitude_2FieldSpecified;
        
        private double magnitude_3Field;
        
        private bool magnitude_3FieldSpecified;
        
        private double uniform_magnitude_t_cField;
        
        private bool uniform_magnitude_t_cFieldSpecified;
        
        private double magnitude_t_c_1Field;
        
        private bool magnitude_t_c_1FieldSpecified;
        
        private double magnitude_t_c_2Field;
        
        private bool magnitude_t_c_2FieldSpecified;
        
        private double magnitude_t_c_3Field;
        
        private bool magnitude_t_c_3FieldSpecified;
        
        private double uniform_magnitude_delta_tField;
        
        private bool uniform_magnitude_delta_tFieldSpecified;
        
        private double magnitude_delta_t_1Field;
        
        private bool magnitude_delta_t_1FieldSpecified;
        
        private double magnitude_delta_t_2Field;
        
        private bool magnitude_delta_t_2FieldSpecified;
        
        private double magnitude_delta_t_3Field;
        
        private bool magnitude_delta_t_3FieldSpecified;
        
        private double magnitude_axial_strain_xField;
        
        private bool magnitude_axial_strain_xFieldSpecified;
        
        private double magnitude_axial_strain_yField;
        
        private bool magnitude_axial_strain_yFieldSpecified;
        
        private double magnitude_axial_strain_1xField;
        
        private bool magnitude_axial_strain_1xFieldSpecified;
        
        private double magnitude_axial_strain_1yField;
        
        private bool magnitude_axial_strain_1yFieldSpecified;
        
        private double magnitude_axial_strain_2xField;
        
        private bool magnitude_axial_strain_2xFieldSpecified;
        
        private double magnitude_axial_strain_2yField;
        
        private bool magnitude_axial_strain_2yFieldSpecified;
        
        private double magnitude_axial_strain_3xField;
        
        private bool magnitude_axial_strain_3xFieldSpecified;
        
        private double magnitude_axial_strain_3yField;
        
        private bool magnitude_axial_strain_3yFieldSpecified;
        
        private double angular_velocityField;
        
        private bool angular_velocityFieldSpecified;
        
        private double angular_accelerationField;
        
        private bool angular_accelerationFieldSpecified;
        
        private int node_1Field;
        
        private bool node_1FieldSpecified;
        
        private int node_2Field;
        
        private bool node_2FieldSpecified;
        
        private int node_3Field;
        
        private bool node_3FieldSpecified;
        
        private surface_load_axis_definition_type axis_definition_typeField;
        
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
        
        private surface_load_axis_definition_axis axis_definition_axisField;
        
        private bool axis_definition_axisFieldSpecified;
        
        private surface_load_axis_definition_axis_orientation axis_definition_axis_orientationField;
        
        private bool axis_definition_axis_orientationFieldSpecified;
        
        private surface_load_varying_load_parameters_row[] varying_load_parametersField;
        
        private bool varying_load_parameters_sortedField;
        
        private bool varying_load_parameters_sortedFieldSpecified;
        
        private surface_load_form_finding_definition form_finding_definitionField;
        
        private bool form_finding_definitionFieldSpecified;
        
        private double magnitude_force_uField;
        
        private bool magnitude_force_uFieldSpecified;
        
        private double magnitude_force_vField;
        
        private bool magnitude_force_vFieldSpecified;
        
        private double magnitude_force_rField;
        
        private bool magnitude_force_rFieldSpecified;
        
        private double magnitude_force_tField;
        
        private bool magnitude_force_tFieldSpecified;
        
        private double magnitude_stress_uField;
        
        private bool magnitude_stress_uFieldSpecified;
        
        private double magnitude_stress_vField;
        
        private bool magnitude_stress_vFieldSpecified;
        
        private double magnitude_stress_rField;
        
        private bool magnitude_stress_rFieldSpecified;
        
        private double magnitude_stress_tField;
        
        private bool magnitude_stress_tFieldSpecified;
        
        private double magnitude_sagField;
        
        private bool magnitude_sagFieldSpecified;
        
        private double magnitude_force_scale_xField;
        
        private bool magnitude_force_scale_xFieldSpecified;
        
        private double magnitude_force_scale_yField;
        
        private bool magnitude_force_scale_yFieldSpecified;
        
        private surface_load_form_finding_calculation_method form_finding_calculation_methodField;
        
        private bool form_finding_calculation_methodFieldSpecified;
        
        private surface_load_form_finding_sag_related_to_object form_finding_sag_related_to_objectField;
        
        private bool form_finding_sag_related_to_objectFieldSpecified;
        
        private int form_finding_sag_related_to_surfaceField;
        
        private bool form_finding_sag_related_to_surfaceFieldSpecified;
        
        private bool individual_mass_componentsField;
        
        private bool individual_mass_componentsFieldSpecified;
        
        private double magnitude_mass_globalField;
        
        private bool magnitude_mass_globalFieldSpecified;
        
        private double magnitude_mass_yField;
        
        private bool magnitude_mass_yFieldSpecified;
        
        private double magnitude_mass_zField;
        
        private bool magnitude_mass_zFieldSpecified;
        
        private double magnitude_mass_xField;
        
        private bool magnitude_mass_xFieldSpecified;
        
        private double ponding_magnitude_specific_weightField;
        
        private bool ponding_magnitude_specific_weightFieldSpecified;
        
        private double ponding_magnitude_amount_precipitationField;
        
        private bool ponding_magnitude_amount_precipitationFieldSpecified;
        
        private bool ponding_amount_precipitationField;
        
        private bool ponding_amount_precipitationFieldSpecified;
        
        private string commentField;
        
        private bool is_generatedField;
        
        private bool is_generatedFieldSpecified;
        
        private string generating_object_infoField;
        
        private double magnitude_orthogonal_force_xField;
        
        private bool magnitude_orthogonal_force_xFieldSpecified;
        
        private double magnitude_orthogonal_force_yField;
        
        private bool magnitude_orthogonal_force_yFieldSpecified;
        
        private double magnitude_orthogonal_stress_xField;
        
        private bool magnitude_orthogonal_stress_xFieldSpecified;
        
        private double magnitude_orthogonal_stress_yField;
        
        private bool magnitude_orthogonal_stress_yFieldSpecified;
        
        private double magnitude_uniform_force_xField;
        
        private bool magnitude_uniform_force_xFieldSpecified;
        
        private double magnitude_uniform_force_yField;
        
        private bool magnitude_uniform_force_yFieldSpecified;
        
        private double magnitude_uniform_stress_xField;
        
        private bool magnitude_uniform_stress_xFieldSpecified;
        
        private double magnitude_uniform_stress_yField;
        
        private bool magnitude_uniform_stress_yFieldSpecified;
        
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
        public surface_load_load_type load_type {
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
        [System.Xml.Serialization.XmlElementAttribute("surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string surfaces_string {
            get {
                if (((this.surfacesField != null) 
                            && (this.surfacesField.Length > 0))) {
                    return string.Join(" ", this.surfacesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                string[] ss = value.Split(' ');
                System.Collections.Generic.List<int> li = new System.Collections.Generic.List<int>();
                foreach (string s in ss) {
                    int i;
                    if (int.TryParse(s, out i)) {
                        li.Add(i);
                    }
                }
                this.surfacesField = li.ToArray();
                this.RaisePropertyChanged("surfaces");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] surfaces {
            get {
                return this.surfacesField;
            }
            set {
                this.surfacesField = value;
                this.RaisePropertyChanged("surfaces");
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
        public surface_load_load_distribution load_distribution {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public surface_load_load_direction load_direction {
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
        public double uniform_magnitude {
            get {
                return this.uniform_magnitudeField;
            }
            set {
                this.uniform_magnitudeField = value;
                this.RaisePropertyChanged("uniform_magnitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uniform_magnitudeSpecified {
            get {
                return this.uniform_magnitudeFieldSpecified;
            }
            set {
                this.uniform_magnitudeFieldSpecified = value;
                this.RaisePropertyChanged("uniform_magnitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public double uniform_magnitude_t_c {
            get {
                return this.uniform_magnitude_t_cField;
            }
            set {
                this.uniform_magnitude_t_cField = value;
                this.RaisePropertyChanged("uniform_magnitude_t_c");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uniform_magnitude_t_cSpecified {
            get {
                return this.uniform_magnitude_t_cFieldSpecified;
            }
            set {
                this.uniform_magnitude_t_cFieldSpecified = value;
                this.RaisePropertyChanged("uniform_magnitude_t_cSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public double uniform_magnitude_delta_t {
            get {
                return this.uniform_magnitude_delta_tField;
            }
            set {
                this.uniform_magnitude_delta_tField = value;
                this.RaisePropertyChanged("uniform_magnitude_delta_t");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uniform_magnitude_delta_tSpecified {
            get {
                return this.uniform_magnitude_delta_tFieldSpecified;
            }
            set {
                this.uniform_magnitude_delta_tFieldSpecified = value;
                this.RaisePropertyChanged("uniform_magnitude_delta_tSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public double magnitude_axial_strain_x {
            get {
                return this.magnitude_axial_strain_xField;
            }
            set {
                this.magnitude_axial_strain_xField = value;
                this.RaisePropertyChanged("magnitude_axial_strain_x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_axial_strain_xSpecified {
            get {
                return this.magnitude_axial_strain_xFieldSpecified;
            }
            set {
                this.magnitude_axial_strain_xFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_axial_strain_xSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public double magnitude_axial_strain_y {
            get {
                return this.magnitude_axial_strain_yField;
            }
            set {
                this.magnitude_axial_strain_yField = value;
                this.RaisePropertyChanged("magnitude_axial_strain_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_axial_strain_ySpecified {
            get {
                return this.magnitude_axial_strain_yFieldSpecified;
            }
            set {
                this.magnitude_axial_strain_yFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_axial_strain_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public double magnitude_axial_strain_1x {
            get {
                return this.magnitude_axial_strain_1xField;
            }
            set {
                this.magnitude_axial_strain_1xField = value;
                this.RaisePropertyChanged("magnitude_axial_strain_1x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_axial_strain_1xSpecified {
            get {
                return this.magnitude_axial_strain_1xFieldSpecified;
            }
            set {
                this.magnitude_axial_strain_1xFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_axial_strain_1xSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public double magnitude_axial_strain_1y {
            get {
                return this.magnitude_axial_strain_1yField;
            }
            set {
                this.magnitude_axial_strain_1yField = value;
                this.RaisePropertyChanged("magnitude_axial_strain_1y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_axial_strain_1ySpecified {
            get {
                return this.magnitude_axial_strain_1yFieldSpecified;
            }
            set {
                this.magnitude_axial_strain_1yFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_axial_strain_1ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public double magnitude_axial_strain_2x {
            get {
                return this.magnitude_axial_strain_2xField;
            }
            set {
                this.magnitude_axial_strain_2xField = value;
                this.RaisePropertyChanged("magnitude_axial_strain_2x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_axial_strain_2xSpecified {
            get {
                return this.magnitude_axial_strain_2xFieldSpecified;
            }
            set {
                this.magnitude_axial_strain_2xFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_axial_strain_2xSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public double magnitude_axial_strain_2y {
            get {
                return this.magnitude_axial_strain_2yField;
            }
            set {
                this.magnitude_axial_strain_2yField = value;
                this.RaisePropertyChanged("magnitude_axial_strain_2y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_axial_strain_2ySpecified {
            get {
                return this.magnitude_axial_strain_2yFieldSpecified;
            }
            set {
                this.magnitude_axial_strain_2yFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_axial_strain_2ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public double magnitude_axial_strain_3x {
            get {
                return this.magnitude_axial_strain_3xField;
            }
            set {
                this.magnitude_axial_strain_3xField = value;
                this.RaisePropertyChanged("magnitude_axial_strain_3x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_axial_strain_3xSpecified {
            get {
                return this.magnitude_axial_strain_3xFieldSpecified;
            }
            set {
                this.magnitude_axial_strain_3xFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_axial_strain_3xSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public double magnitude_axial_strain_3y {
            get {
                return this.magnitude_axial_strain_3yField;
            }
            set {
                this.magnitude_axial_strain_3yField = value;
                this.RaisePropertyChanged("magnitude_axial_strain_3y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_axial_strain_3ySpecified {
            get {
                return this.magnitude_axial_strain_3yFieldSpecified;
            }
            set {
                this.magnitude_axial_strain_3yFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_axial_strain_3ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public int node_1 {
            get {
                return this.node_1Field;
            }
            set {
                this.node_1Field = value;
                this.RaisePropertyChanged("node_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool node_1Specified {
            get {
                return this.node_1FieldSpecified;
            }
            set {
                this.node_1FieldSpecified = value;
                this.RaisePropertyChanged("node_1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public int node_2 {
            get {
                return this.node_2Field;
            }
            set {
                this.node_2Field = value;
                this.RaisePropertyChanged("node_2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool node_2Specified {
            get {
                return this.node_2FieldSpecified;
            }
            set {
                this.node_2FieldSpecified = value;
                this.RaisePropertyChanged("node_2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public int node_3 {
            get {
                return this.node_3Field;
            }
            set {
                this.node_3Field = value;
                this.RaisePropertyChanged("node_3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool node_3Specified {
            get {
                return this.node_3FieldSpecified;
            }
            set {
                this.node_3FieldSpecified = value;
                this.RaisePropertyChanged("node_3Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public surface_load_axis_definition_type axis_definition_type {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public surface_load_axis_definition_axis axis_definition_axis {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public surface_load_axis_definition_axis_orientation axis_definition_axis_orientation {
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
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        [System.Xml.Serialization.XmlArrayItemAttribute("surface_load_varying_load_parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public surface_load_varying_load_parameters_row[] varying_load_parameters {
            get {
                return this.varying_load_parametersField;
            }
            set {
                this.varying_load_parametersField = value;
                this.RaisePropertyChanged("varying_load_parameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public surface_load_form_finding_definition form_finding_definition {
            get {
                return this.form_finding_definitionField;
            }
            set {
                this.form_finding_definitionField = value;
                this.RaisePropertyChanged("form_finding_definition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_finding_definitionSpecified {
            get {
                return this.form_finding_definitionFieldSpecified;
            }
            set {
                this.form_finding_definitionFieldSpecified = value;
                this.RaisePropertyChanged("form_finding_definitionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public double magnitude_force_u {
            get {
                return this.magnitude_force_uField;
            }
            set {
                this.magnitude_force_uField = value;
                this.RaisePropertyChanged("magnitude_force_u");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_force_uSpecified {
            get {
                return this.magnitude_force_uFieldSpecified;
            }
            set {
                this.magnitude_force_uFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_force_uSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public double magnitude_force_v {
            get {
                return this.magnitude_force_vField;
            }
            set {
                this.magnitude_force_vField = value;
                this.RaisePropertyChanged("magnitude_force_v");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_force_vSpecified {
            get {
                return this.magnitude_force_vFieldSpecified;
            }
            set {
                this.magnitude_force_vFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_force_vSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public double magnitude_force_r {
            get {
                return this.magnitude_force_rField;
            }
            set {
                this.magnitude_force_rField = value;
                this.RaisePropertyChanged("magnitude_force_r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_force_rSpecified {
            get {
                return this.magnitude_force_rFieldSpecified;
            }
            set {
                this.magnitude_force_rFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_force_rSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public double magnitude_force_t {
            get {
                return this.magnitude_force_tField;
            }
            set {
                this.magnitude_force_tField = value;
                this.RaisePropertyChanged("magnitude_force_t");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_force_tSpecified {
            get {
                return this.magnitude_force_tFieldSpecified;
            }
            set {
                this.magnitude_force_tFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_force_tSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public double magnitude_stress_u {
            get {
                return this.magnitude_stress_uField;
            }
            set {
                this.magnitude_stress_uField = value;
                this.RaisePropertyChanged("magnitude_stress_u");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_stress_uSpecified {
            get {
                return this.magnitude_stress_uFieldSpecified;
            }
            set {
                this.magnitude_stress_uFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_stress_uSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public double magnitude_stress_v {
            get {
                return this.magnitude_stress_vField;
            }
            set {
                this.magnitude_stress_vField = value;
                this.RaisePropertyChanged("magnitude_stress_v");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_stress_vSpecified {
            get {
                return this.magnitude_stress_vFieldSpecified;
            }
            set {
                this.magnitude_stress_vFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_stress_vSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public double magnitude_stress_r {
            get {
                return this.magnitude_stress_rField;
            }
            set {
                this.magnitude_stress_rField = value;
                this.RaisePropertyChanged("magnitude_stress_r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_stress_rSpecified {
            get {
                return this.magnitude_stress_rFieldSpecified;
            }
            set {
                this.magnitude_stress_rFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_stress_rSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public double magnitude_stress_t {
            get {
                return this.magnitude_stress_tField;
            }
            set {
                this.magnitude_stress_tField = value;
                this.RaisePropertyChanged("magnitude_stress_t");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_stress_tSpecified {
            get {
                return this.magnitude_stress_tFieldSpecified;
            }
            set {
                this.magnitude_stress_tFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_stress_tSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public double magnitude_sag {
            get {
                return this.magnitude_sagField;
            }
            set {
                this.magnitude_sagField = value;
                this.RaisePropertyChanged("magnitude_sag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_sagSpecified {
            get {
                return this.magnitude_sagFieldSpecified;
            }
            set {
                this.magnitude_sagFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_sagSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public double magnitude_force_scale_x {
            get {
                return this.magnitude_force_scale_xField;
            }
            set {
                this.magnitude_force_scale_xField = value;
                this.RaisePropertyChanged("magnitude_force_scale_x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_force_scale_xSpecified {
            get {
                return this.magnitude_force_scale_xFieldSpecified;
            }
            set {
                this.magnitude_force_scale_xFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_force_scale_xSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public double magnitude_force_scale_y {
            get {
                return this.magnitude_force_scale_yField;
            }
            set {
                this.magnitude_force_scale_yField = value;
                this.RaisePropertyChanged("magnitude_force_scale_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_force_scale_ySpecified {
            get {
                return this.magnitude_force_scale_yFieldSpecified;
            }
            set {
                this.magnitude_force_scale_yFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_force_scale_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public surface_load_form_finding_calculation_method form_finding_calculation_method {
            get {
                return this.form_finding_calculation_methodField;
            }
            set {
                this.form_finding_calculation_methodField = value;
                this.RaisePropertyChanged("form_finding_calculation_method");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_finding_calculation_methodSpecified {
            get {
                return this.form_finding_calculation_methodFieldSpecified;
            }
            set {
                this.form_finding_calculation_methodFieldSpecified = value;
                this.RaisePropertyChanged("form_finding_calculation_methodSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public surface_load_form_finding_sag_related_to_object form_finding_sag_related_to_object {
            get {
                return this.form_finding_sag_related_to_objectField;
            }
            set {
                this.form_finding_sag_related_to_objectField = value;
                this.RaisePropertyChanged("form_finding_sag_related_to_object");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_finding_sag_related_to_objectSpecified {
            get {
                return this.form_finding_sag_related_to_objectFieldSpecified;
            }
            set {
                this.form_finding_sag_related_to_objectFieldSpecified = value;
                this.RaisePropertyChanged("form_finding_sag_related_to_objectSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public int form_finding_sag_related_to_surface {
            get {
                return this.form_finding_sag_related_to_surfaceField;
            }
            set {
                this.form_finding_sag_related_to_surfaceField = value;
                this.RaisePropertyChanged("form_finding_sag_related_to_surface");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool form_finding_sag_related_to_surfaceSpecified {
            get {
                return this.form_finding_sag_related_to_surfaceFieldSpecified;
            }
            set {
                this.form_finding_sag_related_to_surfaceFieldSpecified = value;
                this.RaisePropertyChanged("form_finding_sag_related_to_surfaceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public double magnitude_mass_global {
            get {
                return this.magnitude_mass_globalField;
            }
            set {
                this.magnitude_mass_globalField = value;
                this.RaisePropertyChanged("magnitude_mass_global");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_mass_globalSpecified {
            get {
                return this.magnitude_mass_globalFieldSpecified;
            }
            set {
                this.magnitude_mass_globalFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_mass_globalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        public double magnitude_mass_y {
            get {
                return this.magnitude_mass_yField;
            }
            set {
                this.magnitude_mass_yField = value;
                this.RaisePropertyChanged("magnitude_mass_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_mass_ySpecified {
            get {
                return this.magnitude_mass_yFieldSpecified;
            }
            set {
                this.magnitude_mass_yFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_mass_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public double magnitude_mass_z {
            get {
                return this.magnitude_mass_zField;
            }
            set {
                this.magnitude_mass_zField = value;
                this.RaisePropertyChanged("magnitude_mass_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_mass_zSpecified {
            get {
                return this.magnitude_mass_zFieldSpecified;
            }
            set {
                this.magnitude_mass_zFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_mass_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public double magnitude_mass_x {
            get {
                return this.magnitude_mass_xField;
            }
            set {
                this.magnitude_mass_xField = value;
                this.RaisePropertyChanged("magnitude_mass_x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_mass_xSpecified {
            get {
                return this.magnitude_mass_xFieldSpecified;
            }
            set {
                this.magnitude_mass_xFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_mass_xSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public double ponding_magnitude_specific_weight {
            get {
                return this.ponding_magnitude_specific_weightField;
            }
            set {
                this.ponding_magnitude_specific_weightField = value;
                this.RaisePropertyChanged("ponding_magnitude_specific_weight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ponding_magnitude_specific_weightSpecified {
            get {
                return this.ponding_magnitude_specific_weightFieldSpecified;
            }
            set {
                this.ponding_magnitude_specific_weightFieldSpecified = value;
                this.RaisePropertyChanged("ponding_magnitude_specific_weightSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public double ponding_magnitude_amount_precipitation {
            get {
                return this.ponding_magnitude_amount_precipitationField;
            }
            set {
                this.ponding_magnitude_amount_precipitationField = value;
                this.RaisePropertyChanged("ponding_magnitude_amount_precipitation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ponding_magnitude_amount_precipitationSpecified {
            get {
                return this.ponding_magnitude_amount_precipitationFieldSpecified;
            }
            set {
                this.ponding_magnitude_amount_precipitationFieldSpecified = value;
                this.RaisePropertyChanged("ponding_magnitude_amount_precipitationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public bool ponding_amount_precipitation {
            get {
                return this.ponding_amount_precipitationField;
            }
            set {
                this.ponding_amount_precipitationField = value;
                this.RaisePropertyChanged("ponding_amount_precipitation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ponding_amount_precipitationSpecified {
            get {
                return this.ponding_amount_precipitationFieldSpecified;
            }
            set {
                this.ponding_amount_precipitationFieldSpecified = value;
                this.RaisePropertyChanged("ponding_amount_precipitationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public double magnitude_orthogonal_force_x {
            get {
                return this.magnitude_orthogonal_force_xField;
            }
            set {
                this.magnitude_orthogonal_force_xField = value;
                this.RaisePropertyChanged("magnitude_orthogonal_force_x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_orthogonal_force_xSpecified {
            get {
                return this.magnitude_orthogonal_force_xFieldSpecified;
            }
            set {
                this.magnitude_orthogonal_force_xFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_orthogonal_force_xSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public double magnitude_orthogonal_force_y {
            get {
                return this.magnitude_orthogonal_force_yField;
            }
            set {
                this.magnitude_orthogonal_force_yField = value;
                this.RaisePropertyChanged("magnitude_orthogonal_force_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_orthogonal_force_ySpecified {
            get {
                return this.magnitude_orthogonal_force_yFieldSpecified;
            }
            set {
                this.magnitude_orthogonal_force_yFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_orthogonal_force_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public double magnitude_orthogonal_stress_x {
            get {
                return this.magnitude_orthogonal_stress_xField;
            }
            set {
                this.magnitude_orthogonal_stress_xField = value;
                this.RaisePropertyChanged("magnitude_orthogonal_stress_x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_orthogonal_stress_xSpecified {
            get {
                return this.magnitude_orthogonal_stress_xFieldSpecified;
            }
            set {
                this.magnitude_orthogonal_stress_xFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_orthogonal_stress_xSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public double magnitude_orthogonal_stress_y {
            get {
                return this.magnitude_orthogonal_stress_yField;
            }
            set {
                this.magnitude_orthogonal_stress_yField = value;
                this.RaisePropertyChanged("magnitude_orthogonal_stress_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_orthogonal_stress_ySpecified {
            get {
                return this.magnitude_orthogonal_stress_yFieldSpecified;
            }
            set {
                this.magnitude_orthogonal_stress_yFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_orthogonal_stress_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
        public double magnitude_uniform_force_x {
            get {
                return this.magnitude_uniform_force_xField;
            }
            set {
                this.magnitude_uniform_force_xField = value;
                this.RaisePropertyChanged("magnitude_uniform_force_x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_uniform_force_xSpecified {
            get {
                return this.magnitude_uniform_force_xFieldSpecified;
            }
            set {
                this.magnitude_uniform_force_xFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_uniform_force_xSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
        public double magnitude_uniform_force_y {
            get {
                return this.magnitude_uniform_force_yField;
            }
            set {
                this.magnitude_uniform_force_yField = value;
                this.RaisePropertyChanged("magnitude_uniform_force_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_uniform_force_ySpecified {
            get {
                return this.magnitude_uniform_force_yFieldSpecified;
            }
            set {
                this.magnitude_uniform_force_yFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_uniform_force_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        public double magnitude_uniform_stress_x {
            get {
                return this.magnitude_uniform_stress_xField;
            }
            set {
                this.magnitude_uniform_stress_xField = value;
                this.RaisePropertyChanged("magnitude_uniform_stress_x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_uniform_stress_xSpecified {
            get {
                return this.magnitude_uniform_stress_xFieldSpecified;
            }
            set {
                this.magnitude_uniform_stress_xFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_uniform_stress_xSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        public double magnitude_uniform_stress_y {
            get {
                return this.magnitude_uniform_stress_yField;
            }
            set {
                this.magnitude_uniform_stress_yField = value;
                this.RaisePropertyChanged("magnitude_uniform_stress_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool magnitude_uniform_stress_ySpecified {
            get {
                return this.magnitude_uniform_stress_yFieldSpecified;
            }
            set {
                this.magnitude_uniform_stress_yFieldSpecified = value;
                this.RaisePropertyChanged("magnitude_uniform_stress_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=79)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
        public string metadata_for_export_import {
            get {
                return this.metadata_for_export_importField;
            }
            set {
                this.metadata_for_export_importField = value;
                this.RaisePropertyChanged("metadata_for_export_import");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
