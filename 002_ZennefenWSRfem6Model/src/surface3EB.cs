namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class surface : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private surface_geometry geometryField;
        
        private bool geometryFieldSpecified;
        
        private surface_type typeField;
        
        private bool typeFieldSpecified;
        
        private int[] boundary_linesField;
        
        private int thicknessField;
        
        private bool thicknessFieldSpecified;
        
        private int materialField;
        
        private bool materialFieldSpecified;
        
        private double analytical_areaField;
        
        private bool analytical_areaFieldSpecified;
        
        private double analytical_volumeField;
        
        private bool analytical_volumeFieldSpecified;
        
        private double analytical_massField;
        
        private bool analytical_massFieldSpecified;
        
        private vector_3d analytical_center_of_gravityField;
        
        private double analytical_center_of_gravity_xField;
        
        private bool analytical_center_of_gravity_xFieldSpecified;
        
        private double analytical_center_of_gravity_yField;
        
        private bool analytical_center_of_gravity_yFieldSpecified;
        
        private double analytical_center_of_gravity_zField;
        
        private bool analytical_center_of_gravity_zFieldSpecified;
        
        private double areaField;
        
        private bool areaFieldSpecified;
        
        private double volumeField;
        
        private bool volumeFieldSpecified;
        
        private double massField;
        
        private bool massFieldSpecified;
        
        private vector_3d center_of_gravityField;
        
        private double center_of_gravity_xField;
        
        private bool center_of_gravity_xFieldSpecified;
        
        private double center_of_gravity_yField;
        
        private bool center_of_gravity_yFieldSpecified;
        
        private double center_of_gravity_zField;
        
        private bool center_of_gravity_zFieldSpecified;
        
        private string positionField;
        
        private string position_shortField;
        
        private bool grid_enabledField;
        
        private bool grid_enabledFieldSpecified;
        
        private bool is_deactivated_for_calculationField;
        
        private bool is_deactivated_for_calculationFieldSpecified;
        
        private string commentField;
        
        private bool design_properties_via_surfaceField;
        
        private bool design_properties_via_surfaceFieldSpecified;
        
        private bool design_properties_via_parent_surface_setField;
        
        private bool design_properties_via_parent_surface_setFieldSpecified;
        
        private int design_properties_parent_surface_setField;
        
        private bool design_properties_parent_surface_setFieldSpecified;
        
        private surface_load_transfer_direction load_transfer_directionField;
        
        private bool load_transfer_directionFieldSpecified;
        
        private bool is_surface_weight_enabledField;
        
        private bool is_surface_weight_enabledFieldSpecified;
        
        private bool is_advanced_distribution_settings_enabledField;
        
        private bool is_advanced_distribution_settings_enabledFieldSpecified;
        
        private double surface_weightField;
        
        private bool surface_weightFieldSpecified;
        
        private double sampling_factorField;
        
        private bool sampling_factorFieldSpecified;
        
        private double stripe_widthField;
        
        private bool stripe_widthFieldSpecified;
        
        private bool consider_member_eccentricityField;
        
        private bool consider_member_eccentricityFieldSpecified;
        
        private bool consider_section_distributionField;
        
        private bool consider_section_distributionFieldSpecified;
        
        private surface_load_distribution load_distributionField;
        
        private bool load_distributionFieldSpecified;
        
        private bool neglect_equilibrium_of_momentsField;
        
        private bool neglect_equilibrium_of_momentsFieldSpecified;
        
        private int[] excluded_membersField;
        
        private int[] excluded_parallel_to_membersField;
        
        private int[] excluded_linesField;
        
        private int[] excluded_parallel_to_linesField;
        
        private int[] excluded_nodesField;
        
        private int[] loaded_membersField;
        
        private int[] loaded_linesField;
        
        private int[] loaded_nodesField;
        
        private int nurbs_control_point_count_in_direction_uField;
        
        private bool nurbs_control_point_count_in_direction_uFieldSpecified;
        
        private int nurbs_control_point_count_in_direction_vField;
        
        private bool nurbs_control_point_count_in_direction_vFieldSpecified;
        
        private int nurbs_order_in_direction_uField;
        
        private bool nurbs_order_in_direction_uFieldSpecified;
        
        private int nurbs_order_in_direction_vField;
        
        private bool nurbs_order_in_direction_vFieldSpecified;
        
        private surface_nurbs_control_points[][] nurbs_control_pointsField;
        
        private int[] quadrangle_corner_nodesField;
        
        private int quadrangle_corner_node_1Field;
        
        private bool quadrangle_corner_node_1FieldSpecified;
        
        private int quadrangle_corner_node_2Field;
        
        private bool quadrangle_corner_node_2FieldSpecified;
        
        private int quadrangle_corner_node_3Field;
        
        private bool quadrangle_corner_node_3FieldSpecified;
        
        private int quadrangle_corner_node_4Field;
        
        private bool quadrangle_corner_node_4FieldSpecified;
        
        private surface_quadrangle_preferable_shape quadrangle_preferable_shapeField;
        
        private bool quadrangle_preferable_shapeFieldSpecified;
        
        private double pipe_radiusField;
        
        private bool pipe_radiusFieldSpecified;
        
        private double pipe_radius_endField;
        
        private bool pipe_radius_endFieldSpecified;
        
        private bool pipe_use_radius_endField;
        
        private bool pipe_use_radius_endFieldSpecified;
        
        private int pipe_center_lineField;
        
        private bool pipe_center_lineFieldSpecified;
        
        private int[] pipe_generated_linesField;
        
        private surface_line_hinges_table_row[] line_hinges_tableField;
        
        private bool has_line_hingesField;
        
        private bool has_line_hingesFieldSpecified;
        
        private int supportField;
        
        private bool supportFieldSpecified;
        
        private int eccentricityField;
        
        private bool eccentricityFieldSpecified;
        
        private int mesh_refinementField;
        
        private bool mesh_refinementFieldSpecified;
        
        private surface_meshing_type meshing_typeField;
        
        private bool meshing_typeFieldSpecified;
        
        private surface_input_axes_rotation_specification_type input_axes_rotation_specification_typeField;
        
        private bool input_axes_rotation_specification_typeFieldSpecified;
        
        private double input_axes_angular_rotationField;
        
        private bool input_axes_angular_rotationFieldSpecified;
        
        private surface_input_axes_axis input_axes_axisField;
        
        private bool input_axes_axisFieldSpecified;
        
        private int[] input_axes_linesField;
        
        private vector_3d input_axes_point_1Field;
        
        private double input_axes_point_1_xField;
        
        private bool input_axes_point_1_xFieldSpecified;
        
        private double input_axes_point_1_yField;
        
        private bool input_axes_point_1_yFieldSpecified;
        
        private double input_axes_point_1_zField;
        
        private bool input_axes_point_1_zFieldSpecified;
        
        private vector_3d input_axes_point_2Field;
        
        private double input_axes_point_2_xField;
        
        private bool input_axes_point_2_xFieldSpecified;
        
        private double input_axes_point_2_yField;
        
        private bool input_axes_point_2_yFieldSpecified;
        
        private double input_axes_point_2_zField;
        
        private bool input_axes_point_2_zFieldSpecified;
        
        private int input_axes_coordinate_systemField;
        
        private bool input_axes_coordinate_systemFieldSpecified;
        
        private surface_result_axes_rotation_specification_type result_axes_rotation_specification_typeField;
        
        private bool result_axes_rotation_specification_typeFieldSpecified;
        
        private bool reversed_normalField;
        
        private bool reversed_normalFieldSpecified;
        
        private surface_grid_type grid_typeField;
        
        private bool grid_typeFieldSpecified;
        
        private vector_3d grid_originField;
        
        private double grid_origin_xField;
        
        private bool grid_origin_xFieldSpecified;
        
        private double grid_origin_yField;
        
        private bool grid_origin_yFieldSpecified;
        
        private double grid_origin_zField;
        
        private bool grid_origin_zFieldSpecified;
        
        private int grid_point_count_negative_xField;
        
        private bool grid_point_count_negative_xFieldSpecified;
        
        private int grid_point_count_positive_xField;
        
        private bool grid_point_count_positive_xFieldSpecified;
        
        private int grid_point_count_negative_yField;
        
        private bool grid_point_count_negative_yFieldSpecified;
        
        private int grid_point_count_positive_yField;
        
        private bool grid_point_count_positive_yFieldSpecified;
        
        private int grid_numbering_incrementField;
        
        private bool grid_numbering_incrementFieldSpecified;
        
        private int grid_point_count_rField;
        
        private bool grid_point_count_rFieldSpecified;
        
        private double grid_distance_xField;
        
        private bool grid_distance_xFieldSpecified;
        
        private double grid_distance_yField;
        
        private bool grid_distance_yFieldSpecified;
        
        private double grid_distance_rField;
        
        private bool grid_distance_rFieldSpecified;
        
        private double grid_rotation_alphaField;
        
        private bool grid_rotation_alphaFieldSpecified;
        
        private double grid_rotation_betaField;
        
        private bool grid_rotation_betaFieldSpecified;
        
        private double grid_angle_gammaField;
        
        private bool grid_angle_gammaFieldSpecified;
        
        private bool grid_adapt_automaticallyField;
        
        private bool grid_adapt_automaticallyFieldSpecified;
        
        private bool auto_detection_of_integrated_objectsField;
        
        private bool auto_detection_of_integrated_objectsFieldSpecified;
        
        private int[] integrated_nodesField;
        
        private int[] integrated_linesField;
        
        private int[] integrated_openingsField;
        
        private bool has_integrated_objectsField;
        
        private bool has_integrated_objectsFieldSpecified;
        
        private bool has_input_axes_rotationField;
        
        private bool has_input_axes_rotationFieldSpecified;
        
        private bool has_result_axes_rotationField;
        
        private bool has_result_axes_rotationFieldSpecified;
        
        private int surface_timber_design_uls_configurationField;
        
        private bool surface_timber_design_uls_configurationFieldSpecified;
        
        private int surface_timber_design_sls_configurationField;
        
        private bool surface_timber_design_sls_configurationFieldSpecified;
        
        private int surface_timber_design_fr_configurationField;
        
        private bool surface_timber_design_fr_configurationFieldSpecified;
        
        private int timber_service_classField;
        
        private bool timber_service_classFieldSpecified;
        
        private int timber_moisture_classField;
        
        private bool timber_moisture_classFieldSpecified;
        
        private int timber_service_conditionsField;
        
        private bool timber_service_conditionsFieldSpecified;
        
        private int[] surface_reinforcementsField;
        
        private bool is_user_defined_concrete_cover_enabledField;
        
        private bool is_user_defined_concrete_cover_enabledFieldSpecified;
        
        private double concrete_cover_topField;
        
        private bool concrete_cover_topFieldSpecified;
        
        private double concrete_cover_bottomField;
        
        private bool concrete_cover_bottomFieldSpecified;
        
        private double user_defined_concrete_cover_topField;
        
        private bool user_defined_concrete_cover_topFieldSpecified;
        
        private double user_defined_concrete_cover_bottomField;
        
        private bool user_defined_concrete_cover_bottomFieldSpecified;
        
        private int concrete_durability_topField;
        
        private bool concrete_durability_topFieldSpecified;
        
        private int concrete_durability_bottomField;
        
        private bool concrete_durability_bottomFieldSpecified;
        
        private int reinforcement_direction_topField;
        
        private bool reinforcement_direction_topFieldSpecified;
        
        private int reinforcement_direction_bottomField;
        
        private bool reinforcement_direction_bottomFieldSpecified;
        
        private surface_deflection_check_surface_type deflection_check_surface_typeField;
        
        private bool deflection_check_surface_typeFieldSpecified;
        
        private surface_deflection_check_displacement_reference deflection_check_displacement_referenceField;
        
        private bool deflection_check_displacement_referenceFieldSpecified;
        
        private double deflection_check_reference_length_zField;
        
        private bool deflection_check_reference_length_zFieldSpecified;
        
        private surface_deflection_check_reference_length_z_definition_type deflection_check_reference_length_z_definition_typeField;
        
        private bool deflection_check_reference_length_z_definition_typeFieldSpecified;
        
        private vector_3d deflection_check_reference_plane_point_1Field;
        
        private double deflection_check_reference_plane_point_1_xField;
        
        private bool deflection_check_reference_plane_point_1_xFieldSpecified;
        
        private double deflection_check_reference_plane_point_1_yField;
        
        private bool deflection_check_reference_plane_point_1_yFieldSpecified;
        
        private double deflection_check_reference_plane_point_1_zField;
        
        private bool deflection_check_reference_plane_point_1_zFieldSpecified;
        
        private vector_3d deflection_check_reference_plane_point_2Field;
        
        private double deflection_check_reference_plane_point_2_xField;
        
        private bool deflection_check_reference_plane_point_2_xFieldSpecified;
        
        private double deflection_check_reference_plane_point_2_yField;
        
        private bool deflection_check_reference_plane_point_2_yFieldSpecified;
        
        private double deflection_check_reference_plane_point_2_zField;
        
        private bool deflection_check_reference_plane_point_2_zFieldSpecified;
        
        private vector_3d deflection_check_reference_plane_point_3Field;
        
        private double deflection_check_reference_plane_point_3_xField;
        
        private bool deflection_check_reference_plane_point_3_xFieldSpecified;
        
        private double deflection_check_reference_plane_point_3_yField;
        
        private bool deflection_check_reference_plane_point_3_yFieldSpecified;
        
        private double deflection_check_reference_plane_point_3_zField;
        
        private bool deflection_check_reference_plane_point_3_zFieldSpecified;
        
        private surface_surface_reinforcement_table_row[] surface_reinforcement_tableField;
        
        private int surface_concrete_design_uls_configurationField;
        
        private bool surface_concrete_design_uls_configurationFieldSpecified;
        
        private int surface_concrete_design_sls_configurationField;
        
        private bool surface_concrete_design_sls_configurationFieldSpecified;
        
        private int surface_concrete_design_fr_configurationField;
        
        private bool surface_concrete_design_fr_configurationFieldSpecified;
        
        private int surface_concrete_design_seismic_configurationField;
        
        private bool surface_concrete_design_seismic_configurationFieldSpecified;
        
        private int rotated_boundary_lineField;
        
        private bool rotated_boundary_lineFieldSpecified;
        
        private double rotated_angle_of_rotationField;
        
        private bool rotated_angle_of_rotationFieldSpecified;
        
        private vector_3d rotated_point_pField;
        
        private double rotated_point_p_xField;
        
        private bool rotated_point_p_xFieldSpecified;
        
        private double rotated_point_p_yField;
        
        private bool rotated_point_p_yFieldSpecified;
        
        private double rotated_point_p_zField;
        
        private bool rotated_point_p_zFieldSpecified;
        
        private vector_3d rotated_point_rField;
        
        private double rotated_point_r_xField;
        
        private bool rotated_point_r_xFieldSpecified;
        
        private double rotated_point_r_yField;
        
        private bool rotated_point_r_yFieldSpecified;
        
        private double rotated_point_r_zField;
        
        private bool rotated_point_r_zFieldSpecified;
        
        private int[] rotated_generated_linesField;
        
        private int stress_analysis_configurationField;
        
        private bool stress_analysis_configurationFieldSpecified;
        
        private bool is_generatedField;
        
        private bool is_generatedFieldSpecified;
        
        private string generating_object_infoField;
        
        private string id_for_export_importField;
        
        private string metadata_for_export_importField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public surface_geometry geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
                this.RaisePropertyChanged("geometry");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geometrySpecified {
            get {
                return this.geometryFieldSpecified;
            }
            set {
                this.geometryFieldSpecified = value;
                this.RaisePropertyChanged("geometrySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public surface_type type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("boundary_lines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string boundary_lines_string {
            get {
                if (((this.boundary_linesField != null) 
                            && (0 != this.boundary_linesField.Length))) {
                    return string.Join(" ", this.boundary_linesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.boundary_linesField = arrayItems.ToArray();
                this.RaisePropertyChanged("boundary_lines");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] boundary_lines {
            get {
                return this.boundary_linesField;
            }
            set {
                this.boundary_linesField = value;
                this.RaisePropertyChanged("boundary_lines");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int thickness {
            get {
                return this.thicknessField;
            }
            set {
                this.thicknessField = value;
                this.RaisePropertyChanged("thickness");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thicknessSpecified {
            get {
                return this.thicknessFieldSpecified;
            }
            set {
                this.thicknessFieldSpecified = value;
                this.RaisePropertyChanged("thicknessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
                this.RaisePropertyChanged("material");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool materialSpecified {
            get {
                return this.materialFieldSpecified;
            }
            set {
                this.materialFieldSpecified = value;
                this.RaisePropertyChanged("materialSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public double analytical_area {
            get {
                return this.analytical_areaField;
            }
            set {
                this.analytical_areaField = value;
                this.RaisePropertyChanged("analytical_area");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool analytical_areaSpecified {
            get {
                return this.analytical_areaFieldSpecified;
            }
            set {
                this.analytical_areaFieldSpecified = value;
                this.RaisePropertyChanged("analytical_areaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public double analytical_volume {
            get {
                return this.analytical_volumeField;
            }
            set {
                this.analytical_volumeField = value;
                this.RaisePropertyChanged("analytical_volume");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool analytical_volumeSpecified {
            get {
                return this.analytical_volumeFieldSpecified;
            }
            set {
                this.analytical_volumeFieldSpecified = value;
                this.RaisePropertyChanged("analytical_volumeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public double analytical_mass {
            get {
                return this.analytical_massField;
            }
            set {
                this.analytical_massField = value;
                this.RaisePropertyChanged("analytical_mass");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool analytical_massSpecified {
            get {
                return this.analytical_massFieldSpecified;
            }
            set {
                this.analytical_massFieldSpecified = value;
                this.RaisePropertyChanged("analytical_massSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public vector_3d analytical_center_of_gravity {
            get {
                return this.analytical_center_of_gravityField;
            }
            set {
                this.analytical_center_of_gravityField = value;
                this.RaisePropertyChanged("analytical_center_of_gravity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public double analytical_center_of_gravity_x {
            get {
                return this.analytical_center_of_gravity_xField;
            }
            set {
                this.analytical_center_of_gravity_xField = value;
                this.RaisePropertyChanged("analytical_center_of_gravity_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool analytical_center_of_gravity_xSpecified {
            get {
                return this.analytical_center_of_gravity_xFieldSpecified;
            }
            set {
                this.analytical_center_of_gravity_xFieldSpecified = value;
                this.RaisePropertyChanged("analytical_center_of_gravity_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public double analytical_center_of_gravity_y {
            get {
                return this.analytical_center_of_gravity_yField;
            }
            set {
                this.analytical_center_of_gravity_yField = value;
                this.RaisePropertyChanged("analytical_center_of_gravity_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool analytical_center_of_gravity_ySpecified {
            get {
                return this.analytical_center_of_gravity_yFieldSpecified;
            }
            set {
                this.analytical_center_of_gravity_yFieldSpecified = value;
                this.RaisePropertyChanged("analytical_center_of_gravity_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public double analytical_center_of_gravity_z {
            get {
                return this.analytical_center_of_gravity_zField;
            }
            set {
                this.analytical_center_of_gravity_zField = value;
                this.RaisePropertyChanged("analytical_center_of_gravity_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool analytical_center_of_gravity_zSpecified {
            get {
                return this.analytical_center_of_gravity_zFieldSpecified;
            }
            set {
                this.analytical_center_of_gravity_zFieldSpecified = value;
                this.RaisePropertyChanged("analytical_center_of_gravity_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public double area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("area");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool areaSpecified {
            get {
                return this.areaFieldSpecified;
            }
            set {
                this.areaFieldSpecified = value;
                this.RaisePropertyChanged("areaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public double volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.RaisePropertyChanged("volume");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeSpecified {
            get {
                return this.volumeFieldSpecified;
            }
            set {
                this.volumeFieldSpecified = value;
                this.RaisePropertyChanged("volumeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public double mass {
            get {
                return this.massField;
            }
            set {
                this.massField = value;
                this.RaisePropertyChanged("mass");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool massSpecified {
            get {
                return this.massFieldSpecified;
            }
            set {
                this.massFieldSpecified = value;
                this.RaisePropertyChanged("massSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public vector_3d center_of_gravity {
            get {
                return this.center_of_gravityField;
            }
            set {
                this.center_of_gravityField = value;
                this.RaisePropertyChanged("center_of_gravity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public double center_of_gravity_x {
            get {
                return this.center_of_gravity_xField;
            }
            set {
                this.center_of_gravity_xField = value;
                this.RaisePropertyChanged("center_of_gravity_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool center_of_gravity_xSpecified {
            get {
                return this.center_of_gravity_xFieldSpecified;
            }
            set {
                this.center_of_gravity_xFieldSpecified = value;
                this.RaisePropertyChanged("center_of_gravity_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public double center_of_gravity_y {
            get {
                return this.center_of_gravity_yField;
            }
            set {
                this.center_of_gravity_yField = value;
                this.RaisePropertyChanged("center_of_gravity_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool center_of_gravity_ySpecified {
            get {
                return this.center_of_gravity_yFieldSpecified;
            }
            set {
                this.center_of_gravity_yFieldSpecified = value;
                this.RaisePropertyChanged("center_of_gravity_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public double center_of_gravity_z {
            get {
                return this.center_of_gravity_zField;
            }
            set {
                this.center_of_gravity_zField = value;
                this.RaisePropertyChanged("center_of_gravity_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool center_of_gravity_zSpecified {
            get {
                return this.center_of_gravity_zFieldSpecified;
            }
            set {
                this.center_of_gravity_zFieldSpecified = value;
                this.RaisePropertyChanged("center_of_gravity_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("position");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string position_short {
            get {
                return this.position_shortField;
            }
            set {
                this.position_shortField = value;
                this.RaisePropertyChanged("position_short");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public bool grid_enabled {
            get {
                return this.grid_enabledField;
            }
            set {
                this.grid_enabledField = value;
                this.RaisePropertyChanged("grid_enabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_enabledSpecified {
            get {
                return this.grid_enabledFieldSpecified;
            }
            set {
                this.grid_enabledFieldSpecified = value;
                this.RaisePropertyChanged("grid_enabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public bool is_deactivated_for_calculation {
            get {
                return this.is_deactivated_for_calculationField;
            }
            set {
                this.is_deactivated_for_calculationField = value;
                this.RaisePropertyChanged("is_deactivated_for_calculation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_deactivated_for_calculationSpecified {
            get {
                return this.is_deactivated_for_calculationFieldSpecified;
            }
            set {
                this.is_deactivated_for_calculationFieldSpecified = value;
                this.RaisePropertyChanged("is_deactivated_for_calculationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public bool design_properties_via_surface {
            get {
                return this.design_properties_via_surfaceField;
            }
            set {
                this.design_properties_via_surfaceField = value;
                this.RaisePropertyChanged("design_properties_via_surface");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_properties_via_surfaceSpecified {
            get {
                return this.design_properties_via_surfaceFieldSpecified;
            }
            set {
                this.design_properties_via_surfaceFieldSpecified = value;
                this.RaisePropertyChanged("design_properties_via_surfaceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public bool design_properties_via_parent_surface_set {
            get {
                return this.design_properties_via_parent_surface_setField;
            }
            set {
                this.design_properties_via_parent_surface_setField = value;
                this.RaisePropertyChanged("design_properties_via_parent_surface_set");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_properties_via_parent_surface_setSpecified {
            get {
                return this.design_properties_via_parent_surface_setFieldSpecified;
            }
            set {
                this.design_properties_via_parent_surface_setFieldSpecified = value;
                this.RaisePropertyChanged("design_properties_via_parent_surface_setSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public int design_properties_parent_surface_set {
            get {
                return this.design_properties_parent_surface_setField;
            }
            set {
                this.design_properties_parent_surface_setField = value;
                this.RaisePropertyChanged("design_properties_parent_surface_set");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_properties_parent_surface_setSpecified {
            get {
                return this.design_properties_parent_surface_setFieldSpecified;
            }
            set {
                this.design_properties_parent_surface_setFieldSpecified = value;
                this.RaisePropertyChanged("design_properties_parent_surface_setSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public surface_load_transfer_direction load_transfer_direction {
            get {
                return this.load_transfer_directionField;
            }
            set {
                this.load_transfer_directionField = value;
                this.RaisePropertyChanged("load_transfer_direction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool load_transfer_directionSpecified {
            get {
                return this.load_transfer_directionFieldSpecified;
            }
            set {
                this.load_transfer_directionFieldSpecified = value;
                this.RaisePropertyChanged("load_transfer_directionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public bool is_surface_weight_enabled {
            get {
                return this.is_surface_weight_enabledField;
            }
            set {
                this.is_surface_weight_enabledField = value;
                this.RaisePropertyChanged("is_surface_weight_enabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_surface_weight_enabledSpecified {
            get {
                return this.is_surface_weight_enabledFieldSpecified;
            }
            set {
                this.is_surface_weight_enabledFieldSpecified = value;
                this.RaisePropertyChanged("is_surface_weight_enabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public bool is_advanced_distribution_settings_enabled {
            get {
                return this.is_advanced_distribution_settings_enabledField;
            }
            set {
                this.is_advanced_distribution_settings_enabledField = value;
                this.RaisePropertyChanged("is_advanced_distribution_settings_enabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_advanced_distribution_settings_enabledSpecified {
            get {
                return this.is_advanced_distribution_settings_enabledFieldSpecified;
            }
            set {
                this.is_advanced_distribution_settings_enabledFieldSpecified = value;
                this.RaisePropertyChanged("is_advanced_distribution_settings_enabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public double surface_weight {
            get {
                return this.surface_weightField;
            }
            set {
                this.surface_weightField = value;
                this.RaisePropertyChanged("surface_weight");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surface_weightSpecified {
            get {
                return this.surface_weightFieldSpecified;
            }
            set {
                this.surface_weightFieldSpecified = value;
                this.RaisePropertyChanged("surface_weightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public double sampling_factor {
            get {
                return this.sampling_factorField;
            }
            set {
                this.sampling_factorField = value;
                this.RaisePropertyChanged("sampling_factor");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sampling_factorSpecified {
            get {
                return this.sampling_factorFieldSpecified;
            }
            set {
                this.sampling_factorFieldSpecified = value;
                this.RaisePropertyChanged("sampling_factorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public double stripe_width {
            get {
                return this.stripe_widthField;
            }
            set {
                this.stripe_widthField = value;
                this.RaisePropertyChanged("stripe_width");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stripe_widthSpecified {
            get {
                return this.stripe_widthFieldSpecified;
            }
            set {
                this.stripe_widthFieldSpecified = value;
                this.RaisePropertyChanged("stripe_widthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public bool consider_member_eccentricity {
            get {
                return this.consider_member_eccentricityField;
            }
            set {
                this.consider_member_eccentricityField = value;
                this.RaisePropertyChanged("consider_member_eccentricity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consider_member_eccentricitySpecified {
            get {
                return this.consider_member_eccentricityFieldSpecified;
            }
            set {
                this.consider_member_eccentricityFieldSpecified = value;
                this.RaisePropertyChanged("consider_member_eccentricitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public bool consider_section_distribution {
            get {
                return this.consider_section_distributionField;
            }
            set {
                this.consider_section_distributionField = value;
                this.RaisePropertyChanged("consider_section_distribution");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool consider_section_distributionSpecified {
            get {
                return this.consider_section_distributionFieldSpecified;
            }
            set {
                this.consider_section_distributionFieldSpecified = value;
                this.RaisePropertyChanged("consider_section_distributionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public surface_load_distribution load_distribution {
            get {
                return this.load_distributionField;
            }
            set {
                this.load_distributionField = value;
                this.RaisePropertyChanged("load_distribution");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public bool neglect_equilibrium_of_moments {
            get {
                return this.neglect_equilibrium_of_momentsField;
            }
            set {
                this.neglect_equilibrium_of_momentsField = value;
                this.RaisePropertyChanged("neglect_equilibrium_of_moments");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool neglect_equilibrium_of_momentsSpecified {
            get {
                return this.neglect_equilibrium_of_momentsFieldSpecified;
            }
            set {
                this.neglect_equilibrium_of_momentsFieldSpecified = value;
                this.RaisePropertyChanged("neglect_equilibrium_of_momentsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excluded_members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public string excluded_members_string {
            get {
                if (((this.excluded_membersField != null) 
                            && (0 != this.excluded_membersField.Length))) {
                    return string.Join(" ", this.excluded_membersField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.excluded_membersField = arrayItems.ToArray();
                this.RaisePropertyChanged("excluded_members");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] excluded_members {
            get {
                return this.excluded_membersField;
            }
            set {
                this.excluded_membersField = value;
                this.RaisePropertyChanged("excluded_members");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excluded_parallel_to_members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public string excluded_parallel_to_members_string {
            get {
                if (((this.excluded_parallel_to_membersField != null) 
                            && (0 != this.excluded_parallel_to_membersField.Length))) {
                    return string.Join(" ", this.excluded_parallel_to_membersField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.excluded_parallel_to_membersField = arrayItems.ToArray();
                this.RaisePropertyChanged("excluded_parallel_to_members");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] excluded_parallel_to_members {
            get {
                return this.excluded_parallel_to_membersField;
            }
            set {
                this.excluded_parallel_to_membersField = value;
                this.RaisePropertyChanged("excluded_parallel_to_members");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excluded_lines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public string excluded_lines_string {
            get {
                if (((this.excluded_linesField != null) 
                            && (0 != this.excluded_linesField.Length))) {
                    return string.Join(" ", this.excluded_linesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.excluded_linesField = arrayItems.ToArray();
                this.RaisePropertyChanged("excluded_lines");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] excluded_lines {
            get {
                return this.excluded_linesField;
            }
            set {
                this.excluded_linesField = value;
                this.RaisePropertyChanged("excluded_lines");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excluded_parallel_to_lines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public string excluded_parallel_to_lines_string {
            get {
                if (((this.excluded_parallel_to_linesField != null) 
                            && (0 != this.excluded_parallel_to_linesField.Length))) {
                    return string.Join(" ", this.excluded_parallel_to_linesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.excluded_parallel_to_linesField = arrayItems.ToArray();
                this.RaisePropertyChanged("excluded_parallel_to_lines");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] excluded_parallel_to_lines {
            get {
                return this.excluded_parallel_to_linesField;
            }
            set {
                this.excluded_parallel_to_linesField = value;
                this.RaisePropertyChanged("excluded_parallel_to_lines");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("excluded_nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public string excluded_nodes_string {
            get {
                if (((this.excluded_nodesField != null) 
                            && (0 != this.excluded_nodesField.Length))) {
                    return string.Join(" ", this.excluded_nodesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.excluded_nodesField = arrayItems.ToArray();
                this.RaisePropertyChanged("excluded_nodes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] excluded_nodes {
            get {
                return this.excluded_nodesField;
            }
            set {
                this.excluded_nodesField = value;
                this.RaisePropertyChanged("excluded_nodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loaded_members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public string loaded_members_string {
            get {
                if (((this.loaded_membersField != null) 
                            && (0 != this.loaded_membersField.Length))) {
                    return string.Join(" ", this.loaded_membersField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.loaded_membersField = arrayItems.ToArray();
                this.RaisePropertyChanged("loaded_members");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] loaded_members {
            get {
                return this.loaded_membersField;
            }
            set {
                this.loaded_membersField = value;
                this.RaisePropertyChanged("loaded_members");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loaded_lines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public string loaded_lines_string {
            get {
                if (((this.loaded_linesField != null) 
                            && (0 != this.loaded_linesField.Length))) {
                    return string.Join(" ", this.loaded_linesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.loaded_linesField = arrayItems.ToArray();
                this.RaisePropertyChanged("loaded_lines");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] loaded_lines {
            get {
                return this.loaded_linesField;
            }
            set {
                this.loaded_linesField = value;
                this.RaisePropertyChanged("loaded_lines");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loaded_nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public string loaded_nodes_string {
            get {
                if (((this.loaded_nodesField != null) 
                            && (0 != this.loaded_nodesField.Length))) {
                    return string.Join(" ", this.loaded_nodesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.loaded_nodesField = arrayItems.ToArray();
                this.RaisePropertyChanged("loaded_nodes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] loaded_nodes {
            get {
                return this.loaded_nodesField;
            }
            set {
                this.loaded_nodesField = value;
                this.RaisePropertyChanged("loaded_nodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public int nurbs_control_point_count_in_direction_u {
            get {
                return this.nurbs_control_point_count_in_direction_uField;
            }
            set {
                this.nurbs_control_point_count_in_direction_uField = value;
                this.RaisePropertyChanged("nurbs_control_point_count_in_direction_u");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nurbs_control_point_count_in_direction_uSpecified {
            get {
                return this.nurbs_control_point_count_in_direction_uFieldSpecified;
            }
            set {
                this.nurbs_control_point_count_in_direction_uFieldSpecified = value;
                this.RaisePropertyChanged("nurbs_control_point_count_in_direction_uSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public int nurbs_control_point_count_in_direction_v {
            get {
                return this.nurbs_control_point_count_in_direction_vField;
            }
            set {
                this.nurbs_control_point_count_in_direction_vField = value;
                this.RaisePropertyChanged("nurbs_control_point_count_in_direction_v");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nurbs_control_point_count_in_direction_vSpecified {
            get {
                return this.nurbs_control_point_count_in_direction_vFieldSpecified;
            }
            set {
                this.nurbs_control_point_count_in_direction_vFieldSpecified = value;
                this.RaisePropertyChanged("nurbs_control_point_count_in_direction_vSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public int nurbs_order_in_direction_u {
            get {
                return this.nurbs_order_in_direction_uField;
            }
            set {
                this.nurbs_order_in_direction_uField = value;
                this.RaisePropertyChanged("nurbs_order_in_direction_u");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nurbs_order_in_direction_uSpecified {
            get {
                return this.nurbs_order_in_direction_uFieldSpecified;
            }
            set {
                this.nurbs_order_in_direction_uFieldSpecified = value;
                this.RaisePropertyChanged("nurbs_order_in_direction_uSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public int nurbs_order_in_direction_v {
            get {
                return this.nurbs_order_in_direction_vField;
            }
            set {
                this.nurbs_order_in_direction_vField = value;
                this.RaisePropertyChanged("nurbs_order_in_direction_v");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nurbs_order_in_direction_vSpecified {
            get {
                return this.nurbs_order_in_direction_vFieldSpecified;
            }
            set {
                this.nurbs_order_in_direction_vFieldSpecified = value;
                this.RaisePropertyChanged("nurbs_order_in_direction_vSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        [System.Xml.Serialization.XmlArrayItemAttribute("surface_nurbs_control_points_rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("surface_nurbs_control_points_row", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false, NestingLevel=1)]
        public surface_nurbs_control_points[][] nurbs_control_points {
            get {
                return this.nurbs_control_pointsField;
            }
            set {
                this.nurbs_control_pointsField = value;
                this.RaisePropertyChanged("nurbs_control_points");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quadrangle_corner_nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public string quadrangle_corner_nodes_string {
            get {
                if (((this.quadrangle_corner_nodesField != null) 
                            && (0 != this.quadrangle_corner_nodesField.Length))) {
                    return string.Join(" ", this.quadrangle_corner_nodesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.quadrangle_corner_nodesField = arrayItems.ToArray();
                this.RaisePropertyChanged("quadrangle_corner_nodes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] quadrangle_corner_nodes {
            get {
                return this.quadrangle_corner_nodesField;
            }
            set {
                this.quadrangle_corner_nodesField = value;
                this.RaisePropertyChanged("quadrangle_corner_nodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public int quadrangle_corner_node_1 {
            get {
                return this.quadrangle_corner_node_1Field;
            }
            set {
                this.quadrangle_corner_node_1Field = value;
                this.RaisePropertyChanged("quadrangle_corner_node_1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quadrangle_corner_node_1Specified {
            get {
                return this.quadrangle_corner_node_1FieldSpecified;
            }
            set {
                this.quadrangle_corner_node_1FieldSpecified = value;
                this.RaisePropertyChanged("quadrangle_corner_node_1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public int quadrangle_corner_node_2 {
            get {
                return this.quadrangle_corner_node_2Field;
            }
            set {
                this.quadrangle_corner_node_2Field = value;
                this.RaisePropertyChanged("quadrangle_corner_node_2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quadrangle_corner_node_2Specified {
            get {
                return this.quadrangle_corner_node_2FieldSpecified;
            }
            set {
                this.quadrangle_corner_node_2FieldSpecified = value;
                this.RaisePropertyChanged("quadrangle_corner_node_2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public int quadrangle_corner_node_3 {
            get {
                return this.quadrangle_corner_node_3Field;
            }
            set {
                this.quadrangle_corner_node_3Field = value;
                this.RaisePropertyChanged("quadrangle_corner_node_3");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quadrangle_corner_node_3Specified {
            get {
                return this.quadrangle_corner_node_3FieldSpecified;
            }
            set {
                this.quadrangle_corner_node_3FieldSpecified = value;
                this.RaisePropertyChanged("quadrangle_corner_node_3Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public int quadrangle_corner_node_4 {
            get {
                return this.quadrangle_corner_node_4Field;
            }
            set {
                this.quadrangle_corner_node_4Field = value;
                this.RaisePropertyChanged("quadrangle_corner_node_4");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quadrangle_corner_node_4Specified {
            get {
                return this.quadrangle_corner_node_4FieldSpecified;
            }
            set {
                this.quadrangle_corner_node_4FieldSpecified = value;
                this.RaisePropertyChanged("quadrangle_corner_node_4Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public surface_quadrangle_preferable_shape quadrangle_preferable_shape {
            get {
                return this.quadrangle_preferable_shapeField;
            }
            set {
                this.quadrangle_preferable_shapeField = value;
                this.RaisePropertyChanged("quadrangle_preferable_shape");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool quadrangle_preferable_shapeSpecified {
            get {
                return this.quadrangle_preferable_shapeFieldSpecified;
            }
            set {
                this.quadrangle_preferable_shapeFieldSpecified = value;
                this.RaisePropertyChanged("quadrangle_preferable_shapeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public double pipe_radius {
            get {
                return this.pipe_radiusField;
            }
            set {
                this.pipe_radiusField = value;
                this.RaisePropertyChanged("pipe_radius");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pipe_radiusSpecified {
            get {
                return this.pipe_radiusFieldSpecified;
            }
            set {
                this.pipe_radiusFieldSpecified = value;
                this.RaisePropertyChanged("pipe_radiusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public double pipe_radius_end {
            get {
                return this.pipe_radius_endField;
            }
            set {
                this.pipe_radius_endField = value;
                this.RaisePropertyChanged("pipe_radius_end");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pipe_radius_endSpecified {
            get {
                return this.pipe_radius_endFieldSpecified;
            }
            set {
                this.pipe_radius_endFieldSpecified = value;
                this.RaisePropertyChanged("pipe_radius_endSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public bool pipe_use_radius_end {
            get {
                return this.pipe_use_radius_endField;
            }
            set {
                this.pipe_use_radius_endField = value;
                this.RaisePropertyChanged("pipe_use_radius_end");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pipe_use_radius_endSpecified {
            get {
                return this.pipe_use_radius_endFieldSpecified;
            }
            set {
                this.pipe_use_radius_endFieldSpecified = value;
                this.RaisePropertyChanged("pipe_use_radius_endSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public int pipe_center_line {
            get {
                return this.pipe_center_lineField;
            }
            set {
                this.pipe_center_lineField = value;
                this.RaisePropertyChanged("pipe_center_line");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pipe_center_lineSpecified {
            get {
                return this.pipe_center_lineFieldSpecified;
            }
            set {
                this.pipe_center_lineFieldSpecified = value;
                this.RaisePropertyChanged("pipe_center_lineSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pipe_generated_lines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public string pipe_generated_lines_string {
            get {
                if (((this.pipe_generated_linesField != null) 
                            && (0 != this.pipe_generated_linesField.Length))) {
                    return string.Join(" ", this.pipe_generated_linesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.pipe_generated_linesField = arrayItems.ToArray();
                this.RaisePropertyChanged("pipe_generated_lines");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] pipe_generated_lines {
            get {
                return this.pipe_generated_linesField;
            }
            set {
                this.pipe_generated_linesField = value;
                this.RaisePropertyChanged("pipe_generated_lines");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        [System.Xml.Serialization.XmlArrayItemAttribute("surface_line_hinges_table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public surface_line_hinges_table_row[] line_hinges_table {
            get {
                return this.line_hinges_tableField;
            }
            set {
                this.line_hinges_tableField = value;
                this.RaisePropertyChanged("line_hinges_table");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public bool has_line_hinges {
            get {
                return this.has_line_hingesField;
            }
            set {
                this.has_line_hingesField = value;
                this.RaisePropertyChanged("has_line_hinges");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool has_line_hingesSpecified {
            get {
                return this.has_line_hingesFieldSpecified;
            }
            set {
                this.has_line_hingesFieldSpecified = value;
                this.RaisePropertyChanged("has_line_hingesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public int support {
            get {
                return this.supportField;
            }
            set {
                this.supportField = value;
                this.RaisePropertyChanged("support");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportSpecified {
            get {
                return this.supportFieldSpecified;
            }
            set {
                this.supportFieldSpecified = value;
                this.RaisePropertyChanged("supportSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public int eccentricity {
            get {
                return this.eccentricityField;
            }
            set {
                this.eccentricityField = value;
                this.RaisePropertyChanged("eccentricity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eccentricitySpecified {
            get {
                return this.eccentricityFieldSpecified;
            }
            set {
                this.eccentricityFieldSpecified = value;
                this.RaisePropertyChanged("eccentricitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public int mesh_refinement {
            get {
                return this.mesh_refinementField;
            }
            set {
                this.mesh_refinementField = value;
                this.RaisePropertyChanged("mesh_refinement");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mesh_refinementSpecified {
            get {
                return this.mesh_refinementFieldSpecified;
            }
            set {
                this.mesh_refinementFieldSpecified = value;
                this.RaisePropertyChanged("mesh_refinementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public surface_meshing_type meshing_type {
            get {
                return this.meshing_typeField;
            }
            set {
                this.meshing_typeField = value;
                this.RaisePropertyChanged("meshing_type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meshing_typeSpecified {
            get {
                return this.meshing_typeFieldSpecified;
            }
            set {
                this.meshing_typeFieldSpecified = value;
                this.RaisePropertyChanged("meshing_typeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
        public surface_input_axes_rotation_specification_type input_axes_rotation_specification_type {
            get {
                return this.input_axes_rotation_specification_typeField;
            }
            set {
                this.input_axes_rotation_specification_typeField = value;
                this.RaisePropertyChanged("input_axes_rotation_specification_type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool input_axes_rotation_specification_typeSpecified {
            get {
                return this.input_axes_rotation_specification_typeFieldSpecified;
            }
            set {
                this.input_axes_rotation_specification_typeFieldSpecified = value;
                this.RaisePropertyChanged("input_axes_rotation_specification_typeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public double input_axes_angular_rotation {
            get {
                return this.input_axes_angular_rotationField;
            }
            set {
                this.input_axes_angular_rotationField = value;
                this.RaisePropertyChanged("input_axes_angular_rotation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool input_axes_angular_rotationSpecified {
            get {
                return this.input_axes_angular_rotationFieldSpecified;
            }
            set {
                this.input_axes_angular_rotationFieldSpecified = value;
                this.RaisePropertyChanged("input_axes_angular_rotationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public surface_input_axes_axis input_axes_axis {
            get {
                return this.input_axes_axisField;
            }
            set {
                this.input_axes_axisField = value;
                this.RaisePropertyChanged("input_axes_axis");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool input_axes_axisSpecified {
            get {
                return this.input_axes_axisFieldSpecified;
            }
            set {
                this.input_axes_axisFieldSpecified = value;
                this.RaisePropertyChanged("input_axes_axisSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("input_axes_lines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public string input_axes_lines_string {
            get {
                if (((this.input_axes_linesField != null) 
                            && (0 != this.input_axes_linesField.Length))) {
                    return string.Join(" ", this.input_axes_linesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.input_axes_linesField = arrayItems.ToArray();
                this.RaisePropertyChanged("input_axes_lines");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] input_axes_lines {
            get {
                return this.input_axes_linesField;
            }
            set {
                this.input_axes_linesField = value;
                this.RaisePropertyChanged("input_axes_lines");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public vector_3d input_axes_point_1 {
            get {
                return this.input_axes_point_1Field;
            }
            set {
                this.input_axes_point_1Field = value;
                this.RaisePropertyChanged("input_axes_point_1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public double input_axes_point_1_x {
            get {
                return this.input_axes_point_1_xField;
            }
            set {
                this.input_axes_point_1_xField = value;
                this.RaisePropertyChanged("input_axes_point_1_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool input_axes_point_1_xSpecified {
            get {
                return this.input_axes_point_1_xFieldSpecified;
            }
            set {
                this.input_axes_point_1_xFieldSpecified = value;
                this.RaisePropertyChanged("input_axes_point_1_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public double input_axes_point_1_y {
            get {
                return this.input_axes_point_1_yField;
            }
            set {
                this.input_axes_point_1_yField = value;
                this.RaisePropertyChanged("input_axes_point_1_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool input_axes_point_1_ySpecified {
            get {
                return this.input_axes_point_1_yFieldSpecified;
            }
            set {
                this.input_axes_point_1_yFieldSpecified = value;
                this.RaisePropertyChanged("input_axes_point_1_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
        public double input_axes_point_1_z {
            get {
                return this.input_axes_point_1_zField;
            }
            set {
                this.input_axes_point_1_zField = value;
                this.RaisePropertyChanged("input_axes_point_1_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool input_axes_point_1_zSpecified {
            get {
                return this.input_axes_point_1_zFieldSpecified;
            }
            set {
                this.input_axes_point_1_zFieldSpecified = value;
                this.RaisePropertyChanged("input_axes_point_1_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
        public vector_3d input_axes_point_2 {
            get {
                return this.input_axes_point_2Field;
            }
            set {
                this.input_axes_point_2Field = value;
                this.RaisePropertyChanged("input_axes_point_2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        public double input_axes_point_2_x {
            get {
                return this.input_axes_point_2_xField;
            }
            set {
                this.input_axes_point_2_xField = value;
                this.RaisePropertyChanged("input_axes_point_2_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool input_axes_point_2_xSpecified {
            get {
                return this.input_axes_point_2_xFieldSpecified;
            }
            set {
                this.input_axes_point_2_xFieldSpecified = value;
                this.RaisePropertyChanged("input_axes_point_2_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        public double input_axes_point_2_y {
            get {
                return this.input_axes_point_2_yField;
            }
            set {
                this.input_axes_point_2_yField = value;
                this.RaisePropertyChanged("input_axes_point_2_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool input_axes_point_2_ySpecified {
            get {
                return this.input_axes_point_2_yFieldSpecified;
            }
            set {
                this.input_axes_point_2_yFieldSpecified = value;
                this.RaisePropertyChanged("input_axes_point_2_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=79)]
        public double input_axes_point_2_z {
            get {
                return this.input_axes_point_2_zField;
            }
            set {
                this.input_axes_point_2_zField = value;
                this.RaisePropertyChanged("input_axes_point_2_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool input_axes_point_2_zSpecified {
            get {
                return this.input_axes_point_2_zFieldSpecified;
            }
            set {
                this.input_axes_point_2_zFieldSpecified = value;
                this.RaisePropertyChanged("input_axes_point_2_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
        public int input_axes_coordinate_system {
            get {
                return this.input_axes_coordinate_systemField;
            }
            set {
                this.input_axes_coordinate_systemField = value;
                this.RaisePropertyChanged("input_axes_coordinate_system");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool input_axes_coordinate_systemSpecified {
            get {
                return this.input_axes_coordinate_systemFieldSpecified;
            }
            set {
                this.input_axes_coordinate_systemFieldSpecified = value;
                this.RaisePropertyChanged("input_axes_coordinate_systemSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=81)]
        public surface_result_axes_rotation_specification_type result_axes_rotation_specification_type {
            get {
                return this.result_axes_rotation_specification_typeField;
            }
            set {
                this.result_axes_rotation_specification_typeField = value;
                this.RaisePropertyChanged("result_axes_rotation_specification_type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_axes_rotation_specification_typeSpecified {
            get {
                return this.result_axes_rotation_specification_typeFieldSpecified;
            }
            set {
                this.result_axes_rotation_specification_typeFieldSpecified = value;
                this.RaisePropertyChanged("result_axes_rotation_specification_typeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=82)]
        public bool reversed_normal {
            get {
                return this.reversed_normalField;
            }
            set {
                this.reversed_normalField = value;
                this.RaisePropertyChanged("reversed_normal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reversed_normalSpecified {
            get {
                return this.reversed_normalFieldSpecified;
            }
            set {
                this.reversed_normalFieldSpecified = value;
                this.RaisePropertyChanged("reversed_normalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=83)]
        public surface_grid_type grid_type {
            get {
                return this.grid_typeField;
            }
            set {
                this.grid_typeField = value;
                this.RaisePropertyChanged("grid_type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_typeSpecified {
            get {
                return this.grid_typeFieldSpecified;
            }
            set {
                this.grid_typeFieldSpecified = value;
                this.RaisePropertyChanged("grid_typeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=84)]
        public vector_3d grid_origin {
            get {
                return this.grid_originField;
            }
            set {
                this.grid_originField = value;
                this.RaisePropertyChanged("grid_origin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=85)]
        public double grid_origin_x {
            get {
                return this.grid_origin_xField;
            }
            set {
                this.grid_origin_xField = value;
                this.RaisePropertyChanged("grid_origin_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_origin_xSpecified {
            get {
                return this.grid_origin_xFieldSpecified;
            }
            set {
                this.grid_origin_xFieldSpecified = value;
                this.RaisePropertyChanged("grid_origin_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=86)]
        public double grid_origin_y {
            get {
                return this.grid_origin_yField;
            }
            set {
                this.grid_origin_yField = value;
                this.RaisePropertyChanged("grid_origin_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_origin_ySpecified {
            get {
                return this.grid_origin_yFieldSpecified;
            }
            set {
                this.grid_origin_yFieldSpecified = value;
                this.RaisePropertyChanged("grid_origin_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=87)]
        public double grid_origin_z {
            get {
                return this.grid_origin_zField;
            }
            set {
                this.grid_origin_zField = value;
                this.RaisePropertyChanged("grid_origin_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_origin_zSpecified {
            get {
                return this.grid_origin_zFieldSpecified;
            }
            set {
                this.grid_origin_zFieldSpecified = value;
                this.RaisePropertyChanged("grid_origin_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=88)]
        public int grid_point_count_negative_x {
            get {
                return this.grid_point_count_negative_xField;
            }
            set {
                this.grid_point_count_negative_xField = value;
                this.RaisePropertyChanged("grid_point_count_negative_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_point_count_negative_xSpecified {
            get {
                return this.grid_point_count_negative_xFieldSpecified;
            }
            set {
                this.grid_point_count_negative_xFieldSpecified = value;
                this.RaisePropertyChanged("grid_point_count_negative_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=89)]
        public int grid_point_count_positive_x {
            get {
                return this.grid_point_count_positive_xField;
            }
            set {
                this.grid_point_count_positive_xField = value;
                this.RaisePropertyChanged("grid_point_count_positive_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_point_count_positive_xSpecified {
            get {
                return this.grid_point_count_positive_xFieldSpecified;
            }
            set {
                this.grid_point_count_positive_xFieldSpecified = value;
                this.RaisePropertyChanged("grid_point_count_positive_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=90)]
        public int grid_point_count_negative_y {
            get {
                return this.grid_point_count_negative_yField;
            }
            set {
                this.grid_point_count_negative_yField = value;
                this.RaisePropertyChanged("grid_point_count_negative_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_point_count_negative_ySpecified {
            get {
                return this.grid_point_count_negative_yFieldSpecified;
            }
            set {
                this.grid_point_count_negative_yFieldSpecified = value;
                this.RaisePropertyChanged("grid_point_count_negative_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=91)]
        public int grid_point_count_positive_y {
            get {
                return this.grid_point_count_positive_yField;
            }
            set {
                this.grid_point_count_positive_yField = value;
                this.RaisePropertyChanged("grid_point_count_positive_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_point_count_positive_ySpecified {
            get {
                return this.grid_point_count_positive_yFieldSpecified;
            }
            set {
                this.grid_point_count_positive_yFieldSpecified = value;
                this.RaisePropertyChanged("grid_point_count_positive_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=92)]
        public int grid_numbering_increment {
            get {
                return this.grid_numbering_incrementField;
            }
            set {
                this.grid_numbering_incrementField = value;
                this.RaisePropertyChanged("grid_numbering_increment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_numbering_incrementSpecified {
            get {
                return this.grid_numbering_incrementFieldSpecified;
            }
            set {
                this.grid_numbering_incrementFieldSpecified = value;
                this.RaisePropertyChanged("grid_numbering_incrementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=93)]
        public int grid_point_count_r {
            get {
                return this.grid_point_count_rField;
            }
            set {
                this.grid_point_count_rField = value;
                this.RaisePropertyChanged("grid_point_count_r");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_point_count_rSpecified {
            get {
                return this.grid_point_count_rFieldSpecified;
            }
            set {
                this.grid_point_count_rFieldSpecified = value;
                this.RaisePropertyChanged("grid_point_count_rSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=94)]
        public double grid_distance_x {
            get {
                return this.grid_distance_xField;
            }
            set {
                this.grid_distance_xField = value;
                this.RaisePropertyChanged("grid_distance_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_distance_xSpecified {
            get {
                return this.grid_distance_xFieldSpecified;
            }
            set {
                this.grid_distance_xFieldSpecified = value;
                this.RaisePropertyChanged("grid_distance_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=95)]
        public double grid_distance_y {
            get {
                return this.grid_distance_yField;
            }
            set {
                this.grid_distance_yField = value;
                this.RaisePropertyChanged("grid_distance_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_distance_ySpecified {
            get {
                return this.grid_distance_yFieldSpecified;
            }
            set {
                this.grid_distance_yFieldSpecified = value;
                this.RaisePropertyChanged("grid_distance_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=96)]
        public double grid_distance_r {
            get {
                return this.grid_distance_rField;
            }
            set {
                this.grid_distance_rField = value;
                this.RaisePropertyChanged("grid_distance_r");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_distance_rSpecified {
            get {
                return this.grid_distance_rFieldSpecified;
            }
            set {
                this.grid_distance_rFieldSpecified = value;
                this.RaisePropertyChanged("grid_distance_rSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=97)]
        public double grid_rotation_alpha {
            get {
                return this.grid_rotation_alphaField;
            }
            set {
                this.grid_rotation_alphaField = value;
                this.RaisePropertyChanged("grid_rotation_alpha");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_rotation_alphaSpecified {
            get {
                return this.grid_rotation_alphaFieldSpecified;
            }
            set {
                this.grid_rotation_alphaFieldSpecified = value;
                this.RaisePropertyChanged("grid_rotation_alphaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=98)]
        public double grid_rotation_beta {
            get {
                return this.grid_rotation_betaField;
            }
            set {
                this.grid_rotation_betaField = value;
                this.RaisePropertyChanged("grid_rotation_beta");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_rotation_betaSpecified {
            get {
                return this.grid_rotation_betaFieldSpecified;
            }
            set {
                this.grid_rotation_betaFieldSpecified = value;
                this.RaisePropertyChanged("grid_rotation_betaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=99)]
        public double grid_angle_gamma {
            get {
                return this.grid_angle_gammaField;
            }
            set {
                this.grid_angle_gammaField = value;
                this.RaisePropertyChanged("grid_angle_gamma");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_angle_gammaSpecified {
            get {
                return this.grid_angle_gammaFieldSpecified;
            }
            set {
                this.grid_angle_gammaFieldSpecified = value;
                this.RaisePropertyChanged("grid_angle_gammaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=100)]
        public bool grid_adapt_automatically {
            get {
                return this.grid_adapt_automaticallyField;
            }
            set {
                this.grid_adapt_automaticallyField = value;
                this.RaisePropertyChanged("grid_adapt_automatically");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grid_adapt_automaticallySpecified {
            get {
                return this.grid_adapt_automaticallyFieldSpecified;
            }
            set {
                this.grid_adapt_automaticallyFieldSpecified = value;
                this.RaisePropertyChanged("grid_adapt_automaticallySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=101)]
        public bool auto_detection_of_integrated_objects {
            get {
                return this.auto_detection_of_integrated_objectsField;
            }
            set {
                this.auto_detection_of_integrated_objectsField = value;
                this.RaisePropertyChanged("auto_detection_of_integrated_objects");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auto_detection_of_integrated_objectsSpecified {
            get {
                return this.auto_detection_of_integrated_objectsFieldSpecified;
            }
            set {
                this.auto_detection_of_integrated_objectsFieldSpecified = value;
                this.RaisePropertyChanged("auto_detection_of_integrated_objectsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("integrated_nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=102)]
        public string integrated_nodes_string {
            get {
                if (((this.integrated_nodesField != null) 
                            && (0 != this.integrated_nodesField.Length))) {
                    return string.Join(" ", this.integrated_nodesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.integrated_nodesField = arrayItems.ToArray();
                this.RaisePropertyChanged("integrated_nodes");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] integrated_nodes {
            get {
                return this.integrated_nodesField;
            }
            set {
                this.integrated_nodesField = value;
                this.RaisePropertyChanged("integrated_nodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("integrated_lines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=103)]
        public string integrated_lines_string {
            get {
                if (((this.integrated_linesField != null) 
                            && (0 != this.integrated_linesField.Length))) {
                    return string.Join(" ", this.integrated_linesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.integrated_linesField = arrayItems.ToArray();
                this.RaisePropertyChanged("integrated_lines");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] integrated_lines {
            get {
                return this.integrated_linesField;
            }
            set {
                this.integrated_linesField = value;
                this.RaisePropertyChanged("integrated_lines");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("integrated_openings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=104)]
        public string integrated_openings_string {
            get {
                if (((this.integrated_openingsField != null) 
                            && (0 != this.integrated_openingsField.Length))) {
                    return string.Join(" ", this.integrated_openingsField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.integrated_openingsField = arrayItems.ToArray();
                this.RaisePropertyChanged("integrated_openings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] integrated_openings {
            get {
                return this.integrated_openingsField;
            }
            set {
                this.integrated_openingsField = value;
                this.RaisePropertyChanged("integrated_openings");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=105)]
        public bool has_integrated_objects {
            get {
                return this.has_integrated_objectsField;
            }
            set {
                this.has_integrated_objectsField = value;
                this.RaisePropertyChanged("has_integrated_objects");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool has_integrated_objectsSpecified {
            get {
                return this.has_integrated_objectsFieldSpecified;
            }
            set {
                this.has_integrated_objectsFieldSpecified = value;
                this.RaisePropertyChanged("has_integrated_objectsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=106)]
        public bool has_input_axes_rotation {
            get {
                return this.has_input_axes_rotationField;
            }
            set {
                this.has_input_axes_rotationField = value;
                this.RaisePropertyChanged("has_input_axes_rotation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool has_input_axes_rotationSpecified {
            get {
                return this.has_input_axes_rotationFieldSpecified;
            }
            set {
                this.has_input_axes_rotationFieldSpecified = value;
                this.RaisePropertyChanged("has_input_axes_rotationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=107)]
        public bool has_result_axes_rotation {
            get {
                return this.has_result_axes_rotationField;
            }
            set {
                this.has_result_axes_rotationField = value;
                this.RaisePropertyChanged("has_result_axes_rotation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool has_result_axes_rotationSpecified {
            get {
                return this.has_result_axes_rotationFieldSpecified;
            }
            set {
                this.has_result_axes_rotationFieldSpecified = value;
                this.RaisePropertyChanged("has_result_axes_rotationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=108)]
        public int surface_timber_design_uls_configuration {
            get {
                return this.surface_timber_design_uls_configurationField;
            }
            set {
                this.surface_timber_design_uls_configurationField = value;
                this.RaisePropertyChanged("surface_timber_design_uls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surface_timber_design_uls_configurationSpecified {
            get {
                return this.surface_timber_design_uls_configurationFieldSpecified;
            }
            set {
                this.surface_timber_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("surface_timber_design_uls_configurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=109)]
        public int surface_timber_design_sls_configuration {
            get {
                return this.surface_timber_design_sls_configurationField;
            }
            set {
                this.surface_timber_design_sls_configurationField = value;
                this.RaisePropertyChanged("surface_timber_design_sls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surface_timber_design_sls_configurationSpecified {
            get {
                return this.surface_timber_design_sls_configurationFieldSpecified;
            }
            set {
                this.surface_timber_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("surface_timber_design_sls_configurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=110)]
        public int surface_timber_design_fr_configuration {
            get {
                return this.surface_timber_design_fr_configurationField;
            }
            set {
                this.surface_timber_design_fr_configurationField = value;
                this.RaisePropertyChanged("surface_timber_design_fr_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surface_timber_design_fr_configurationSpecified {
            get {
                return this.surface_timber_design_fr_configurationFieldSpecified;
            }
            set {
                this.surface_timber_design_fr_configurationFieldSpecified = value;
                this.RaisePropertyChanged("surface_timber_design_fr_configurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=111)]
        public int timber_service_class {
            get {
                return this.timber_service_classField;
            }
            set {
                this.timber_service_classField = value;
                this.RaisePropertyChanged("timber_service_class");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timber_service_classSpecified {
            get {
                return this.timber_service_classFieldSpecified;
            }
            set {
                this.timber_service_classFieldSpecified = value;
                this.RaisePropertyChanged("timber_service_classSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=112)]
        public int timber_moisture_class {
            get {
                return this.timber_moisture_classField;
            }
            set {
                this.timber_moisture_classField = value;
                this.RaisePropertyChanged("timber_moisture_class");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timber_moisture_classSpecified {
            get {
                return this.timber_moisture_classFieldSpecified;
            }
            set {
                this.timber_moisture_classFieldSpecified = value;
                this.RaisePropertyChanged("timber_moisture_classSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=113)]
        public int timber_service_conditions {
            get {
                return this.timber_service_conditionsField;
            }
            set {
                this.timber_service_conditionsField = value;
                this.RaisePropertyChanged("timber_service_conditions");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timber_service_conditionsSpecified {
            get {
                return this.timber_service_conditionsFieldSpecified;
            }
            set {
                this.timber_service_conditionsFieldSpecified = value;
                this.RaisePropertyChanged("timber_service_conditionsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("surface_reinforcements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=114)]
        public string surface_reinforcements_string {
            get {
                if (((this.surface_reinforcementsField != null) 
                            && (0 != this.surface_reinforcementsField.Length))) {
                    return string.Join(" ", this.surface_reinforcementsField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.surface_reinforcementsField = arrayItems.ToArray();
                this.RaisePropertyChanged("surface_reinforcements");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] surface_reinforcements {
            get {
                return this.surface_reinforcementsField;
            }
            set {
                this.surface_reinforcementsField = value;
                this.RaisePropertyChanged("surface_reinforcements");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=115)]
        public bool is_user_defined_concrete_cover_enabled {
            get {
                return this.is_user_defined_concrete_cover_enabledField;
            }
            set {
                this.is_user_defined_concrete_cover_enabledField = value;
                this.RaisePropertyChanged("is_user_defined_concrete_cover_enabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_user_defined_concrete_cover_enabledSpecified {
            get {
                return this.is_user_defined_concrete_cover_enabledFieldSpecified;
            }
            set {
                this.is_user_defined_concrete_cover_enabledFieldSpecified = value;
                this.RaisePropertyChanged("is_user_defined_concrete_cover_enabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=116)]
        public double concrete_cover_top {
            get {
                return this.concrete_cover_topField;
            }
            set {
                this.concrete_cover_topField = value;
                this.RaisePropertyChanged("concrete_cover_top");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_cover_topSpecified {
            get {
                return this.concrete_cover_topFieldSpecified;
            }
            set {
                this.concrete_cover_topFieldSpecified = value;
                this.RaisePropertyChanged("concrete_cover_topSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=117)]
        public double concrete_cover_bottom {
            get {
                return this.concrete_cover_bottomField;
            }
            set {
                this.concrete_cover_bottomField = value;
                this.RaisePropertyChanged("concrete_cover_bottom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_cover_bottomSpecified {
            get {
                return this.concrete_cover_bottomFieldSpecified;
            }
            set {
                this.concrete_cover_bottomFieldSpecified = value;
                this.RaisePropertyChanged("concrete_cover_bottomSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=118)]
        public double user_defined_concrete_cover_top {
            get {
                return this.user_defined_concrete_cover_topField;
            }
            set {
                this.user_defined_concrete_cover_topField = value;
                this.RaisePropertyChanged("user_defined_concrete_cover_top");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool user_defined_concrete_cover_topSpecified {
            get {
                return this.user_defined_concrete_cover_topFieldSpecified;
            }
            set {
                this.user_defined_concrete_cover_topFieldSpecified = value;
                this.RaisePropertyChanged("user_defined_concrete_cover_topSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=119)]
        public double user_defined_concrete_cover_bottom {
            get {
                return this.user_defined_concrete_cover_bottomField;
            }
            set {
                this.user_defined_concrete_cover_bottomField = value;
                this.RaisePropertyChanged("user_defined_concrete_cover_bottom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool user_defined_concrete_cover_bottomSpecified {
            get {
                return this.user_defined_concrete_cover_bottomFieldSpecified;
            }
            set {
                this.user_defined_concrete_cover_bottomFieldSpecified = value;
                this.RaisePropertyChanged("user_defined_concrete_cover_bottomSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=120)]
        public int concrete_durability_top {
            get {
                return this.concrete_durability_topField;
            }
            set {
                this.concrete_durability_topField = value;
                this.RaisePropertyChanged("concrete_durability_top");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_durability_topSpecified {
            get {
                return this.concrete_durability_topFieldSpecified;
            }
            set {
                this.concrete_durability_topFieldSpecified = value;
                this.RaisePropertyChanged("concrete_durability_topSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=121)]
        public int concrete_durability_bottom {
            get {
                return this.concrete_durability_bottomField;
            }
            set {
                this.concrete_durability_bottomField = value;
                this.RaisePropertyChanged("concrete_durability_bottom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_durability_bottomSpecified {
            get {
                return this.concrete_durability_bottomFieldSpecified;
            }
            set {
                this.concrete_durability_bottomFieldSpecified = value;
                this.RaisePropertyChanged("concrete_durability_bottomSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=122)]
        public int reinforcement_direction_top {
            get {
                return this.reinforcement_direction_topField;
            }
            set {
                this.reinforcement_direction_topField = value;
                this.RaisePropertyChanged("reinforcement_direction_top");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_direction_topSpecified {
            get {
                return this.reinforcement_direction_topFieldSpecified;
            }
            set {
                this.reinforcement_direction_topFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_direction_topSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=123)]
        public int reinforcement_direction_bottom {
            get {
                return this.reinforcement_direction_bottomField;
            }
            set {
                this.reinforcement_direction_bottomField = value;
                this.RaisePropertyChanged("reinforcement_direction_bottom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_direction_bottomSpecified {
            get {
                return this.reinforcement_direction_bottomFieldSpecified;
            }
            set {
                this.reinforcement_direction_bottomFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_direction_bottomSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=124)]
        public surface_deflection_check_surface_type deflection_check_surface_type {
            get {
                return this.deflection_check_surface_typeField;
            }
            set {
                this.deflection_check_surface_typeField = value;
                this.RaisePropertyChanged("deflection_check_surface_type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_surface_typeSpecified {
            get {
                return this.deflection_check_surface_typeFieldSpecified;
            }
            set {
                this.deflection_check_surface_typeFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_surface_typeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=125)]
        public surface_deflection_check_displacement_reference deflection_check_displacement_reference {
            get {
                return this.deflection_check_displacement_referenceField;
            }
            set {
                this.deflection_check_displacement_referenceField = value;
                this.RaisePropertyChanged("deflection_check_displacement_reference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_displacement_referenceSpecified {
            get {
                return this.deflection_check_displacement_referenceFieldSpecified;
            }
            set {
                this.deflection_check_displacement_referenceFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_displacement_referenceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=126)]
        public double deflection_check_reference_length_z {
            get {
                return this.deflection_check_reference_length_zField;
            }
            set {
                this.deflection_check_reference_length_zField = value;
                this.RaisePropertyChanged("deflection_check_reference_length_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_reference_length_zSpecified {
            get {
                return this.deflection_check_reference_length_zFieldSpecified;
            }
            set {
                this.deflection_check_reference_length_zFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_reference_length_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=127)]
        public surface_deflection_check_reference_length_z_definition_type deflection_check_reference_length_z_definition_type {
            get {
                return this.deflection_check_reference_length_z_definition_typeField;
            }
            set {
                this.deflection_check_reference_length_z_definition_typeField = value;
                this.RaisePropertyChanged("deflection_check_reference_length_z_definition_type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_reference_length_z_definition_typeSpecified {
            get {
                return this.deflection_check_reference_length_z_definition_typeFieldSpecified;
            }
            set {
                this.deflection_check_reference_length_z_definition_typeFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_reference_length_z_definition_typeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=128)]
        public vector_3d deflection_check_reference_plane_point_1 {
            get {
                return this.deflection_check_reference_plane_point_1Field;
            }
            set {
                this.deflection_check_reference_plane_point_1Field = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=129)]
        public double deflection_check_reference_plane_point_1_x {
            get {
                return this.deflection_check_reference_plane_point_1_xField;
            }
            set {
                this.deflection_check_reference_plane_point_1_xField = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_1_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_reference_plane_point_1_xSpecified {
            get {
                return this.deflection_check_reference_plane_point_1_xFieldSpecified;
            }
            set {
                this.deflection_check_reference_plane_point_1_xFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_1_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=130)]
        public double deflection_check_reference_plane_point_1_y {
            get {
                return this.deflection_check_reference_plane_point_1_yField;
            }
            set {
                this.deflection_check_reference_plane_point_1_yField = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_1_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_reference_plane_point_1_ySpecified {
            get {
                return this.deflection_check_reference_plane_point_1_yFieldSpecified;
            }
            set {
                this.deflection_check_reference_plane_point_1_yFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_1_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=131)]
        public double deflection_check_reference_plane_point_1_z {
            get {
                return this.deflection_check_reference_plane_point_1_zField;
            }
            set {
                this.deflection_check_reference_plane_point_1_zField = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_1_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_reference_plane_point_1_zSpecified {
            get {
                return this.deflection_check_reference_plane_point_1_zFieldSpecified;
            }
            set {
                this.deflection_check_reference_plane_point_1_zFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_1_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=132)]
        public vector_3d deflection_check_reference_plane_point_2 {
            get {
                return this.deflection_check_reference_plane_point_2Field;
            }
            set {
                this.deflection_check_reference_plane_point_2Field = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=133)]
        public double deflection_check_reference_plane_point_2_x {
            get {
                return this.deflection_check_reference_plane_point_2_xField;
            }
            set {
                this.deflection_check_reference_plane_point_2_xField = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_2_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_reference_plane_point_2_xSpecified {
            get {
                return this.deflection_check_reference_plane_point_2_xFieldSpecified;
            }
            set {
                this.deflection_check_reference_plane_point_2_xFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_2_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=134)]
        public double deflection_check_reference_plane_point_2_y {
            get {
                return this.deflection_check_reference_plane_point_2_yField;
            }
            set {
                this.deflection_check_reference_plane_point_2_yField = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_2_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_reference_plane_point_2_ySpecified {
            get {
                return this.deflection_check_reference_plane_point_2_yFieldSpecified;
            }
            set {
                this.deflection_check_reference_plane_point_2_yFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_2_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=135)]
        public double deflection_check_reference_plane_point_2_z {
            get {
                return this.deflection_check_reference_plane_point_2_zField;
            }
            set {
                this.deflection_check_reference_plane_point_2_zField = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_2_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_reference_plane_point_2_zSpecified {
            get {
                return this.deflection_check_reference_plane_point_2_zFieldSpecified;
            }
            set {
                this.deflection_check_reference_plane_point_2_zFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_2_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=136)]
        public vector_3d deflection_check_reference_plane_point_3 {
            get {
                return this.deflection_check_reference_plane_point_3Field;
            }
            set {
                this.deflection_check_reference_plane_point_3Field = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=137)]
        public double deflection_check_reference_plane_point_3_x {
            get {
                return this.deflection_check_reference_plane_point_3_xField;
            }
            set {
                this.deflection_check_reference_plane_point_3_xField = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_3_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_reference_plane_point_3_xSpecified {
            get {
                return this.deflection_check_reference_plane_point_3_xFieldSpecified;
            }
            set {
                this.deflection_check_reference_plane_point_3_xFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_3_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=138)]
        public double deflection_check_reference_plane_point_3_y {
            get {
                return this.deflection_check_reference_plane_point_3_yField;
            }
            set {
                this.deflection_check_reference_plane_point_3_yField = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_3_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_reference_plane_point_3_ySpecified {
            get {
                return this.deflection_check_reference_plane_point_3_yFieldSpecified;
            }
            set {
                this.deflection_check_reference_plane_point_3_yFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_3_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=139)]
        public double deflection_check_reference_plane_point_3_z {
            get {
                return this.deflection_check_reference_plane_point_3_zField;
            }
            set {
                this.deflection_check_reference_plane_point_3_zField = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_3_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_reference_plane_point_3_zSpecified {
            get {
                return this.deflection_check_reference_plane_point_3_zFieldSpecified;
            }
            set {
                this.deflection_check_reference_plane_point_3_zFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_reference_plane_point_3_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=140)]
        [System.Xml.Serialization.XmlArrayItemAttribute("surface_surface_reinforcement_table", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public surface_surface_reinforcement_table_row[] surface_reinforcement_table {
            get {
                return this.surface_reinforcement_tableField;
            }
            set {
                this.surface_reinforcement_tableField = value;
                this.RaisePropertyChanged("surface_reinforcement_table");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=141)]
        public int surface_concrete_design_uls_configuration {
            get {
                return this.surface_concrete_design_uls_configurationField;
            }
            set {
                this.surface_concrete_design_uls_configurationField = value;
                this.RaisePropertyChanged("surface_concrete_design_uls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surface_concrete_design_uls_configurationSpecified {
            get {
                return this.surface_concrete_design_uls_configurationFieldSpecified;
            }
            set {
                this.surface_concrete_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("surface_concrete_design_uls_configurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=142)]
        public int surface_concrete_design_sls_configuration {
            get {
                return this.surface_concrete_design_sls_configurationField;
            }
            set {
                this.surface_concrete_design_sls_configurationField = value;
                this.RaisePropertyChanged("surface_concrete_design_sls_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surface_concrete_design_sls_configurationSpecified {
            get {
                return this.surface_concrete_design_sls_configurationFieldSpecified;
            }
            set {
                this.surface_concrete_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("surface_concrete_design_sls_configurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=143)]
        public int surface_concrete_design_fr_configuration {
            get {
                return this.surface_concrete_design_fr_configurationField;
            }
            set {
                this.surface_concrete_design_fr_configurationField = value;
                this.RaisePropertyChanged("surface_concrete_design_fr_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surface_concrete_design_fr_configurationSpecified {
            get {
                return this.surface_concrete_design_fr_configurationFieldSpecified;
            }
            set {
                this.surface_concrete_design_fr_configurationFieldSpecified = value;
                this.RaisePropertyChanged("surface_concrete_design_fr_configurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=144)]
        public int surface_concrete_design_seismic_configuration {
            get {
                return this.surface_concrete_design_seismic_configurationField;
            }
            set {
                this.surface_concrete_design_seismic_configurationField = value;
                this.RaisePropertyChanged("surface_concrete_design_seismic_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surface_concrete_design_seismic_configurationSpecified {
            get {
                return this.surface_concrete_design_seismic_configurationFieldSpecified;
            }
            set {
                this.surface_concrete_design_seismic_configurationFieldSpecified = value;
                this.RaisePropertyChanged("surface_concrete_design_seismic_configurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=145)]
        public int rotated_boundary_line {
            get {
                return this.rotated_boundary_lineField;
            }
            set {
                this.rotated_boundary_lineField = value;
                this.RaisePropertyChanged("rotated_boundary_line");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_boundary_lineSpecified {
            get {
                return this.rotated_boundary_lineFieldSpecified;
            }
            set {
                this.rotated_boundary_lineFieldSpecified = value;
                this.RaisePropertyChanged("rotated_boundary_lineSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=146)]
        public double rotated_angle_of_rotation {
            get {
                return this.rotated_angle_of_rotationField;
            }
            set {
                this.rotated_angle_of_rotationField = value;
                this.RaisePropertyChanged("rotated_angle_of_rotation");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_angle_of_rotationSpecified {
            get {
                return this.rotated_angle_of_rotationFieldSpecified;
            }
            set {
                this.rotated_angle_of_rotationFieldSpecified = value;
                this.RaisePropertyChanged("rotated_angle_of_rotationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=147)]
        public vector_3d rotated_point_p {
            get {
                return this.rotated_point_pField;
            }
            set {
                this.rotated_point_pField = value;
                this.RaisePropertyChanged("rotated_point_p");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=148)]
        public double rotated_point_p_x {
            get {
                return this.rotated_point_p_xField;
            }
            set {
                this.rotated_point_p_xField = value;
                this.RaisePropertyChanged("rotated_point_p_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_point_p_xSpecified {
            get {
                return this.rotated_point_p_xFieldSpecified;
            }
            set {
                this.rotated_point_p_xFieldSpecified = value;
                this.RaisePropertyChanged("rotated_point_p_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=149)]
        public double rotated_point_p_y {
            get {
                return this.rotated_point_p_yField;
            }
            set {
                this.rotated_point_p_yField = value;
                this.RaisePropertyChanged("rotated_point_p_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_point_p_ySpecified {
            get {
                return this.rotated_point_p_yFieldSpecified;
            }
            set {
                this.rotated_point_p_yFieldSpecified = value;
                this.RaisePropertyChanged("rotated_point_p_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=150)]
        public double rotated_point_p_z {
            get {
                return this.rotated_point_p_zField;
            }
            set {
                this.rotated_point_p_zField = value;
                this.RaisePropertyChanged("rotated_point_p_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_point_p_zSpecified {
            get {
                return this.rotated_point_p_zFieldSpecified;
            }
            set {
                this.rotated_point_p_zFieldSpecified = value;
                this.RaisePropertyChanged("rotated_point_p_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=151)]
        public vector_3d rotated_point_r {
            get {
                return this.rotated_point_rField;
            }
            set {
                this.rotated_point_rField = value;
                this.RaisePropertyChanged("rotated_point_r");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=152)]
        public double rotated_point_r_x {
            get {
                return this.rotated_point_r_xField;
            }
            set {
                this.rotated_point_r_xField = value;
                this.RaisePropertyChanged("rotated_point_r_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_point_r_xSpecified {
            get {
                return this.rotated_point_r_xFieldSpecified;
            }
            set {
                this.rotated_point_r_xFieldSpecified = value;
                this.RaisePropertyChanged("rotated_point_r_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=153)]
        public double rotated_point_r_y {
            get {
                return this.rotated_point_r_yField;
            }
            set {
                this.rotated_point_r_yField = value;
                this.RaisePropertyChanged("rotated_point_r_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_point_r_ySpecified {
            get {
                return this.rotated_point_r_yFieldSpecified;
            }
            set {
                this.rotated_point_r_yFieldSpecified = value;
                this.RaisePropertyChanged("rotated_point_r_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=154)]
        public double rotated_point_r_z {
            get {
                return this.rotated_point_r_zField;
            }
            set {
                this.rotated_point_r_zField = value;
                this.RaisePropertyChanged("rotated_point_r_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotated_point_r_zSpecified {
            get {
                return this.rotated_point_r_zFieldSpecified;
            }
            set {
                this.rotated_point_r_zFieldSpecified = value;
                this.RaisePropertyChanged("rotated_point_r_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rotated_generated_lines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=155)]
        public string rotated_generated_lines_string {
            get {
                if (((this.rotated_generated_linesField != null) 
                            && (0 != this.rotated_generated_linesField.Length))) {
                    return string.Join(" ", this.rotated_generated_linesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> arrayItems = new System.Collections.Generic.List<int>();
                string[] splitValue = value.Split(' ');
                foreach (string valueItem in splitValue) {
                    int parsedValue = 0;
                    if ((int.TryParse(valueItem, out parsedValue) != false)) {
                        arrayItems.Add(parsedValue);
                    }
                }
                this.rotated_generated_linesField = arrayItems.ToArray();
                this.RaisePropertyChanged("rotated_generated_lines");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] rotated_generated_lines {
            get {
                return this.rotated_generated_linesField;
            }
            set {
                this.rotated_generated_linesField = value;
                this.RaisePropertyChanged("rotated_generated_lines");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=156)]
        public int stress_analysis_configuration {
            get {
                return this.stress_analysis_configurationField;
            }
            set {
                this.stress_analysis_configurationField = value;
                this.RaisePropertyChanged("stress_analysis_configuration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stress_analysis_configurationSpecified {
            get {
                return this.stress_analysis_configurationFieldSpecified;
            }
            set {
                this.stress_analysis_configurationFieldSpecified = value;
                this.RaisePropertyChanged("stress_analysis_configurationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=157)]
        public bool is_generated {
            get {
                return this.is_generatedField;
            }
            set {
                this.is_generatedField = value;
                this.RaisePropertyChanged("is_generated");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=158)]
        public string generating_object_info {
            get {
                return this.generating_object_infoField;
            }
            set {
                this.generating_object_infoField = value;
                this.RaisePropertyChanged("generating_object_info");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=159)]
        public string id_for_export_import {
            get {
                return this.id_for_export_importField;
            }
            set {
                this.id_for_export_importField = value;
                this.RaisePropertyChanged("id_for_export_import");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=160)]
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
