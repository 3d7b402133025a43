namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class solid_set_load : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private solid_set_load_load_type load_typeField;
        
        private bool load_typeFieldSpecified;
        
        private int[] solid_setsField;
        
        private int load_caseField;
        
        private bool load_caseFieldSpecified;
        
        private solid_set_load_load_distribution load_distributionField;
        
        private bool load_distributionFieldSpecified;
        
        private solid_set_load_load_direction load_directionField;
        
        private bool load_directionFieldSpecified;
        
        private solid_set_load_load_direction_orientation load_direction_orientationField;
        
        private bool load_direction_orientationFieldSpecified;
        
        private double uniform_magnitudeField;
        
        private bool uniform_magnitudeFieldSpecified;
        
        private double magnitude_1Field;
        
        private bool magnitude_1FieldSpecified;
        
        private double magnitude_2Field;
        
        private bool magnitude_2FieldSpecified;
        
        private double strain_uniform_magnitude_xField;
        
        private bool strain_uniform_magnitude_xFieldSpecified;
        
        private double strain_uniform_magnitude_yField;
        
        private bool strain_uniform_magnitude_yFieldSpecified;
        
        private double strain_uniform_magnitude_zField;
        
        private bool strain_uniform_magnitude_zFieldSpecified;
        
        private double strain_magnitude_x1Field;
        
        private bool strain_magnitude_x1FieldSpecified;
        
        private double strain_magnitude_y1Field;
        
        private bool strain_magnitude_y1FieldSpecified;
        
        private double strain_magnitude_z1Field;
        
        private bool strain_magnitude_z1FieldSpecified;
        
        private double strain_magnitude_x2Field;
        
        private bool strain_magnitude_x2FieldSpecified;
        
        private double strain_magnitude_y2Field;
        
        private bool strain_magnitude_y2FieldSpecified;
        
        private double strain_magnitude_z2Field;
        
        private bool strain_magnitude_z2FieldSpecified;
        
        private int node_1Field;
        
        private bool node_1FieldSpecified;
        
        private int node_2Field;
        
        private bool node_2FieldSpecified;
        
        private bool is_density_defined_by_altitudeField;
        
        private bool is_density_defined_by_altitudeFieldSpecified;
        
        private double altitudeField;
        
        private bool altitudeFieldSpecified;
        
        private double angular_accelerationField;
        
        private bool angular_accelerationFieldSpecified;
        
        private double angular_velocityField;
        
        private bool angular_velocityFieldSpecified;
        
        private solid_set_load_axis_definition_type axis_definition_typeField;
        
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
        
        private solid_set_load_axis_definition_axis axis_definition_axisField;
        
        private bool axis_definition_axisFieldSpecified;
        
        private solid_set_load_axis_definition_axis_orientation axis_definition_axis_orientationField;
        
        private bool axis_definition_axis_orientationFieldSpecified;
        
        private double gas_magnitudeField;
        
        private bool gas_magnitudeFieldSpecified;
        
        private solid_set_load_gas_behaviour gas_behaviourField;
        
        private bool gas_behaviourFieldSpecified;
        
        private int coordinate_systemField;
        
        private bool coordinate_systemFieldSpecified;
        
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
        public solid_set_load_load_type load_type {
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
        [System.Xml.Serialization.XmlElementAttribute("solid_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string solid_sets_string {
            get {
                if ((this.solid_setsField != null) && (this.solid_setsField.Length > 0)) {
                    return string.Join<int>(" ", this.solid_setsField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                foreach (string val in value.Split(' ')) {
                    int parsed = 0;
                    if (int.TryParse(val, out parsed)) {
                        list.Add(parsed);
                    }
                }
                this.solid_setsField = list.ToArray();
                this.RaisePropertyChanged("solid_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] solid_sets {
            get {
                return this.solid_setsField;
            }
            set {
                this.solid_setsField = value;
                this.RaisePropertyChanged("solid_sets");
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
        public solid_set_load_load_distribution load_distribution {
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
        public solid_set_load_load_direction load_direction {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public solid_set_load_load_direction_orientation load_direction_orientation {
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
        public double strain_uniform_magnitude_x {
            get {
                return this.strain_uniform_magnitude_xField;
            }
            set {
                this.strain_uniform_magnitude_xField = value;
                this.RaisePropertyChanged("strain_uniform_magnitude_x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strain_uniform_magnitude_xSpecified {
            get {
                return this.strain_uniform_magnitude_xFieldSpecified;
            }
            set {
                this.strain_uniform_magnitude_xFieldSpecified = value;
                this.RaisePropertyChanged("strain_uniform_magnitude_xSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public double strain_uniform_magnitude_y {
            get {
                return this.strain_uniform_magnitude_yField;
            }
            set {
                this.strain_uniform_magnitude_yField = value;
                this.RaisePropertyChanged("strain_uniform_magnitude_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strain_uniform_magnitude_ySpecified {
            get {
                return this.strain_uniform_magnitude_yFieldSpecified;
            }
            set {
                this.strain_uniform_magnitude_yFieldSpecified = value;
                this.RaisePropertyChanged("strain_uniform_magnitude_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public double strain_uniform_magnitude_z {
            get {
                return this.strain_uniform_magnitude_zField;
            }
            set {
                this.strain_uniform_magnitude_zField = value;
                this.RaisePropertyChanged("strain_uniform_magnitude_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strain_uniform_magnitude_zSpecified {
            get {
                return this.strain_uniform_magnitude_zFieldSpecified;
            }
            set {
                this.strain_uniform_magnitude_zFieldSpecified = value;
                this.RaisePropertyChanged("strain_uniform_magnitude_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public double strain_magnitude_x1 {
            get {
                return this.strain_magnitude_x1Field;
            }
            set {
                this.strain_magnitude_x1Field = value;
                this.RaisePropertyChanged("strain_magnitude_x1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strain_magnitude_x1Specified {
            get {
                return this.strain_magnitude_x1FieldSpecified;
            }
            set {
                this.strain_magnitude_x1FieldSpecified = value;
                this.RaisePropertyChanged("strain_magnitude_x1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public double strain_magnitude_y1 {
            get {
                return this.strain_magnitude_y1Field;
            }
            set {
                this.strain_magnitude_y1Field = value;
                this.RaisePropertyChanged("strain_magnitude_y1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strain_magnitude_y1Specified {
            get {
                return this.strain_magnitude_y1FieldSpecified;
            }
            set {
                this.strain_magnitude_y1FieldSpecified = value;
                this.RaisePropertyChanged("strain_magnitude_y1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public double strain_magnitude_z1 {
            get {
                return this.strain_magnitude_z1Field;
            }
            set {
                this.strain_magnitude_z1Field = value;
                this.RaisePropertyChanged("strain_magnitude_z1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strain_magnitude_z1Specified {
            get {
                return this.strain_magnitude_z1FieldSpecified;
            }
            set {
                this.strain_magnitude_z1FieldSpecified = value;
                this.RaisePropertyChanged("strain_magnitude_z1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public double strain_magnitude_x2 {
            get {
                return this.strain_magnitude_x2Field;
            }
            set {
                this.strain_magnitude_x2Field = value;
                this.RaisePropertyChanged("strain_magnitude_x2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strain_magnitude_x2Specified {
            get {
                return this.strain_magnitude_x2FieldSpecified;
            }
            set {
                this.strain_magnitude_x2FieldSpecified = value;
                this.RaisePropertyChanged("strain_magnitude_x2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public double strain_magnitude_y2 {
            get {
                return this.strain_magnitude_y2Field;
            }
            set {
                this.strain_magnitude_y2Field = value;
                this.RaisePropertyChanged("strain_magnitude_y2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strain_magnitude_y2Specified {
            get {
                return this.strain_magnitude_y2FieldSpecified;
            }
            set {
                this.strain_magnitude_y2FieldSpecified = value;
                this.RaisePropertyChanged("strain_magnitude_y2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public double strain_magnitude_z2 {
            get {
                return this.strain_magnitude_z2Field;
            }
            set {
                this.strain_magnitude_z2Field = value;
                this.RaisePropertyChanged("strain_magnitude_z2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strain_magnitude_z2Specified {
            get {
                return this.strain_magnitude_z2FieldSpecified;
            }
            set {
                this.strain_magnitude_z2FieldSpecified = value;
                this.RaisePropertyChanged("strain_magnitude_z2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public bool is_density_defined_by_altitude {
            get {
                return this.is_density_defined_by_altitudeField;
            }
            set {
                this.is_density_defined_by_altitudeField = value;
                this.RaisePropertyChanged("is_density_defined_by_altitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_density_defined_by_altitudeSpecified {
            get {
                return this.is_density_defined_by_altitudeFieldSpecified;
            }
            set {
                this.is_density_defined_by_altitudeFieldSpecified = value;
                this.RaisePropertyChanged("is_density_defined_by_altitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public double altitude {
            get {
                return this.altitudeField;
            }
            set {
                this.altitudeField = value;
                this.RaisePropertyChanged("altitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool altitudeSpecified {
            get {
                return this.altitudeFieldSpecified;
            }
            set {
                this.altitudeFieldSpecified = value;
                this.RaisePropertyChanged("altitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public solid_set_load_axis_definition_type axis_definition_type {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public solid_set_load_axis_definition_axis axis_definition_axis {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public solid_set_load_axis_definition_axis_orientation axis_definition_axis_orientation {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public double gas_magnitude {
            get {
                return this.gas_magnitudeField;
            }
            set {
                this.gas_magnitudeField = value;
                this.RaisePropertyChanged("gas_magnitude");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gas_magnitudeSpecified {
            get {
                return this.gas_magnitudeFieldSpecified;
            }
            set {
                this.gas_magnitudeFieldSpecified = value;
                this.RaisePropertyChanged("gas_magnitudeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public solid_set_load_gas_behaviour gas_behaviour {
            get {
                return this.gas_behaviourField;
            }
            set {
                this.gas_behaviourField = value;
                this.RaisePropertyChanged("gas_behaviour");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gas_behaviourSpecified {
            get {
                return this.gas_behaviourFieldSpecified;
            }
            set {
                this.gas_behaviourFieldSpecified = value;
                this.RaisePropertyChanged("gas_behaviourSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public int coordinate_system {
            get {
                return this.coordinate_systemField;
            }
            set {
                this.coordinate_systemField = value;
                this.RaisePropertyChanged("coordinate_system");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coordinate_systemSpecified {
            get {
                return this.coordinate_systemFieldSpecified;
            }
            set {
                this.coordinate_systemFieldSpecified = value;
                this.RaisePropertyChanged("coordinate_systemSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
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
