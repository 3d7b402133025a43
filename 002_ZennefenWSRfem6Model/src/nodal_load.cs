namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]

    public class nodal_load : object, System.ComponentModel.INotifyPropertyChanged {

        private int noField;

        private nodal_load_load_type load_typeField;

        private bool load_typeFieldSpecified;

        private int[] nodesField;

        private vector_3d force_eccentricityField;

        private double force_eccentricity_xField;

        private bool force_eccentricity_xFieldSpecified;

        private double force_eccentricity_yField;

        private bool force_eccentricity_yFieldSpecified;

        private double force_eccentricity_zField;

        private bool force_eccentricity_zFieldSpecified;

        private bool has_force_eccentricityField;

        private bool has_force_eccentricityFieldSpecified;

        private int coordinate_systemField;

        private bool coordinate_systemFieldSpecified;

        private bool has_specific_directionField;

        private bool has_specific_directionFieldSpecified;

        private nodal_load_specific_direction_type specific_direction_typeField;

        private bool specific_direction_typeFieldSpecified;

        private nodal_load_axes_sequence axes_sequenceField;

        private bool axes_sequenceFieldSpecified;

        private double rotated_about_angle_xField;

        private bool rotated_about_angle_xFieldSpecified;

        private double rotated_about_angle_yField;

        private bool rotated_about_angle_yFieldSpecified;

        private double rotated_about_angle_zField;

        private bool rotated_about_angle_zFieldSpecified;

        private double rotated_about_angle_1Field;

        private bool rotated_about_angle_1FieldSpecified;

        private double rotated_about_angle_2Field;

        private bool rotated_about_angle_2FieldSpecified;

        private double rotated_about_angle_3Field;

        private bool rotated_about_angle_3FieldSpecified;

        private int directed_to_node_direction_nodeField;

        private bool directed_to_node_direction_nodeFieldSpecified;

        private int parallel_to_two_nodes_first_nodeField;

        private bool parallel_to_two_nodes_first_nodeFieldSpecified;

        private int parallel_to_two_nodes_second_nodeField;

        private bool parallel_to_two_nodes_second_nodeFieldSpecified;

        private int parallel_to_lineField;

        private bool parallel_to_lineFieldSpecified;

        private int parallel_to_memberField;

        private bool parallel_to_memberFieldSpecified;

        private vector_3d components_forceField;

        private double components_force_xField;

        private bool components_force_xFieldSpecified;

        private double components_force_yField;

        private bool components_force_yFieldSpecified;

        private double components_force_zField;

        private bool components_force_zFieldSpecified;

        private vector_3d components_momentField;

        private double components_moment_xField;

        private bool components_moment_xFieldSpecified;

        private double components_moment_yField;

        private bool components_moment_yFieldSpecified;

        private double components_moment_zField;

        private bool components_moment_zFieldSpecified;

        private double force_magnitudeField;

        private bool force_magnitudeFieldSpecified;

        private nodal_load_load_direction load_directionField;

        private bool load_directionFieldSpecified;

        private double moment_magnitudeField;

        private bool moment_magnitudeFieldSpecified;

        private bool individual_mass_componentsField;

        private bool individual_mass_componentsFieldSpecified;

        private double mass_globalField;

        private bool mass_globalFieldSpecified;

        private vector_3d massField;

        private double mass_xField;

        private bool mass_xFieldSpecified;

        private double mass_yField;

        private bool mass_yFieldSpecified;

        private double mass_zField;

        private bool mass_zFieldSpecified;

        private vector_3d mass_moment_of_inertiaField;

        private double mass_moment_of_inertia_xField;

        private bool mass_moment_of_inertia_xFieldSpecified;

        private double mass_moment_of_inertia_yField;

        private bool mass_moment_of_inertia_yFieldSpecified;

        private double mass_moment_of_inertia_zField;

        private bool mass_moment_of_inertia_zFieldSpecified;

        private bool mass_has_rotational_massField;

        private bool mass_has_rotational_massFieldSpecified;

        private double mass_rotational_massField;

        private bool mass_rotational_massFieldSpecified;

        private double mass_angular_velocityField;

        private bool mass_angular_velocityFieldSpecified;

        private double mass_angular_accelerationField;

        private bool mass_angular_accelerationFieldSpecified;

        private double mass_radiusField;

        private bool mass_radiusFieldSpecified;

        private nodal_load_mass_axis_of_rotation mass_axis_of_rotationField;

        private bool mass_axis_of_rotationFieldSpecified;

        private double mass_angleField;

        private bool mass_angleFieldSpecified;

        private bool has_shifted_displayField;

        private bool has_shifted_displayFieldSpecified;

        private vector_3d offsetField;

        private double offset_xField;

        private bool offset_xFieldSpecified;

        private double offset_yField;

        private bool offset_yFieldSpecified;

        private double offset_zField;

        private bool offset_zFieldSpecified;

        private double size_or_distanceField;

        private bool size_or_distanceFieldSpecified;

        private string commentField;

        private int load_caseField;

        private bool load_caseFieldSpecified;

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
        public nodal_load_load_type load_type {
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
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
		public string nodes_string {
			get {
				if ((this.nodesField != null) && (((int[])(this.nodesField)).Length != 0)) {
					return string.Join(" ", nodesField);
				} else {
					return string.Empty;
				}
			}
			set {
				if ((value == null)) {
					value = string.Empty;
				}
				System.Collections.Generic.List<int> tmp = new System.Collections.Generic.List<int>();
				foreach (string s in value.Split(' ')) {
					int i;
                    if(int.TryParse(s, out i)){
						tmp.Add(i);
					}
				}
                this.nodesField = tmp.ToArray();
				this.RaisePropertyChanged("nodes");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public int[] nodes {
			get {
				return this.nodesField;
			}
			set {
				this.nodesField = value;
				this.RaisePropertyChanged("nodes");
			}
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public vector_3d force_eccentricity {
            get {
                return this.force_eccentricityField;
            }
            set {
                this.force_eccentricityField = value;
                this.RaisePropertyChanged("force_eccentricity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public double force_eccentricity_x {
            get {
                return this.force_eccentricity_xField;
            }
            set {
                this.force_eccentricity_xField = value;
                this.RaisePropertyChanged("force_eccentricity_x");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool force_eccentricity_xSpecified {
            get {
                return this.force_eccentricity_xFieldSpecified;
            }
            set {
                this.force_eccentricity_xFieldSpecified = value;
                this.RaisePropertyChanged("force_eccentricity_xSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public double force_eccentricity_y {
            get {
                return this.force_eccentricity_yField;
            }
            set {
                this.force_eccentricity_yField = value;
                this.RaisePropertyChanged("force_eccentricity_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool force_eccentricity_ySpecified {
            get {
                return this.force_eccentricity_yFieldSpecified;
            }
            set {
                this.force_eccentricity_yFieldSpecified = value;
                this.RaisePropertyChanged("force_eccentricity_ySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public double force_eccentricity_z {
            get {
                return this.force_eccentricity_zField;
            }
            set {
                this.force_eccentricity_zField = value;
                this.RaisePropertyChanged("force_eccentricity_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool force_eccentricity_zSpecified {
            get {
                return this.force_eccentricity_zFieldSpecified;
            }
            set {
                this.force_eccentricity_zFieldSpecified = value;
                this.RaisePropertyChanged("force_eccentricity_zSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public bool has_specific_direction {
            get {
                return this.has_specific_directionField;
            }
            set {
                this.has_specific_directionField = value;
                this.RaisePropertyChanged("has_specific_direction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool has_specific_directionSpecified {
            get {
                return this.has_specific_directionFieldSpecified;
            }
            set {
                this.has_specific_directionFieldSpecified = value;
                this.RaisePropertyChanged("has_specific_directionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public nodal_load_specific_direction_type specific_direction_type {
            get {
                return this.specific_direction_typeField;
            }
            set {
                this.specific_direction_typeField = value;
                this.RaisePropertyChanged("specific_direction_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool specific_direction_typeSpecified {
            get {
                return this.specific_direction_typeFieldSpecified;
            }
            set {
                this.specific_direction_typeFieldSpecified = value;
                this.RaisePropertyChanged("specific_direction_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public nodal_load_axes_sequence axes_sequence {
            get {
                return this.axes_sequenceField;
            }
            set {
                this.axes_sequenceField = value;
                this.RaisePropertyChanged("axes_sequence");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axes_sequenceSpecified {
            get {
                return this.axes_sequenceFieldSpecified;
            }
            set {
                this.axes_sequenceFieldSpecified = value;
                this.RaisePropertyChanged("axes_sequenceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public double rotated_about_angle_x {
            get {
                return this.rotated_about_angle_xField;
            }
            set {
                this.rotated_about_angle_xField = value;
                this.RaisePropertyChanged("rotated_about_angle_x");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_about_angle_xSpecified {
            get {
                return this.rotated_about_angle_xFieldSpecified;
            }
            set {
                this.rotated_about_angle_xFieldSpecified = value;
                this.RaisePropertyChanged("rotated_about_angle_xSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public double rotated_about_angle_y {
            get {
                return this.rotated_about_angle_yField;
            }
            set {
                this.rotated_about_angle_yField = value;
                this.RaisePropertyChanged("rotated_about_angle_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_about_angle_ySpecified {
            get {
                return this.rotated_about_angle_yFieldSpecified;
            }
            set {
                this.rotated_about_angle_yFieldSpecified = value;
                this.RaisePropertyChanged("rotated_about_angle_ySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public double rotated_about_angle_z {
            get {
                return this.rotated_about_angle_zField;
            }
            set {
                this.rotated_about_angle_zField = value;
                this.RaisePropertyChanged("rotated_about_angle_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_about_angle_zSpecified {
            get {
                return this.rotated_about_angle_zFieldSpecified;
            }
            set {
                this.rotated_about_angle_zFieldSpecified = value;
                this.RaisePropertyChanged("rotated_about_angle_zSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public double rotated_about_angle_1 {
            get {
                return this.rotated_about_angle_1Field;
            }
            set {
                this.rotated_about_angle_1Field = value;
                this.RaisePropertyChanged("rotated_about_angle_1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_about_angle_1Specified {
            get {
                return this.rotated_about_angle_1FieldSpecified;
            }
            set {
                this.rotated_about_angle_1FieldSpecified = value;
                this.RaisePropertyChanged("rotated_about_angle_1Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public double rotated_about_angle_2 {
            get {
                return this.rotated_about_angle_2Field;
            }
            set {
                this.rotated_about_angle_2Field = value;
                this.RaisePropertyChanged("rotated_about_angle_2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_about_angle_2Specified {
            get {
                return this.rotated_about_angle_2FieldSpecified;
            }
            set {
                this.rotated_about_angle_2FieldSpecified = value;
                this.RaisePropertyChanged("rotated_about_angle_2Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public double rotated_about_angle_3 {
            get {
                return this.rotated_about_angle_3Field;
            }
            set {
                this.rotated_about_angle_3Field = value;
                this.RaisePropertyChanged("rotated_about_angle_3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_about_angle_3Specified {
            get {
                return this.rotated_about_angle_3FieldSpecified;
            }
            set {
                this.rotated_about_angle_3FieldSpecified = value;
                this.RaisePropertyChanged("rotated_about_angle_3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public int directed_to_node_direction_node {
            get {
                return this.directed_to_node_direction_nodeField;
            }
            set {
                this.directed_to_node_direction_nodeField = value;
                this.RaisePropertyChanged("directed_to_node_direction_node");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool directed_to_node_direction_nodeSpecified {
            get {
                return this.directed_to_node_direction_nodeFieldSpecified;
            }
            set {
                this.directed_to_node_direction_nodeFieldSpecified = value;
                this.RaisePropertyChanged("directed_to_node_direction_nodeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public int parallel_to_two_nodes_first_node {
            get {
                return this.parallel_to_two_nodes_first_nodeField;
            }
            set {
                this.parallel_to_two_nodes_first_nodeField = value;
                this.RaisePropertyChanged("parallel_to_two_nodes_first_node");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parallel_to_two_nodes_first_nodeSpecified {
            get {
                return this.parallel_to_two_nodes_first_nodeFieldSpecified;
            }
            set {
                this.parallel_to_two_nodes_first_nodeFieldSpecified = value;
                this.RaisePropertyChanged("parallel_to_two_nodes_first_nodeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public int parallel_to_two_nodes_second_node {
            get {
                return this.parallel_to_two_nodes_second_nodeField;
            }
            set {
                this.parallel_to_two_nodes_second_nodeField = value;
                this.RaisePropertyChanged("parallel_to_two_nodes_second_node");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parallel_to_two_nodes_second_nodeSpecified {
            get {
                return this.parallel_to_two_nodes_second_nodeFieldSpecified;
            }
            set {
                this.parallel_to_two_nodes_second_nodeFieldSpecified = value;
                this.RaisePropertyChanged("parallel_to_two_nodes_second_nodeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public int parallel_to_line {
            get {
                return this.parallel_to_lineField;
            }
            set {
                this.parallel_to_lineField = value;
                this.RaisePropertyChanged("parallel_to_line");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parallel_to_lineSpecified {
            get {
                return this.parallel_to_lineFieldSpecified;
            }
            set {
                this.parallel_to_lineFieldSpecified = value;
                this.RaisePropertyChanged("parallel_to_lineSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public int parallel_to_member {
            get {
                return this.parallel_to_memberField;
            }
            set {
                this.parallel_to_memberField = value;
                this.RaisePropertyChanged("parallel_to_member");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parallel_to_memberSpecified {
            get {
                return this.parallel_to_memberFieldSpecified;
            }
            set {
                this.parallel_to_memberFieldSpecified = value;
                this.RaisePropertyChanged("parallel_to_memberSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public vector_3d components_force {
            get {
                return this.components_forceField;
            }
            set {
                this.components_forceField = value;
                this.RaisePropertyChanged("components_force");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public double components_force_x {
            get {
                return this.components_force_xField;
            }
            set {
                this.components_force_xField = value;
                this.RaisePropertyChanged("components_force_x");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool components_force_xSpecified {
            get {
                return this.components_force_xFieldSpecified;
            }
            set {
                this.components_force_xFieldSpecified = value;
                this.RaisePropertyChanged("components_force_xSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public double components_force_y {
            get {
                return this.components_force_yField;
            }
            set {
                this.components_force_yField = value;
                this.RaisePropertyChanged("components_force_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool components_force_ySpecified {
            get {
                return this.components_force_yFieldSpecified;
            }
            set {
                this.components_force_yFieldSpecified = value;
                this.RaisePropertyChanged("components_force_ySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public double components_force_z {
            get {
                return this.components_force_zField;
            }
            set {
                this.components_force_zField = value;
                this.RaisePropertyChanged("components_force_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool components_force_zSpecified {
            get {
                return this.components_force_zFieldSpecified;
            }
            set {
                this.components_force_zFieldSpecified = value;
                this.RaisePropertyChanged("components_force_zSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public vector_3d components_moment {
            get {
                return this.components_momentField;
            }
            set {
                this.components_momentField = value;
                this.RaisePropertyChanged("components_moment");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public double components_moment_x {
            get {
                return this.components_moment_xField;
            }
            set {
                this.components_moment_xField = value;
                this.RaisePropertyChanged("components_moment_x");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool components_moment_xSpecified {
            get {
                return this.components_moment_xFieldSpecified;
            }
            set {
                this.components_moment_xFieldSpecified = value;
                this.RaisePropertyChanged("components_moment_xSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public double components_moment_y {
            get {
                return this.components_moment_yField;
            }
            set {
                this.components_moment_yField = value;
                this.RaisePropertyChanged("components_moment_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool components_moment_ySpecified {
            get {
                return this.components_moment_yFieldSpecified;
            }
            set {
                this.components_moment_yFieldSpecified = value;
                this.RaisePropertyChanged("components_moment_ySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public double components_moment_z {
            get {
                return this.components_moment_zField;
            }
            set {
                this.components_moment_zField = value;
                this.RaisePropertyChanged("components_moment_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool components_moment_zSpecified {
            get {
                return this.components_moment_zFieldSpecified;
            }
            set {
                this.components_moment_zFieldSpecified = value;
                this.RaisePropertyChanged("components_moment_zSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public double force_magnitude {
            get {
                return this.force_magnitudeField;
            }
            set {
                this.force_magnitudeField = value;
                this.RaisePropertyChanged("force_magnitude");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool force_magnitudeSpecified {
            get {
                return this.force_magnitudeFieldSpecified;
            }
            set {
                this.force_magnitudeFieldSpecified = value;
                this.RaisePropertyChanged("force_magnitudeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public nodal_load_load_direction load_direction {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public double moment_magnitude {
            get {
                return this.moment_magnitudeField;
            }
            set {
                this.moment_magnitudeField = value;
                this.RaisePropertyChanged("moment_magnitude");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool moment_magnitudeSpecified {
            get {
                return this.moment_magnitudeFieldSpecified;
            }
            set {
                this.moment_magnitudeFieldSpecified = value;
                this.RaisePropertyChanged("moment_magnitudeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public vector_3d mass {
            get {
                return this.massField;
            }
            set {
                this.massField = value;
                this.RaisePropertyChanged("mass");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public vector_3d mass_moment_of_inertia {
            get {
                return this.mass_moment_of_inertiaField;
            }
            set {
                this.mass_moment_of_inertiaField = value;
                this.RaisePropertyChanged("mass_moment_of_inertia");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public double mass_moment_of_inertia_x {
            get {
                return this.mass_moment_of_inertia_xField;
            }
            set {
                this.mass_moment_of_inertia_xField = value;
                this.RaisePropertyChanged("mass_moment_of_inertia_x");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_moment_of_inertia_xSpecified {
            get {
                return this.mass_moment_of_inertia_xFieldSpecified;
            }
            set {
                this.mass_moment_of_inertia_xFieldSpecified = value;
                this.RaisePropertyChanged("mass_moment_of_inertia_xSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public double mass_moment_of_inertia_y {
            get {
                return this.mass_moment_of_inertia_yField;
            }
            set {
                this.mass_moment_of_inertia_yField = value;
                this.RaisePropertyChanged("mass_moment_of_inertia_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_moment_of_inertia_ySpecified {
            get {
                return this.mass_moment_of_inertia_yFieldSpecified;
            }
            set {
                this.mass_moment_of_inertia_yFieldSpecified = value;
                this.RaisePropertyChanged("mass_moment_of_inertia_ySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public double mass_moment_of_inertia_z {
            get {
                return this.mass_moment_of_inertia_zField;
            }
            set {
                this.mass_moment_of_inertia_zField = value;
                this.RaisePropertyChanged("mass_moment_of_inertia_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_moment_of_inertia_zSpecified {
            get {
                return this.mass_moment_of_inertia_zFieldSpecified;
            }
            set {
                this.mass_moment_of_inertia_zFieldSpecified = value;
                this.RaisePropertyChanged("mass_moment_of_inertia_zSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public bool mass_has_rotational_mass {
            get {
                return this.mass_has_rotational_massField;
            }
            set {
                this.mass_has_rotational_massField = value;
                this.RaisePropertyChanged("mass_has_rotational_mass");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_has_rotational_massSpecified {
            get {
                return this.mass_has_rotational_massFieldSpecified;
            }
            set {
                this.mass_has_rotational_massFieldSpecified = value;
                this.RaisePropertyChanged("mass_has_rotational_massSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public double mass_rotational_mass {
            get {
                return this.mass_rotational_massField;
            }
            set {
                this.mass_rotational_massField = value;
                this.RaisePropertyChanged("mass_rotational_mass");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_rotational_massSpecified {
            get {
                return this.mass_rotational_massFieldSpecified;
            }
            set {
                this.mass_rotational_massFieldSpecified = value;
                this.RaisePropertyChanged("mass_rotational_massSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public double mass_angular_velocity {
            get {
                return this.mass_angular_velocityField;
            }
            set {
                this.mass_angular_velocityField = value;
                this.RaisePropertyChanged("mass_angular_velocity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_angular_velocitySpecified {
            get {
                return this.mass_angular_velocityFieldSpecified;
            }
            set {
                this.mass_angular_velocityFieldSpecified = value;
                this.RaisePropertyChanged("mass_angular_velocitySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public double mass_angular_acceleration {
            get {
                return this.mass_angular_accelerationField;
            }
            set {
                this.mass_angular_accelerationField = value;
                this.RaisePropertyChanged("mass_angular_acceleration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_angular_accelerationSpecified {
            get {
                return this.mass_angular_accelerationFieldSpecified;
            }
            set {
                this.mass_angular_accelerationFieldSpecified = value;
                this.RaisePropertyChanged("mass_angular_accelerationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public double mass_radius {
            get {
                return this.mass_radiusField;
            }
            set {
                this.mass_radiusField = value;
                this.RaisePropertyChanged("mass_radius");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_radiusSpecified {
            get {
                return this.mass_radiusFieldSpecified;
            }
            set {
                this.mass_radiusFieldSpecified = value;
                this.RaisePropertyChanged("mass_radiusSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public nodal_load_mass_axis_of_rotation mass_axis_of_rotation {
            get {
                return this.mass_axis_of_rotationField;
            }
            set {
                this.mass_axis_of_rotationField = value;
                this.RaisePropertyChanged("mass_axis_of_rotation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_axis_of_rotationSpecified {
            get {
                return this.mass_axis_of_rotationFieldSpecified;
            }
            set {
                this.mass_axis_of_rotationFieldSpecified = value;
                this.RaisePropertyChanged("mass_axis_of_rotationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public double mass_angle {
            get {
                return this.mass_angleField;
            }
            set {
                this.mass_angleField = value;
                this.RaisePropertyChanged("mass_angle");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mass_angleSpecified {
            get {
                return this.mass_angleFieldSpecified;
            }
            set {
                this.mass_angleFieldSpecified = value;
                this.RaisePropertyChanged("mass_angleSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public bool has_shifted_display {
            get {
                return this.has_shifted_displayField;
            }
            set {
                this.has_shifted_displayField = value;
                this.RaisePropertyChanged("has_shifted_display");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool has_shifted_displaySpecified {
            get {
                return this.has_shifted_displayFieldSpecified;
            }
            set {
                this.has_shifted_displayFieldSpecified = value;
                this.RaisePropertyChanged("has_shifted_displaySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public vector_3d offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.RaisePropertyChanged("offset");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public double offset_x {
            get {
                return this.offset_xField;
            }
            set {
                this.offset_xField = value;
                this.RaisePropertyChanged("offset_x");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offset_xSpecified {
            get {
                return this.offset_xFieldSpecified;
            }
            set {
                this.offset_xFieldSpecified = value;
                this.RaisePropertyChanged("offset_xSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public double offset_y {
            get {
                return this.offset_yField;
            }
            set {
                this.offset_yField = value;
                this.RaisePropertyChanged("offset_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offset_ySpecified {
            get {
                return this.offset_yFieldSpecified;
            }
            set {
                this.offset_yFieldSpecified = value;
                this.RaisePropertyChanged("offset_ySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public double offset_z {
            get {
                return this.offset_zField;
            }
            set {
                this.offset_zField = value;
                this.RaisePropertyChanged("offset_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool offset_zSpecified {
            get {
                return this.offset_zFieldSpecified;
            }
            set {
                this.offset_zFieldSpecified = value;
                this.RaisePropertyChanged("offset_zSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public double size_or_distance {
            get {
                return this.size_or_distanceField;
            }
            set {
                this.size_or_distanceField = value;
                this.RaisePropertyChanged("size_or_distance");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool size_or_distanceSpecified {
            get {
                return this.size_or_distanceFieldSpecified;
            }
            set {
                this.size_or_distanceFieldSpecified = value;
                this.RaisePropertyChanged("size_or_distanceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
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
