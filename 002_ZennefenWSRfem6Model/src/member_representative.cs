namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class member_representative : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private member_representative_type typeField;
        
        private bool typeFieldSpecified;
        
        private bool user_defined_name_enabledField;
        
        private bool user_defined_name_enabledFieldSpecified;
        
        private string nameField;
        
        private string commentField;
        
        private int number_of_membersField;
        
        private bool number_of_membersFieldSpecified;
        
        private double total_lengthField;
        
        private bool total_lengthFieldSpecified;
        
        private double total_volumeField;
        
        private bool total_volumeFieldSpecified;
        
        private double total_massField;
        
        private bool total_massFieldSpecified;
        
        private double total_surface_of_coatingField;
        
        private bool total_surface_of_coatingFieldSpecified;
        
        private int[] nodes_on_member_from_startField;
        
        private bool is_deactivated_for_calculationField;
        
        private bool is_deactivated_for_calculationFieldSpecified;
        
        private int lineField;
        
        private bool lineFieldSpecified;
        
        private member_representative_section_distribution_type section_distribution_typeField;

        private bool section_distribution_typeFieldSpecified;
        
        private member_representative_reference_type reference_typeField;

        private bool reference_typeFieldSpecified;
        
        private int[] nodesField;
        
        private int node_startField;
        
        private bool node_startFieldSpecified;
        
        private int node_endField;
        
        private bool node_endFieldSpecified;
        
        private double analytical_lengthField;
        
        private bool analytical_lengthFieldSpecified;
        
        private double analytical_volumeField;
        
        private bool analytical_volumeFieldSpecified;
        
        private double analytical_massField;
        
        private bool analytical_massFieldSpecified;
        
        private double analytical_surface_of_coatingField;
        
        private bool analytical_surface_of_coatingFieldSpecified;
        
        private vector_3d analytical_center_of_gravityField;
        
        private double analytical_center_of_gravity_xField;
        
        private bool analytical_center_of_gravity_xFieldSpecified;
        
        private double analytical_center_of_gravity_yField;
        
        private bool analytical_center_of_gravity_yFieldSpecified;
        
        private double analytical_center_of_gravity_zField;
        
        private bool analytical_center_of_gravity_zFieldSpecified;
        
        private double lengthField;
        
        private bool lengthFieldSpecified;
        
        private double volumeField;
        
        private bool volumeFieldSpecified;
        
        private double massField;
        
        private bool massFieldSpecified;
        
        private double surface_of_coatingField;
        
        private bool surface_of_coatingFieldSpecified;
        
        private vector_3d center_of_gravityField;
        
        private double center_of_gravity_xField;
        
        private bool center_of_gravity_xFieldSpecified;
        
        private double center_of_gravity_yField;
        
        private bool center_of_gravity_yFieldSpecified;
        
        private double center_of_gravity_zField;
        
        private bool center_of_gravity_zFieldSpecified;
        
        private int member_representative1Field;

        private bool member_representative1FieldSpecified;
        
        private bool design_properties_via_memberField;
        
        private bool design_properties_via_memberFieldSpecified;
        
        private bool design_properties_via_parent_member_setField;
        
        private bool design_properties_via_parent_member_setFieldSpecified;
        
        private int design_properties_parent_member_setField;
        
        private bool design_properties_parent_member_setFieldSpecified;
        
        private member_representative_member_type_rib_alignment member_type_rib_alignmentField;

        private bool member_type_rib_alignmentFieldSpecified;
        
        private int member_rib_first_surfaceField;

        private bool member_rib_first_surfaceFieldSpecified;
        
        private int member_rib_second_surfaceField;

        private bool member_rib_second_surfaceFieldSpecified;
        
        private bool member_rib_surface_assignment_autodetectField;
        
        private bool member_rib_surface_assignment_autodetectFieldSpecified;
        
        private bool member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledField;
        
        private bool member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledFieldSpecified;
        
        private bool align_local_z_axis_to_local_z_axis_of_surfaceField;
        
        private bool align_local_z_axis_to_local_z_axis_of_surfaceFieldSpecified;
        
        private bool member_rib_shear_joint_between_web_and_flangeField;
        
        private bool member_rib_shear_joint_between_web_and_flangeFieldSpecified;
        
        private member_representative_member_rib_surface_roughness_classification member_rib_surface_roughness_classificationField;

        private bool member_rib_surface_roughness_classificationFieldSpecified;
        
        private double member_rib_reduction_of_joint_widthField;
        
        private bool member_rib_reduction_of_joint_widthFieldSpecified;
        
        private member_representative_result_beam_integrate_stresses_and_forces result_beam_integrate_stresses_and_forcesField;
        
        private bool result_beam_integrate_stresses_and_forcesFieldSpecified;
        
        private member_representative_flange_dimensions_row[] flange_dimensionsField;
        
        private bool synchronize_width_modeField;
        
        private bool synchronize_width_modeFieldSpecified;
        
        private bool relative_ordinates_modeField;
        
        private bool relative_ordinates_modeFieldSpecified;
        
        private int member_type_definable_stiffnessField;
        
        private bool member_type_definable_stiffnessFieldSpecified;
        
        private double result_beam_y_zField;
        
        private bool result_beam_y_zFieldSpecified;
        
        private double result_beam_y_plusField;
        
        private bool result_beam_y_plusFieldSpecified;
        
        private double result_beam_z_plusField;
        
        private bool result_beam_z_plusFieldSpecified;
        
        private double result_beam_y_minusField;
        
        private bool result_beam_y_minusFieldSpecified;
        
        private double result_beam_z_minusField;
        
        private bool result_beam_z_minusFieldSpecified;
        
        private double result_beam_radiusField;
        
        private bool result_beam_radiusFieldSpecified;
        
        private int[] result_beam_include_surfacesField;
        
        private bool result_beam_include_all_surfacesField;
        
        private bool result_beam_include_all_surfacesFieldSpecified;
        
        private int[] result_beam_include_solidsField;
        
        private bool result_beam_include_all_solidsField;
        
        private bool result_beam_include_all_solidsFieldSpecified;
        
        private int[] result_beam_include_membersField;
        
        private bool result_beam_include_all_membersField;
        
        private bool result_beam_include_all_membersFieldSpecified;
        
        private int[] result_beam_exclude_surfacesField;
        
        private int[] result_beam_exclude_solidsField;
        
        private int[] result_beam_exclude_membersField;
        
        private double projected_lengthField;
        
        private bool projected_lengthFieldSpecified;
        
        private bool section_distance_from_start_is_defined_as_relativeField;
        
        private bool section_distance_from_start_is_defined_as_relativeFieldSpecified;
        
        private double section_distance_from_start_absoluteField;
        
        private bool section_distance_from_start_absoluteFieldSpecified;
        
        private double section_distance_from_start_relativeField;
        
        private bool section_distance_from_start_relativeFieldSpecified;
        
        private bool section_distance_from_end_is_defined_as_relativeField;
        
        private bool section_distance_from_end_is_defined_as_relativeFieldSpecified;
        
        private double section_distance_from_end_absoluteField;
        
        private bool section_distance_from_end_absoluteFieldSpecified;
        
        private double section_distance_from_end_relativeField;
        
        private bool section_distance_from_end_relativeFieldSpecified;
        
        private member_representative_section_alignment section_alignmentField;

        private bool section_alignmentFieldSpecified;
        
        private member_representative_grain_alignment grain_alignmentField;

        private bool grain_alignmentFieldSpecified;
        
        private bool is_curvedField;
        
        private bool is_curvedFieldSpecified;
        
        private bool curved_member_is_asymmetric_layoutField;
        
        private bool curved_member_is_asymmetric_layoutFieldSpecified;
        
        private bool curved_member_is_cantileversField;
        
        private bool curved_member_is_cantileversFieldSpecified;
        
        private member_representative_curved_member_cantilevers_type curved_member_cantilevers_typeField;

        private bool curved_member_cantilevers_typeFieldSpecified;
        
        private bool curved_member_is_capped_with_loose_ridge_wedgeField;
        
        private bool curved_member_is_capped_with_loose_ridge_wedgeFieldSpecified;
        
        private member_representative_rotation_specification_type rotation_specification_typeField;

        private bool rotation_specification_typeFieldSpecified;
        
        private double rotation_angleField;
        
        private bool rotation_angleFieldSpecified;
        
        private int rotation_help_nodeField;
        
        private bool rotation_help_nodeFieldSpecified;
        
        private member_representative_rotation_plane_type rotation_plane_typeField;

        private bool rotation_plane_typeFieldSpecified;
        
        private int rotation_surfaceField;
        
        private bool rotation_surfaceFieldSpecified;
        
        private member_representative_rotation_surface_plane_type rotation_surface_plane_typeField;

        private bool rotation_surface_plane_typeFieldSpecified;
        
        private bool is_rotatedField;
        
        private bool is_rotatedFieldSpecified;
        
        private int section_startField;
        
        private bool section_startFieldSpecified;
        
        private int section_endField;
        
        private bool section_endFieldSpecified;
        
        private int section_internalField;
        
        private bool section_internalFieldSpecified;
        
        private int section_materialField;
        
        private bool section_materialFieldSpecified;
        
        private int[] membersField;
        
        private int member_hinge_startField;
        
        private bool member_hinge_startFieldSpecified;
        
        private int member_hinge_endField;
        
        private bool member_hinge_endFieldSpecified;
        
        private int member_eccentricity_startField;
        
        private bool member_eccentricity_startFieldSpecified;
        
        private int member_eccentricity_endField;
        
        private bool member_eccentricity_endFieldSpecified;
        
        private int supportField;
        
        private bool supportFieldSpecified;
        
        private int member_transverse_stiffenerField;
        
        private bool member_transverse_stiffenerFieldSpecified;
        
        private int member_openingsField;
        
        private bool member_openingsFieldSpecified;
        
        private int member_nonlinearityField;
        
        private bool member_nonlinearityFieldSpecified;
        
        private int member_result_intermediate_pointField;
        
        private bool member_result_intermediate_pointFieldSpecified;
        
        private int concrete_effective_lengthsField;
        
        private bool concrete_effective_lengthsFieldSpecified;
        
        private int steel_effective_lengthsField;
        
        private bool steel_effective_lengthsFieldSpecified;
        
        private int timber_effective_lengthsField;
        
        private bool timber_effective_lengthsFieldSpecified;
        
        private int aluminum_effective_lengthsField;
        
        private bool aluminum_effective_lengthsFieldSpecified;
        
        private member_representative_concrete_shear_reinforcement_spans_row[] concrete_shear_reinforcement_spansField;
        
        private member_representative_concrete_longitudinal_reinforcement_items_row[] concrete_longitudinal_reinforcement_itemsField;
        
        private bool concrete_cover_user_defined_enabledField;
        
        private bool concrete_cover_user_defined_enabledFieldSpecified;
        
        private bool concrete_cover_different_at_section_sides_enabledField;
        
        private bool concrete_cover_different_at_section_sides_enabledFieldSpecified;
        
        private double concrete_coverField;
        
        private bool concrete_coverFieldSpecified;
        
        private double concrete_cover_topField;
        
        private bool concrete_cover_topFieldSpecified;
        
        private double concrete_cover_bottomField;
        
        private bool concrete_cover_bottomFieldSpecified;
        
        private double concrete_cover_leftField;
        
        private bool concrete_cover_leftFieldSpecified;
        
        private double concrete_cover_rightField;
        
        private bool concrete_cover_rightFieldSpecified;
        
        private int[] concrete_cover_minField;
        
        private int[] concrete_cover_min_topField;
        
        private int[] concrete_cover_min_bottomField;
        
        private int[] concrete_cover_min_leftField;
        
        private int[] concrete_cover_min_rightField;
        
        private int concrete_durabilityField;
        
        private bool concrete_durabilityFieldSpecified;
        
        private int concrete_durability_topField;
        
        private bool concrete_durability_topFieldSpecified;
        
        private int concrete_durability_bottomField;
        
        private bool concrete_durability_bottomFieldSpecified;
        
        private int concrete_durability_leftField;
        
        private bool concrete_durability_leftFieldSpecified;
        
        private int concrete_durability_rightField;
        
        private bool concrete_durability_rightFieldSpecified;
        
        private int steel_boundary_conditionsField;
        
        private bool steel_boundary_conditionsFieldSpecified;
        
        private int steel_member_local_section_reductionField;
        
        private bool steel_member_local_section_reductionFieldSpecified;
        
        private int steel_member_transverse_weldField;
        
        private bool steel_member_transverse_weldFieldSpecified;
        
        private int timber_service_classField;
        
        private bool timber_service_classFieldSpecified;
        
        private int timber_moisture_classField;
        
        private bool timber_moisture_classFieldSpecified;
        
        private int timber_service_conditionsField;
        
        private bool timber_service_conditionsFieldSpecified;
        
        private int timber_member_local_section_reductionField;
        
        private bool timber_member_local_section_reductionFieldSpecified;
        
        private int aluminum_boundary_conditionsField;
        
        private bool aluminum_boundary_conditionsFieldSpecified;
        
        private int aluminum_member_local_section_reductionField;
        
        private bool aluminum_member_local_section_reductionFieldSpecified;
        
        private int aluminum_member_transverse_weldField;
        
        private bool aluminum_member_transverse_weldFieldSpecified;
        
        private int stress_analysis_configurationField;
        
        private bool stress_analysis_configurationFieldSpecified;
        
        private int member_aluminum_design_uls_configurationField;
        
        private bool member_aluminum_design_uls_configurationFieldSpecified;
        
        private int member_aluminum_design_sls_configurationField;
        
        private bool member_aluminum_design_sls_configurationFieldSpecified;
        
        private int member_concrete_design_uls_configurationField;
        
        private bool member_concrete_design_uls_configurationFieldSpecified;
        
        private int member_concrete_design_sls_configurationField;
        
        private bool member_concrete_design_sls_configurationFieldSpecified;
        
        private int member_concrete_design_fr_configurationField;
        
        private bool member_concrete_design_fr_configurationFieldSpecified;
        
        private int member_concrete_design_seismic_configurationField;
        
        private bool member_concrete_design_seismic_configurationFieldSpecified;
        
        private int member_steel_design_uls_configurationField;
        
        private bool member_steel_design_uls_configurationFieldSpecified;
        
        private int member_steel_design_sls_configurationField;
        
        private bool member_steel_design_sls_configurationFieldSpecified;
        
        private int member_steel_design_fr_configurationField;
        
        private bool member_steel_design_fr_configurationFieldSpecified;
        
        private int member_timber_design_uls_configurationField;
        
        private bool member_timber_design_uls_configurationFieldSpecified;
        
        private int member_timber_design_sls_configurationField;
        
        private bool member_timber_design_sls_configurationFieldSpecified;
        
        private int member_timber_design_fr_configurationField;
        
        private bool member_timber_design_fr_configurationFieldSpecified;
        
        private double end_modifications_member_start_extensionField;
        
        private bool end_modifications_member_start_extensionFieldSpecified;
        
        private double end_modifications_member_start_slope_yField;
        
        private bool end_modifications_member_start_slope_yFieldSpecified;
        
        private double end_modifications_member_start_slope_zField;
        
        private bool end_modifications_member_start_slope_zFieldSpecified;
        
        private double end_modifications_member_end_extensionField;
        
        private bool end_modifications_member_end_extensionFieldSpecified;
        
        private double end_modifications_member_end_slope_yField;
        
        private bool end_modifications_member_end_slope_yFieldSpecified;
        
        private double end_modifications_member_end_slope_zField;
        
        private bool end_modifications_member_end_slope_zFieldSpecified;
        
        private bool has_any_end_modificationsField;
        
        private bool has_any_end_modificationsFieldSpecified;
        
        private member_representative_deflection_check_direction deflection_check_directionField;

        private bool deflection_check_directionFieldSpecified;
        
        private member_representative_deflection_check_displacement_reference deflection_check_displacement_referenceField;

        private bool deflection_check_displacement_referenceFieldSpecified;
        
        private int design_support_on_member_startField;
        
        private bool design_support_on_member_startFieldSpecified;
        
        private int design_support_on_member_endField;
        
        private bool design_support_on_member_endFieldSpecified;
        
        private member_representative_design_supports_on_internal_nodes_row[] design_supports_on_internal_nodesField;
        
        private bool is_generatedField;
        
        private bool is_generatedFieldSpecified;
        
        private string generating_object_infoField;
        
        private bool deflection_segments_defined_length_y_axis_enabledField;
        
        private bool deflection_segments_defined_length_y_axis_enabledFieldSpecified;
        
        private bool deflection_segments_defined_length_z_axis_enabledField;
        
        private bool deflection_segments_defined_length_z_axis_enabledFieldSpecified;
        
        private member_representative_deflection_segments_y_axis_row[] deflection_segments_y_axisField;
        
        private member_representative_deflection_segments_z_axis_row[] deflection_segments_z_axisField;
        
        private member_representative_concrete_longitudinal_reinforcement_span_row[] concrete_longitudinal_reinforcement_spanField;
        
        private member_representative_concrete_shear_reinforcement_span_row[] concrete_shear_reinforcement_spanField;
        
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
        public member_representative_type type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool user_defined_name_enabled {
            get {
                return this.user_defined_name_enabledField;
            }
            set {
                this.user_defined_name_enabledField = value;
                this.RaisePropertyChanged("user_defined_name_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool user_defined_name_enabledSpecified {
            get {
                return this.user_defined_name_enabledFieldSpecified;
            }
            set {
                this.user_defined_name_enabledFieldSpecified = value;
                this.RaisePropertyChanged("user_defined_name_enabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int number_of_members {
            get {
                return this.number_of_membersField;
            }
            set {
                this.number_of_membersField = value;
                this.RaisePropertyChanged("number_of_members");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_membersSpecified {
            get {
                return this.number_of_membersFieldSpecified;
            }
            set {
                this.number_of_membersFieldSpecified = value;
                this.RaisePropertyChanged("number_of_membersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public double total_length {
            get {
                return this.total_lengthField;
            }
            set {
                this.total_lengthField = value;
                this.RaisePropertyChanged("total_length");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_lengthSpecified {
            get {
                return this.total_lengthFieldSpecified;
            }
            set {
                this.total_lengthFieldSpecified = value;
                this.RaisePropertyChanged("total_lengthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public double total_volume {
            get {
                return this.total_volumeField;
            }
            set {
                this.total_volumeField = value;
                this.RaisePropertyChanged("total_volume");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_volumeSpecified {
            get {
                return this.total_volumeFieldSpecified;
            }
            set {
                this.total_volumeFieldSpecified = value;
                this.RaisePropertyChanged("total_volumeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public double total_mass {
            get {
                return this.total_massField;
            }
            set {
                this.total_massField = value;
                this.RaisePropertyChanged("total_mass");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_massSpecified {
            get {
                return this.total_massFieldSpecified;
            }
            set {
                this.total_massFieldSpecified = value;
                this.RaisePropertyChanged("total_massSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public double total_surface_of_coating {
            get {
                return this.total_surface_of_coatingField;
            }
            set {
                this.total_surface_of_coatingField = value;
                this.RaisePropertyChanged("total_surface_of_coating");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_surface_of_coatingSpecified {
            get {
                return this.total_surface_of_coatingFieldSpecified;
            }
            set {
                this.total_surface_of_coatingFieldSpecified = value;
                this.RaisePropertyChanged("total_surface_of_coatingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nodes_on_member_from_start", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string nodes_on_member_from_start_string {
            get {
                if ((this.nodes_on_member_from_startField != null)
                            && (this.nodes_on_member_from_startField.Length > 0)) {
                    return string.Join(" ", this.nodes_on_member_from_startField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.nodes_on_member_from_startField = intList.ToArray();
                this.RaisePropertyChanged("nodes_on_member_from_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] nodes_on_member_from_start {
            get {
                return this.nodes_on_member_from_startField;
            }
            set {
                this.nodes_on_member_from_startField = value;
                this.RaisePropertyChanged("nodes_on_member_from_start");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public bool is_deactivated_for_calculation {
            get {
                return this.is_deactivated_for_calculationField;
            }
            set {
                this.is_deactivated_for_calculationField = value;
                this.RaisePropertyChanged("is_deactivated_for_calculation");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public int line {
            get {
                return this.lineField;
            }
            set {
                this.lineField = value;
                this.RaisePropertyChanged("line");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lineSpecified {
            get {
                return this.lineFieldSpecified;
            }
            set {
                this.lineFieldSpecified = value;
                this.RaisePropertyChanged("lineSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public member_representative_section_distribution_type section_distribution_type {
            get {
                return this.section_distribution_typeField;
            }
            set {
                this.section_distribution_typeField = value;
                this.RaisePropertyChanged("section_distribution_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_distribution_typeSpecified {
            get {
                return this.section_distribution_typeFieldSpecified;
            }
            set {
                this.section_distribution_typeFieldSpecified = value;
                this.RaisePropertyChanged("section_distribution_typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public member_representative_reference_type reference_type {
            get {
                return this.reference_typeField;
            }
            set {
                this.reference_typeField = value;
                this.RaisePropertyChanged("reference_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reference_typeSpecified {
            get {
                return this.reference_typeFieldSpecified;
            }
            set {
                this.reference_typeFieldSpecified = value;
                this.RaisePropertyChanged("reference_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string nodes_string {
            get {
                if ((this.nodesField != null)
                            && (this.nodesField.Length > 0)) {
                    return string.Join(" ", this.nodesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.nodesField = intList.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public int node_start {
            get {
                return this.node_startField;
            }
            set {
                this.node_startField = value;
                this.RaisePropertyChanged("node_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool node_startSpecified {
            get {
                return this.node_startFieldSpecified;
            }
            set {
                this.node_startFieldSpecified = value;
                this.RaisePropertyChanged("node_startSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public int node_end {
            get {
                return this.node_endField;
            }
            set {
                this.node_endField = value;
                this.RaisePropertyChanged("node_end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool node_endSpecified {
            get {
                return this.node_endFieldSpecified;
            }
            set {
                this.node_endFieldSpecified = value;
                this.RaisePropertyChanged("node_endSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public double analytical_length {
            get {
                return this.analytical_lengthField;
            }
            set {
                this.analytical_lengthField = value;
                this.RaisePropertyChanged("analytical_length");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool analytical_lengthSpecified {
            get {
                return this.analytical_lengthFieldSpecified;
            }
            set {
                this.analytical_lengthFieldSpecified = value;
                this.RaisePropertyChanged("analytical_lengthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public double analytical_volume {
            get {
                return this.analytical_volumeField;
            }
            set {
                this.analytical_volumeField = value;
                this.RaisePropertyChanged("analytical_volume");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public double analytical_mass {
            get {
                return this.analytical_massField;
            }
            set {
                this.analytical_massField = value;
                this.RaisePropertyChanged("analytical_mass");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public double analytical_surface_of_coating {
            get {
                return this.analytical_surface_of_coatingField;
            }
            set {
                this.analytical_surface_of_coatingField = value;
                this.RaisePropertyChanged("analytical_surface_of_coating");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool analytical_surface_of_coatingSpecified {
            get {
                return this.analytical_surface_of_coatingFieldSpecified;
            }
            set {
                this.analytical_surface_of_coatingFieldSpecified = value;
                this.RaisePropertyChanged("analytical_surface_of_coatingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public vector_3d analytical_center_of_gravity {
            get {
                return this.analytical_center_of_gravityField;
            }
            set {
                this.analytical_center_of_gravityField = value;
                this.RaisePropertyChanged("analytical_center_of_gravity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public double analytical_center_of_gravity_x {
            get {
                return this.analytical_center_of_gravity_xField;
            }
            set {
                this.analytical_center_of_gravity_xField = value;
                this.RaisePropertyChanged("analytical_center_of_gravity_x");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public double analytical_center_of_gravity_y {
            get {
                return this.analytical_center_of_gravity_yField;
            }
            set {
                this.analytical_center_of_gravity_yField = value;
                this.RaisePropertyChanged("analytical_center_of_gravity_y");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public double analytical_center_of_gravity_z {
            get {
                return this.analytical_center_of_gravity_zField;
            }
            set {
                this.analytical_center_of_gravity_zField = value;
                this.RaisePropertyChanged("analytical_center_of_gravity_z");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public double length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("length");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
                this.RaisePropertyChanged("lengthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public double volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.RaisePropertyChanged("volume");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public double mass {
            get {
                return this.massField;
            }
            set {
                this.massField = value;
                this.RaisePropertyChanged("mass");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public double surface_of_coating {
            get {
                return this.surface_of_coatingField;
            }
            set {
                this.surface_of_coatingField = value;
                this.RaisePropertyChanged("surface_of_coating");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surface_of_coatingSpecified {
            get {
                return this.surface_of_coatingFieldSpecified;
            }
            set {
                this.surface_of_coatingFieldSpecified = value;
                this.RaisePropertyChanged("surface_of_coatingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public vector_3d center_of_gravity {
            get {
                return this.center_of_gravityField;
            }
            set {
                this.center_of_gravityField = value;
                this.RaisePropertyChanged("center_of_gravity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public double center_of_gravity_x {
            get {
                return this.center_of_gravity_xField;
            }
            set {
                this.center_of_gravity_xField = value;
                this.RaisePropertyChanged("center_of_gravity_x");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public double center_of_gravity_y {
            get {
                return this.center_of_gravity_yField;
            }
            set {
                this.center_of_gravity_yField = value;
                this.RaisePropertyChanged("center_of_gravity_y");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public double center_of_gravity_z {
            get {
                return this.center_of_gravity_zField;
            }
            set {
                this.center_of_gravity_zField = value;
                this.RaisePropertyChanged("center_of_gravity_z");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member_representative", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public int member_representative1 {
            get {
                return this.member_representative1Field;
            }
            set {
                this.member_representative1Field = value;
                this.RaisePropertyChanged("member_representative1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_representative1Specified {
            get {
                return this.member_representative1FieldSpecified;
            }
            set {
                this.member_representative1FieldSpecified = value;
                this.RaisePropertyChanged("member_representative1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public bool design_properties_via_member {
            get {
                return this.design_properties_via_memberField;
            }
            set {
                this.design_properties_via_memberField = value;
                this.RaisePropertyChanged("design_properties_via_member");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_properties_via_memberSpecified {
            get {
                return this.design_properties_via_memberFieldSpecified;
            }
            set {
                this.design_properties_via_memberFieldSpecified = value;
                this.RaisePropertyChanged("design_properties_via_memberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public bool design_properties_via_parent_member_set {
            get {
                return this.design_properties_via_parent_member_setField;
            }
            set {
                this.design_properties_via_parent_member_setField = value;
                this.RaisePropertyChanged("design_properties_via_parent_member_set");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_properties_via_parent_member_setSpecified {
            get {
                return this.design_properties_via_parent_member_setFieldSpecified;
            }
            set {
                this.design_properties_via_parent_member_setFieldSpecified = value;
                this.RaisePropertyChanged("design_properties_via_parent_member_setSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public int design_properties_parent_member_set {
            get {
                return this.design_properties_parent_member_setField;
            }
            set {
                this.design_properties_parent_member_setField = value;
                this.RaisePropertyChanged("design_properties_parent_member_set");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_properties_parent_member_setSpecified {
            get {
                return this.design_properties_parent_member_setFieldSpecified;
            }
            set {
                this.design_properties_parent_member_setFieldSpecified = value;
                this.RaisePropertyChanged("design_properties_parent_member_setSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public member_representative_member_type_rib_alignment member_type_rib_alignment {
            get {
                return this.member_type_rib_alignmentField;
            }
            set {
                this.member_type_rib_alignmentField = value;
                this.RaisePropertyChanged("member_type_rib_alignment");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_type_rib_alignmentSpecified {
            get {
                return this.member_type_rib_alignmentFieldSpecified;
            }
            set {
                this.member_type_rib_alignmentFieldSpecified = value;
                this.RaisePropertyChanged("member_type_rib_alignmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public int member_rib_first_surface {
            get {
                return this.member_rib_first_surfaceField;
            }
            set {
                this.member_rib_first_surfaceField = value;
                this.RaisePropertyChanged("member_rib_first_surface");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_rib_first_surfaceSpecified {
            get {
                return this.member_rib_first_surfaceFieldSpecified;
            }
            set {
                this.member_rib_first_surfaceFieldSpecified = value;
                this.RaisePropertyChanged("member_rib_first_surfaceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public int member_rib_second_surface {
            get {
                return this.member_rib_second_surfaceField;
            }
            set {
                this.member_rib_second_surfaceField = value;
                this.RaisePropertyChanged("member_rib_second_surface");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_rib_second_surfaceSpecified {
            get {
                return this.member_rib_second_surfaceFieldSpecified;
            }
            set {
                this.member_rib_second_surfaceFieldSpecified = value;
                this.RaisePropertyChanged("member_rib_second_surfaceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public bool member_rib_surface_assignment_autodetect {
            get {
                return this.member_rib_surface_assignment_autodetectField;
            }
            set {
                this.member_rib_surface_assignment_autodetectField = value;
                this.RaisePropertyChanged("member_rib_surface_assignment_autodetect");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_rib_surface_assignment_autodetectSpecified {
            get {
                return this.member_rib_surface_assignment_autodetectFieldSpecified;
            }
            set {
                this.member_rib_surface_assignment_autodetectFieldSpecified = value;
                this.RaisePropertyChanged("member_rib_surface_assignment_autodetectSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public bool member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabled {
            get {
                return this.member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledField;
            }
            set {
                this.member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledField = value;
                this.RaisePropertyChanged("member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledSpecified {
            get {
                return this.member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledFieldSpecified;
            }
            set {
                this.member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledFieldSpecified = value;
                this.RaisePropertyChanged("member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public bool align_local_z_axis_to_local_z_axis_of_surface {
            get {
                return this.align_local_z_axis_to_local_z_axis_of_surfaceField;
            }
            set {
                this.align_local_z_axis_to_local_z_axis_of_surfaceField = value;
                this.RaisePropertyChanged("align_local_z_axis_to_local_z_axis_of_surface");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool align_local_z_axis_to_local_z_axis_of_surfaceSpecified {
            get {
                return this.align_local_z_axis_to_local_z_axis_of_surfaceFieldSpecified;
            }
            set {
                this.align_local_z_axis_to_local_z_axis_of_surfaceFieldSpecified = value;
                this.RaisePropertyChanged("align_local_z_axis_to_local_z_axis_of_surfaceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public bool member_rib_shear_joint_between_web_and_flange {
            get {
                return this.member_rib_shear_joint_between_web_and_flangeField;
            }
            set {
                this.member_rib_shear_joint_between_web_and_flangeField = value;
                this.RaisePropertyChanged("member_rib_shear_joint_between_web_and_flange");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_rib_shear_joint_between_web_and_flangeSpecified {
            get {
                return this.member_rib_shear_joint_between_web_and_flangeFieldSpecified;
            }
            set {
                this.member_rib_shear_joint_between_web_and_flangeFieldSpecified = value;
                this.RaisePropertyChanged("member_rib_shear_joint_between_web_and_flangeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public member_representative_member_rib_surface_roughness_classification member_rib_surface_roughness_classification {
            get {
                return this.member_rib_surface_roughness_classificationField;
            }
            set {
                this.member_rib_surface_roughness_classificationField = value;
                this.RaisePropertyChanged("member_rib_surface_roughness_classification");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_rib_surface_roughness_classificationSpecified {
            get {
                return this.member_rib_surface_roughness_classificationFieldSpecified;
            }
            set {
                this.member_rib_surface_roughness_classificationFieldSpecified = value;
                this.RaisePropertyChanged("member_rib_surface_roughness_classificationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public double member_rib_reduction_of_joint_width {
            get {
                return this.member_rib_reduction_of_joint_widthField;
            }
            set {
                this.member_rib_reduction_of_joint_widthField = value;
                this.RaisePropertyChanged("member_rib_reduction_of_joint_width");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_rib_reduction_of_joint_widthSpecified {
            get {
                return this.member_rib_reduction_of_joint_widthFieldSpecified;
            }
            set {
                this.member_rib_reduction_of_joint_widthFieldSpecified = value;
                this.RaisePropertyChanged("member_rib_reduction_of_joint_widthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public member_representative_result_beam_integrate_stresses_and_forces result_beam_integrate_stresses_and_forces {
            get {
                return this.result_beam_integrate_stresses_and_forcesField;
            }
            set {
                this.result_beam_integrate_stresses_and_forcesField = value;
                this.RaisePropertyChanged("result_beam_integrate_stresses_and_forces");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_beam_integrate_stresses_and_forcesSpecified {
            get {
                return this.result_beam_integrate_stresses_and_forcesFieldSpecified;
            }
            set {
                this.result_beam_integrate_stresses_and_forcesFieldSpecified = value;
                this.RaisePropertyChanged("result_beam_integrate_stresses_and_forcesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_representative_flange_dimensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_representative_flange_dimensions_row[] flange_dimensions {
            get {
                return this.flange_dimensionsField;
            }
            set {
                this.flange_dimensionsField = value;
                this.RaisePropertyChanged("flange_dimensions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public bool synchronize_width_mode {
            get {
                return this.synchronize_width_modeField;
            }
            set {
                this.synchronize_width_modeField = value;
                this.RaisePropertyChanged("synchronize_width_mode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool synchronize_width_modeSpecified {
            get {
                return this.synchronize_width_modeFieldSpecified;
            }
            set {
                this.synchronize_width_modeFieldSpecified = value;
                this.RaisePropertyChanged("synchronize_width_modeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public bool relative_ordinates_mode {
            get {
                return this.relative_ordinates_modeField;
            }
            set {
                this.relative_ordinates_modeField = value;
                this.RaisePropertyChanged("relative_ordinates_mode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relative_ordinates_modeSpecified {
            get {
                return this.relative_ordinates_modeFieldSpecified;
            }
            set {
                this.relative_ordinates_modeFieldSpecified = value;
                this.RaisePropertyChanged("relative_ordinates_modeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public int member_type_definable_stiffness {
            get {
                return this.member_type_definable_stiffnessField;
            }
            set {
                this.member_type_definable_stiffnessField = value;
                this.RaisePropertyChanged("member_type_definable_stiffness");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_type_definable_stiffnessSpecified {
            get {
                return this.member_type_definable_stiffnessFieldSpecified;
            }
            set {
                this.member_type_definable_stiffnessFieldSpecified = value;
                this.RaisePropertyChanged("member_type_definable_stiffnessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public double result_beam_y_z {
            get {
                return this.result_beam_y_zField;
            }
            set {
                this.result_beam_y_zField = value;
                this.RaisePropertyChanged("result_beam_y_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_beam_y_zSpecified {
            get {
                return this.result_beam_y_zFieldSpecified;
            }
            set {
                this.result_beam_y_zFieldSpecified = value;
                this.RaisePropertyChanged("result_beam_y_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public double result_beam_y_plus {
            get {
                return this.result_beam_y_plusField;
            }
            set {
                this.result_beam_y_plusField = value;
                this.RaisePropertyChanged("result_beam_y_plus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_beam_y_plusSpecified {
            get {
                return this.result_beam_y_plusFieldSpecified;
            }
            set {
                this.result_beam_y_plusFieldSpecified = value;
                this.RaisePropertyChanged("result_beam_y_plusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public double result_beam_z_plus {
            get {
                return this.result_beam_z_plusField;
            }
            set {
                this.result_beam_z_plusField = value;
                this.RaisePropertyChanged("result_beam_z_plus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_beam_z_plusSpecified {
            get {
                return this.result_beam_z_plusFieldSpecified;
            }
            set {
                this.result_beam_z_plusFieldSpecified = value;
                this.RaisePropertyChanged("result_beam_z_plusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public double result_beam_y_minus {
            get {
                return this.result_beam_y_minusField;
            }
            set {
                this.result_beam_y_minusField = value;
                this.RaisePropertyChanged("result_beam_y_minus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_beam_y_minusSpecified {
            get {
                return this.result_beam_y_minusFieldSpecified;
            }
            set {
                this.result_beam_y_minusFieldSpecified = value;
                this.RaisePropertyChanged("result_beam_y_minusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public double result_beam_z_minus {
            get {
                return this.result_beam_z_minusField;
            }
            set {
                this.result_beam_z_minusField = value;
                this.RaisePropertyChanged("result_beam_z_minus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_beam_z_minusSpecified {
            get {
                return this.result_beam_z_minusFieldSpecified;
            }
            set {
                this.result_beam_z_minusFieldSpecified = value;
                this.RaisePropertyChanged("result_beam_z_minusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public double result_beam_radius {
            get {
                return this.result_beam_radiusField;
            }
            set {
                this.result_beam_radiusField = value;
                this.RaisePropertyChanged("result_beam_radius");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_beam_radiusSpecified {
            get {
                return this.result_beam_radiusFieldSpecified;
            }
            set {
                this.result_beam_radiusFieldSpecified = value;
                this.RaisePropertyChanged("result_beam_radiusSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result_beam_include_surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public string result_beam_include_surfaces_string {
            get {
                if ((this.result_beam_include_surfacesField != null)
                            && (this.result_beam_include_surfacesField.Length > 0)) {
                    return string.Join(" ", this.result_beam_include_surfacesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.result_beam_include_surfacesField = intList.ToArray();
                this.RaisePropertyChanged("result_beam_include_surfaces");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] result_beam_include_surfaces {
            get {
                return this.result_beam_include_surfacesField;
            }
            set {
                this.result_beam_include_surfacesField = value;
                this.RaisePropertyChanged("result_beam_include_surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public bool result_beam_include_all_surfaces {
            get {
                return this.result_beam_include_all_surfacesField;
            }
            set {
                this.result_beam_include_all_surfacesField = value;
                this.RaisePropertyChanged("result_beam_include_all_surfaces");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_beam_include_all_surfacesSpecified {
            get {
                return this.result_beam_include_all_surfacesFieldSpecified;
            }
            set {
                this.result_beam_include_all_surfacesFieldSpecified = value;
                this.RaisePropertyChanged("result_beam_include_all_surfacesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result_beam_include_solids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public string result_beam_include_solids_string {
            get {
                if ((this.result_beam_include_solidsField != null)
                            && (this.result_beam_include_solidsField.Length > 0)) {
                    return string.Join(" ", this.result_beam_include_solidsField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.result_beam_include_solidsField = intList.ToArray();
                this.RaisePropertyChanged("result_beam_include_solids");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] result_beam_include_solids {
            get {
                return this.result_beam_include_solidsField;
            }
            set {
                this.result_beam_include_solidsField = value;
                this.RaisePropertyChanged("result_beam_include_solids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public bool result_beam_include_all_solids {
            get {
                return this.result_beam_include_all_solidsField;
            }
            set {
                this.result_beam_include_all_solidsField = value;
                this.RaisePropertyChanged("result_beam_include_all_solids");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_beam_include_all_solidsSpecified {
            get {
                return this.result_beam_include_all_solidsFieldSpecified;
            }
            set {
                this.result_beam_include_all_solidsFieldSpecified = value;
                this.RaisePropertyChanged("result_beam_include_all_solidsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result_beam_include_members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        public string result_beam_include_members_string {
            get {
                if ((this.result_beam_include_membersField != null)
                            && (this.result_beam_include_membersField.Length > 0)) {
                    return string.Join(" ", this.result_beam_include_membersField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.result_beam_include_membersField = intList.ToArray();
                this.RaisePropertyChanged("result_beam_include_members");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] result_beam_include_members {
            get {
                return this.result_beam_include_membersField;
            }
            set {
                this.result_beam_include_membersField = value;
                this.RaisePropertyChanged("result_beam_include_members");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public bool result_beam_include_all_members {
            get {
                return this.result_beam_include_all_membersField;
            }
            set {
                this.result_beam_include_all_membersField = value;
                this.RaisePropertyChanged("result_beam_include_all_members");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_beam_include_all_membersSpecified {
            get {
                return this.result_beam_include_all_membersFieldSpecified;
            }
            set {
                this.result_beam_include_all_membersFieldSpecified = value;
                this.RaisePropertyChanged("result_beam_include_all_membersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result_beam_exclude_surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public string result_beam_exclude_surfaces_string {
            get {
                if ((this.result_beam_exclude_surfacesField != null)
                            && (this.result_beam_exclude_surfacesField.Length > 0)) {
                    return string.Join(" ", this.result_beam_exclude_surfacesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.result_beam_exclude_surfacesField = intList.ToArray();
                this.RaisePropertyChanged("result_beam_exclude_surfaces");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] result_beam_exclude_surfaces {
            get {
                return this.result_beam_exclude_surfacesField;
            }
            set {
                this.result_beam_exclude_surfacesField = value;
                this.RaisePropertyChanged("result_beam_exclude_surfaces");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result_beam_exclude_solids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public string result_beam_exclude_solids_string {
            get {
                if ((this.result_beam_exclude_solidsField != null)
                            && (this.result_beam_exclude_solidsField.Length > 0)) {
                    return string.Join(" ", this.result_beam_exclude_solidsField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.result_beam_exclude_solidsField = intList.ToArray();
                this.RaisePropertyChanged("result_beam_exclude_solids");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] result_beam_exclude_solids {
            get {
                return this.result_beam_exclude_solidsField;
            }
            set {
                this.result_beam_exclude_solidsField = value;
                this.RaisePropertyChanged("result_beam_exclude_solids");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result_beam_exclude_members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public string result_beam_exclude_members_string {
            get {
                if ((this.result_beam_exclude_membersField != null)
                            && (this.result_beam_exclude_membersField.Length > 0)) {
                    return string.Join(" ", this.result_beam_exclude_membersField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.result_beam_exclude_membersField = intList.ToArray();
                this.RaisePropertyChanged("result_beam_exclude_members");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] result_beam_exclude_members {
            get {
                return this.result_beam_exclude_membersField;
            }
            set {
                this.result_beam_exclude_membersField = value;
                this.RaisePropertyChanged("result_beam_exclude_members");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public double projected_length {
            get {
                return this.projected_lengthField;
            }
            set {
                this.projected_lengthField = value;
                this.RaisePropertyChanged("projected_length");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projected_lengthSpecified {
            get {
                return this.projected_lengthFieldSpecified;
            }
            set {
                this.projected_lengthFieldSpecified = value;
                this.RaisePropertyChanged("projected_lengthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
        public bool section_distance_from_start_is_defined_as_relative {
            get {
                return this.section_distance_from_start_is_defined_as_relativeField;
            }
            set {
                this.section_distance_from_start_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("section_distance_from_start_is_defined_as_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_distance_from_start_is_defined_as_relativeSpecified {
            get {
                return this.section_distance_from_start_is_defined_as_relativeFieldSpecified;
            }
            set {
                this.section_distance_from_start_is_defined_as_relativeFieldSpecified = value;
                this.RaisePropertyChanged("section_distance_from_start_is_defined_as_relativeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public double section_distance_from_start_absolute {
            get {
                return this.section_distance_from_start_absoluteField;
            }
            set {
                this.section_distance_from_start_absoluteField = value;
                this.RaisePropertyChanged("section_distance_from_start_absolute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_distance_from_start_absoluteSpecified {
            get {
                return this.section_distance_from_start_absoluteFieldSpecified;
            }
            set {
                this.section_distance_from_start_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("section_distance_from_start_absoluteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public double section_distance_from_start_relative {
            get {
                return this.section_distance_from_start_relativeField;
            }
            set {
                this.section_distance_from_start_relativeField = value;
                this.RaisePropertyChanged("section_distance_from_start_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_distance_from_start_relativeSpecified {
            get {
                return this.section_distance_from_start_relativeFieldSpecified;
            }
            set {
                this.section_distance_from_start_relativeFieldSpecified = value;
                this.RaisePropertyChanged("section_distance_from_start_relativeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public bool section_distance_from_end_is_defined_as_relative {
            get {
                return this.section_distance_from_end_is_defined_as_relativeField;
            }
            set {
                this.section_distance_from_end_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("section_distance_from_end_is_defined_as_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_distance_from_end_is_defined_as_relativeSpecified {
            get {
                return this.section_distance_from_end_is_defined_as_relativeFieldSpecified;
            }
            set {
                this.section_distance_from_end_is_defined_as_relativeFieldSpecified = value;
                this.RaisePropertyChanged("section_distance_from_end_is_defined_as_relativeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public double section_distance_from_end_absolute {
            get {
                return this.section_distance_from_end_absoluteField;
            }
            set {
                this.section_distance_from_end_absoluteField = value;
                this.RaisePropertyChanged("section_distance_from_end_absolute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_distance_from_end_absoluteSpecified {
            get {
                return this.section_distance_from_end_absoluteFieldSpecified;
            }
            set {
                this.section_distance_from_end_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("section_distance_from_end_absoluteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public double section_distance_from_end_relative {
            get {
                return this.section_distance_from_end_relativeField;
            }
            set {
                this.section_distance_from_end_relativeField = value;
                this.RaisePropertyChanged("section_distance_from_end_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_distance_from_end_relativeSpecified {
            get {
                return this.section_distance_from_end_relativeFieldSpecified;
            }
            set {
                this.section_distance_from_end_relativeFieldSpecified = value;
                this.RaisePropertyChanged("section_distance_from_end_relativeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public member_representative_section_alignment section_alignment {
            get {
                return this.section_alignmentField;
            }
            set {
                this.section_alignmentField = value;
                this.RaisePropertyChanged("section_alignment");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_alignmentSpecified {
            get {
                return this.section_alignmentFieldSpecified;
            }
            set {
                this.section_alignmentFieldSpecified = value;
                this.RaisePropertyChanged("section_alignmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
        public member_representative_grain_alignment grain_alignment {
            get {
                return this.grain_alignmentField;
            }
            set {
                this.grain_alignmentField = value;
                this.RaisePropertyChanged("grain_alignment");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool grain_alignmentSpecified {
            get {
                return this.grain_alignmentFieldSpecified;
            }
            set {
                this.grain_alignmentFieldSpecified = value;
                this.RaisePropertyChanged("grain_alignmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
        public bool is_curved {
            get {
                return this.is_curvedField;
            }
            set {
                this.is_curvedField = value;
                this.RaisePropertyChanged("is_curved");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_curvedSpecified {
            get {
                return this.is_curvedFieldSpecified;
            }
            set {
                this.is_curvedFieldSpecified = value;
                this.RaisePropertyChanged("is_curvedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        public bool curved_member_is_asymmetric_layout {
            get {
                return this.curved_member_is_asymmetric_layoutField;
            }
            set {
                this.curved_member_is_asymmetric_layoutField = value;
                this.RaisePropertyChanged("curved_member_is_asymmetric_layout");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool curved_member_is_asymmetric_layoutSpecified {
            get {
                return this.curved_member_is_asymmetric_layoutFieldSpecified;
            }
            set {
                this.curved_member_is_asymmetric_layoutFieldSpecified = value;
                this.RaisePropertyChanged("curved_member_is_asymmetric_layoutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        public bool curved_member_is_cantilevers {
            get {
                return this.curved_member_is_cantileversField;
            }
            set {
                this.curved_member_is_cantileversField = value;
                this.RaisePropertyChanged("curved_member_is_cantilevers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool curved_member_is_cantileversSpecified {
            get {
                return this.curved_member_is_cantileversFieldSpecified;
            }
            set {
                this.curved_member_is_cantileversFieldSpecified = value;
                this.RaisePropertyChanged("curved_member_is_cantileversSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=79)]
        public member_representative_curved_member_cantilevers_type curved_member_cantilevers_type {
            get {
                return this.curved_member_cantilevers_typeField;
            }
            set {
                this.curved_member_cantilevers_typeField = value;
                this.RaisePropertyChanged("curved_member_cantilevers_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool curved_member_cantilevers_typeSpecified {
            get {
                return this.curved_member_cantilevers_typeFieldSpecified;
            }
            set {
                this.curved_member_cantilevers_typeFieldSpecified = value;
                this.RaisePropertyChanged("curved_member_cantilevers_typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
        public bool curved_member_is_capped_with_loose_ridge_wedge {
            get {
                return this.curved_member_is_capped_with_loose_ridge_wedgeField;
            }
            set {
                this.curved_member_is_capped_with_loose_ridge_wedgeField = value;
                this.RaisePropertyChanged("curved_member_is_capped_with_loose_ridge_wedge");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool curved_member_is_capped_with_loose_ridge_wedgeSpecified {
            get {
                return this.curved_member_is_capped_with_loose_ridge_wedgeFieldSpecified;
            }
            set {
                this.curved_member_is_capped_with_loose_ridge_wedgeFieldSpecified = value;
                this.RaisePropertyChanged("curved_member_is_capped_with_loose_ridge_wedgeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=81)]
        public member_representative_rotation_specification_type rotation_specification_type {
            get {
                return this.rotation_specification_typeField;
            }
            set {
                this.rotation_specification_typeField = value;
                this.RaisePropertyChanged("rotation_specification_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_specification_typeSpecified {
            get {
                return this.rotation_specification_typeFieldSpecified;
            }
            set {
                this.rotation_specification_typeFieldSpecified = value;
                this.RaisePropertyChanged("rotation_specification_typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=82)]
        public double rotation_angle {
            get {
                return this.rotation_angleField;
            }
            set {
                this.rotation_angleField = value;
                this.RaisePropertyChanged("rotation_angle");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_angleSpecified {
            get {
                return this.rotation_angleFieldSpecified;
            }
            set {
                this.rotation_angleFieldSpecified = value;
                this.RaisePropertyChanged("rotation_angleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=83)]
        public int rotation_help_node {
            get {
                return this.rotation_help_nodeField;
            }
            set {
                this.rotation_help_nodeField = value;
                this.RaisePropertyChanged("rotation_help_node");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_help_nodeSpecified {
            get {
                return this.rotation_help_nodeFieldSpecified;
            }
            set {
                this.rotation_help_nodeFieldSpecified = value;
                this.RaisePropertyChanged("rotation_help_nodeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=84)]
        public member_representative_rotation_plane_type rotation_plane_type {
            get {
                return this.rotation_plane_typeField;
            }
            set {
                this.rotation_plane_typeField = value;
                this.RaisePropertyChanged("rotation_plane_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_plane_typeSpecified {
            get {
                return this.rotation_plane_typeFieldSpecified;
            }
            set {
                this.rotation_plane_typeFieldSpecified = value;
                this.RaisePropertyChanged("rotation_plane_typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=85)]
        public int rotation_surface {
            get {
                return this.rotation_surfaceField;
            }
            set {
                this.rotation_surfaceField = value;
                this.RaisePropertyChanged("rotation_surface");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_surfaceSpecified {
            get {
                return this.rotation_surfaceFieldSpecified;
            }
            set {
                this.rotation_surfaceFieldSpecified = value;
                this.RaisePropertyChanged("rotation_surfaceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=86)]
        public member_representative_rotation_surface_plane_type rotation_surface_plane_type {
            get {
                return this.rotation_surface_plane_typeField;
            }
            set {
                this.rotation_surface_plane_typeField = value;
                this.RaisePropertyChanged("rotation_surface_plane_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_surface_plane_typeSpecified {
            get {
                return this.rotation_surface_plane_typeFieldSpecified;
            }
            set {
                this.rotation_surface_plane_typeFieldSpecified = value;
                this.RaisePropertyChanged("rotation_surface_plane_typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=87)]
        public bool is_rotated {
            get {
                return this.is_rotatedField;
            }
            set {
                this.is_rotatedField = value;
                this.RaisePropertyChanged("is_rotated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_rotatedSpecified {
            get {
                return this.is_rotatedFieldSpecified;
            }
            set {
                this.is_rotatedFieldSpecified = value;
                this.RaisePropertyChanged("is_rotatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=88)]
        public int section_start {
            get {
                return this.section_startField;
            }
            set {
                this.section_startField = value;
                this.RaisePropertyChanged("section_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_startSpecified {
            get {
                return this.section_startFieldSpecified;
            }
            set {
                this.section_startFieldSpecified = value;
                this.RaisePropertyChanged("section_startSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=89)]
        public int section_end {
            get {
                return this.section_endField;
            }
            set {
                this.section_endField = value;
                this.RaisePropertyChanged("section_end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_endSpecified {
            get {
                return this.section_endFieldSpecified;
            }
            set {
                this.section_endFieldSpecified = value;
                this.RaisePropertyChanged("section_endSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=90)]
        public int section_internal {
            get {
                return this.section_internalField;
            }
            set {
                this.section_internalField = value;
                this.RaisePropertyChanged("section_internal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_internalSpecified {
            get {
                return this.section_internalFieldSpecified;
            }
            set {
                this.section_internalFieldSpecified = value;
                this.RaisePropertyChanged("section_internalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=91)]
        public int section_material {
            get {
                return this.section_materialField;
            }
            set {
                this.section_materialField = value;
                this.RaisePropertyChanged("section_material");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_materialSpecified {
            get {
                return this.section_materialFieldSpecified;
            }
            set {
                this.section_materialFieldSpecified = value;
                this.RaisePropertyChanged("section_materialSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=92)]
        public string members_string {
            get {
                if ((this.membersField != null)
                            && (this.membersField.Length > 0)) {
                    return string.Join(" ", this.membersField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.membersField = intList.ToArray();
                this.RaisePropertyChanged("members");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] members {
            get {
                return this.membersField;
            }
            set {
                this.membersField = value;
                this.RaisePropertyChanged("members");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=93)]
        public int member_hinge_start {
            get {
                return this.member_hinge_startField;
            }
            set {
                this.member_hinge_startField = value;
                this.RaisePropertyChanged("member_hinge_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_hinge_startSpecified {
            get {
                return this.member_hinge_startFieldSpecified;
            }
            set {
                this.member_hinge_startFieldSpecified = value;
                this.RaisePropertyChanged("member_hinge_startSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=94)]
        public int member_hinge_end {
            get {
                return this.member_hinge_endField;
            }
            set {
                this.member_hinge_endField = value;
                this.RaisePropertyChanged("member_hinge_end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_hinge_endSpecified {
            get {
                return this.member_hinge_endFieldSpecified;
            }
            set {
                this.member_hinge_endFieldSpecified = value;
                this.RaisePropertyChanged("member_hinge_endSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=95)]
        public int member_eccentricity_start {
            get {
                return this.member_eccentricity_startField;
            }
            set {
                this.member_eccentricity_startField = value;
                this.RaisePropertyChanged("member_eccentricity_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_eccentricity_startSpecified {
            get {
                return this.member_eccentricity_startFieldSpecified;
            }
            set {
                this.member_eccentricity_startFieldSpecified = value;
                this.RaisePropertyChanged("member_eccentricity_startSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=96)]
        public int member_eccentricity_end {
            get {
                return this.member_eccentricity_endField;
            }
            set {
                this.member_eccentricity_endField = value;
                this.RaisePropertyChanged("member_eccentricity_end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_eccentricity_endSpecified {
            get {
                return this.member_eccentricity_endFieldSpecified;
            }
            set {
                this.member_eccentricity_endFieldSpecified = value;
                this.RaisePropertyChanged("member_eccentricity_endSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=97)]
        public int support {
            get {
                return this.supportField;
            }
            set {
                this.supportField = value;
                this.RaisePropertyChanged("support");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=98)]
        public int member_transverse_stiffener {
            get {
                return this.member_transverse_stiffenerField;
            }
            set {
                this.member_transverse_stiffenerField = value;
                this.RaisePropertyChanged("member_transverse_stiffener");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_transverse_stiffenerSpecified {
            get {
                return this.member_transverse_stiffenerFieldSpecified;
            }
            set {
                this.member_transverse_stiffenerFieldSpecified = value;
                this.RaisePropertyChanged("member_transverse_stiffenerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=99)]
        public int member_openings {
            get {
                return this.member_openingsField;
            }
            set {
                this.member_openingsField = value;
                this.RaisePropertyChanged("member_openings");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_openingsSpecified {
            get {
                return this.member_openingsFieldSpecified;
            }
            set {
                this.member_openingsFieldSpecified = value;
                this.RaisePropertyChanged("member_openingsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=100)]
        public int member_nonlinearity {
            get {
                return this.member_nonlinearityField;
            }
            set {
                this.member_nonlinearityField = value;
                this.RaisePropertyChanged("member_nonlinearity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_nonlinearitySpecified {
            get {
                return this.member_nonlinearityFieldSpecified;
            }
            set {
                this.member_nonlinearityFieldSpecified = value;
                this.RaisePropertyChanged("member_nonlinearitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=101)]
        public int member_result_intermediate_point {
            get {
                return this.member_result_intermediate_pointField;
            }
            set {
                this.member_result_intermediate_pointField = value;
                this.RaisePropertyChanged("member_result_intermediate_point");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_result_intermediate_pointSpecified {
            get {
                return this.member_result_intermediate_pointFieldSpecified;
            }
            set {
                this.member_result_intermediate_pointFieldSpecified = value;
                this.RaisePropertyChanged("member_result_intermediate_pointSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=102)]
        public int concrete_effective_lengths {
            get {
                return this.concrete_effective_lengthsField;
            }
            set {
                this.concrete_effective_lengthsField = value;
                this.RaisePropertyChanged("concrete_effective_lengths");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_effective_lengthsSpecified {
            get {
                return this.concrete_effective_lengthsFieldSpecified;
            }
            set {
                this.concrete_effective_lengthsFieldSpecified = value;
                this.RaisePropertyChanged("concrete_effective_lengthsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=103)]
        public int steel_effective_lengths {
            get {
                return this.steel_effective_lengthsField;
            }
            set {
                this.steel_effective_lengthsField = value;
                this.RaisePropertyChanged("steel_effective_lengths");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool steel_effective_lengthsSpecified {
            get {
                return this.steel_effective_lengthsFieldSpecified;
            }
            set {
                this.steel_effective_lengthsFieldSpecified = value;
                this.RaisePropertyChanged("steel_effective_lengthsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=104)]
        public int timber_effective_lengths {
            get {
                return this.timber_effective_lengthsField;
            }
            set {
                this.timber_effective_lengthsField = value;
                this.RaisePropertyChanged("timber_effective_lengths");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timber_effective_lengthsSpecified {
            get {
                return this.timber_effective_lengthsFieldSpecified;
            }
            set {
                this.timber_effective_lengthsFieldSpecified = value;
                this.RaisePropertyChanged("timber_effective_lengthsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=105)]
        public int aluminum_effective_lengths {
            get {
                return this.aluminum_effective_lengthsField;
            }
            set {
                this.aluminum_effective_lengthsField = value;
                this.RaisePropertyChanged("aluminum_effective_lengths");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aluminum_effective_lengthsSpecified {
            get {
                return this.aluminum_effective_lengthsFieldSpecified;
            }
            set {
                this.aluminum_effective_lengthsFieldSpecified = value;
                this.RaisePropertyChanged("aluminum_effective_lengthsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=106)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_representative_concrete_shear_reinforcement_spans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_representative_concrete_shear_reinforcement_spans_row[] concrete_shear_reinforcement_spans {
            get {
                return this.concrete_shear_reinforcement_spansField;
            }
            set {
                this.concrete_shear_reinforcement_spansField = value;
                this.RaisePropertyChanged("concrete_shear_reinforcement_spans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=107)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_representative_concrete_longitudinal_reinforcement_items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_representative_concrete_longitudinal_reinforcement_items_row[] concrete_longitudinal_reinforcement_items {
            get {
                return this.concrete_longitudinal_reinforcement_itemsField;
            }
            set {
                this.concrete_longitudinal_reinforcement_itemsField = value;
                this.RaisePropertyChanged("concrete_longitudinal_reinforcement_items");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=108)]
        public bool concrete_cover_user_defined_enabled {
            get {
                return this.concrete_cover_user_defined_enabledField;
            }
            set {
                this.concrete_cover_user_defined_enabledField = value;
                this.RaisePropertyChanged("concrete_cover_user_defined_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_cover_user_defined_enabledSpecified {
            get {
                return this.concrete_cover_user_defined_enabledFieldSpecified;
            }
            set {
                this.concrete_cover_user_defined_enabledFieldSpecified = value;
                this.RaisePropertyChanged("concrete_cover_user_defined_enabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=109)]
        public bool concrete_cover_different_at_section_sides_enabled {
            get {
                return this.concrete_cover_different_at_section_sides_enabledField;
            }
            set {
                this.concrete_cover_different_at_section_sides_enabledField = value;
                this.RaisePropertyChanged("concrete_cover_different_at_section_sides_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_cover_different_at_section_sides_enabledSpecified {
            get {
                return this.concrete_cover_different_at_section_sides_enabledFieldSpecified;
            }
            set {
                this.concrete_cover_different_at_section_sides_enabledFieldSpecified = value;
                this.RaisePropertyChanged("concrete_cover_different_at_section_sides_enabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=110)]
        public double concrete_cover {
            get {
                return this.concrete_coverField;
            }
            set {
                this.concrete_coverField = value;
                this.RaisePropertyChanged("concrete_cover");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_coverSpecified {
            get {
                return this.concrete_coverFieldSpecified;
            }
            set {
                this.concrete_coverFieldSpecified = value;
                this.RaisePropertyChanged("concrete_coverSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=111)]
        public double concrete_cover_top {
            get {
                return this.concrete_cover_topField;
            }
            set {
                this.concrete_cover_topField = value;
                this.RaisePropertyChanged("concrete_cover_top");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=112)]
        public double concrete_cover_bottom {
            get {
                return this.concrete_cover_bottomField;
            }
            set {
                this.concrete_cover_bottomField = value;
                this.RaisePropertyChanged("concrete_cover_bottom");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=113)]
        public double concrete_cover_left {
            get {
                return this.concrete_cover_leftField;
            }
            set {
                this.concrete_cover_leftField = value;
                this.RaisePropertyChanged("concrete_cover_left");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_cover_leftSpecified {
            get {
                return this.concrete_cover_leftFieldSpecified;
            }
            set {
                this.concrete_cover_leftFieldSpecified = value;
                this.RaisePropertyChanged("concrete_cover_leftSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=114)]
        public double concrete_cover_right {
            get {
                return this.concrete_cover_rightField;
            }
            set {
                this.concrete_cover_rightField = value;
                this.RaisePropertyChanged("concrete_cover_right");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_cover_rightSpecified {
            get {
                return this.concrete_cover_rightFieldSpecified;
            }
            set {
                this.concrete_cover_rightFieldSpecified = value;
                this.RaisePropertyChanged("concrete_cover_rightSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("concrete_cover_min", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=115)]
        public string concrete_cover_min_string {
            get {
                if ((this.concrete_cover_minField != null)
                            && (this.concrete_cover_minField.Length > 0)) {
                    return string.Join(" ", this.concrete_cover_minField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.concrete_cover_minField = intList.ToArray();
                this.RaisePropertyChanged("concrete_cover_min");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] concrete_cover_min {
            get {
                return this.concrete_cover_minField;
            }
            set {
                this.concrete_cover_minField = value;
                this.RaisePropertyChanged("concrete_cover_min");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("concrete_cover_min_top", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=116)]
        public string concrete_cover_min_top_string {
            get {
                if ((this.concrete_cover_min_topField != null)
                            && (this.concrete_cover_min_topField.Length > 0)) {
                    return string.Join(" ", this.concrete_cover_min_topField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.concrete_cover_min_topField = intList.ToArray();
                this.RaisePropertyChanged("concrete_cover_min_top");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] concrete_cover_min_top {
            get {
                return this.concrete_cover_min_topField;
            }
            set {
                this.concrete_cover_min_topField = value;
                this.RaisePropertyChanged("concrete_cover_min_top");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("concrete_cover_min_bottom", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=117)]
        public string concrete_cover_min_bottom_string {
            get {
                if ((this.concrete_cover_min_bottomField != null)
                            && (this.concrete_cover_min_bottomField.Length > 0)) {
                    return string.Join(" ", this.concrete_cover_min_bottomField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.concrete_cover_min_bottomField = intList.ToArray();
                this.RaisePropertyChanged("concrete_cover_min_bottom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] concrete_cover_min_bottom {
            get {
                return this.concrete_cover_min_bottomField;
            }
            set {
                this.concrete_cover_min_bottomField = value;
                this.RaisePropertyChanged("concrete_cover_min_bottom");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("concrete_cover_min_left", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=118)]
        public string concrete_cover_min_left_string {
            get {
                if ((this.concrete_cover_min_leftField != null)
                            && (this.concrete_cover_min_leftField.Length > 0)) {
                    return string.Join(" ", this.concrete_cover_min_leftField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.concrete_cover_min_leftField = intList.ToArray();
                this.RaisePropertyChanged("concrete_cover_min_left");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] concrete_cover_min_left {
            get {
                return this.concrete_cover_min_leftField;
            }
            set {
                this.concrete_cover_min_leftField = value;
                this.RaisePropertyChanged("concrete_cover_min_left");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("concrete_cover_min_right", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=119)]
        public string concrete_cover_min_right_string {
            get {
                if ((this.concrete_cover_min_rightField != null)
                            && (this.concrete_cover_min_rightField.Length > 0)) {
                    return string.Join(" ", this.concrete_cover_min_rightField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }

                System.Collections.Generic.List<int> intList = new System.Collections.Generic.List<int>();

                foreach (var item in value.Split(' ')) {
                    int x;

                    if (int.TryParse(item, out x)) {
                        intList.Add(x);
                    }
                }

                this.concrete_cover_min_rightField = intList.ToArray();
                this.RaisePropertyChanged("concrete_cover_min_right");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] concrete_cover_min_right {
            get {
                return this.concrete_cover_min_rightField;
            }
            set {
                this.concrete_cover_min_rightField = value;
                this.RaisePropertyChanged("concrete_cover_min_right");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=120)]
        public int concrete_durability {
            get {
                return this.concrete_durabilityField;
            }
            set {
                this.concrete_durabilityField = value;
                this.RaisePropertyChanged("concrete_durability");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_durabilitySpecified {
            get {
                return this.concrete_durabilityFieldSpecified;
            }
            set {
                this.concrete_durabilityFieldSpecified = value;
                this.RaisePropertyChanged("concrete_durabilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=121)]
        public int concrete_durability_top {
            get {
                return this.concrete_durability_topField;
            }
            set {
                this.concrete_durability_topField = value;
                this.RaisePropertyChanged("concrete_durability_top");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=122)]
        public int concrete_durability_bottom {
            get {
                return this.concrete_durability_bottomField;
            }
            set {
                this.concrete_durability_bottomField = value;
                this.RaisePropertyChanged("concrete_durability_bottom");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=123)]
        public int concrete_durability_left {
            get {
                return this.concrete_durability_leftField;
            }
            set {
                this.concrete_durability_leftField = value;
                this.RaisePropertyChanged("concrete_durability_left");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_durability_leftSpecified {
            get {
                return this.concrete_durability_leftFieldSpecified;
            }
            set {
                this.concrete_durability_leftFieldSpecified = value;
                this.RaisePropertyChanged("concrete_durability_leftSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=124)]
        public int concrete_durability_right {
            get {
                return this.concrete_durability_rightField;
            }
            set {
                this.concrete_durability_rightField = value;
                this.RaisePropertyChanged("concrete_durability_right");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_durability_rightSpecified {
            get {
                return this.concrete_durability_rightFieldSpecified;
            }
            set {
                this.concrete_durability_rightFieldSpecified = value;
                this.RaisePropertyChanged("concrete_durability_rightSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=125)]
        public int steel_boundary_conditions {
            get {
                return this.steel_boundary_conditionsField;
            }
            set {
                this.steel_boundary_conditionsField = value;
                this.RaisePropertyChanged("steel_boundary_conditions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool steel_boundary_conditionsSpecified {
            get {
                return this.steel_boundary_conditionsFieldSpecified;
            }
            set {
                this.steel_boundary_conditionsFieldSpecified = value;
                this.RaisePropertyChanged("steel_boundary_conditionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=126)]
        public int steel_member_local_section_reduction {
            get {
                return this.steel_member_local_section_reductionField;
            }
            set {
                this.steel_member_local_section_reductionField = value;
                this.RaisePropertyChanged("steel_member_local_section_reduction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool steel_member_local_section_reductionSpecified {
            get {
                return this.steel_member_local_section_reductionFieldSpecified;
            }
            set {
                this.steel_member_local_section_reductionFieldSpecified = value;
                this.RaisePropertyChanged("steel_member_local_section_reductionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=127)]
        public int steel_member_transverse_weld {
            get {
                return this.steel_member_transverse_weldField;
            }
            set {
                this.steel_member_transverse_weldField = value;
                this.RaisePropertyChanged("steel_member_transverse_weld");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool steel_member_transverse_weldSpecified {
            get {
                return this.steel_member_transverse_weldFieldSpecified;
            }
            set {
                this.steel_member_transverse_weldFieldSpecified = value;
                this.RaisePropertyChanged("steel_member_transverse_weldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=128)]
        public int timber_service_class {
            get {
                return this.timber_service_classField;
            }
            set {
                this.timber_service_classField = value;
                this.RaisePropertyChanged("timber_service_class");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=129)]
        public int timber_moisture_class {
            get {
                return this.timber_moisture_classField;
            }
            set {
                this.timber_moisture_classField = value;
                this.RaisePropertyChanged("timber_moisture_class");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=130)]
        public int timber_service_conditions {
            get {
                return this.timber_service_conditionsField;
            }
            set {
                this.timber_service_conditionsField = value;
                this.RaisePropertyChanged("timber_service_conditions");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=131)]
        public int timber_member_local_section_reduction {
            get {
                return this.timber_member_local_section_reductionField;
            }
            set {
                this.timber_member_local_section_reductionField = value;
                this.RaisePropertyChanged("timber_member_local_section_reduction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timber_member_local_section_reductionSpecified {
            get {
                return this.timber_member_local_section_reductionFieldSpecified;
            }
            set {
                this.timber_member_local_section_reductionFieldSpecified = value;
                this.RaisePropertyChanged("timber_member_local_section_reductionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=132)]
        public int aluminum_boundary_conditions {
            get {
                return this.aluminum_boundary_conditionsField;
            }
            set {
                this.aluminum_boundary_conditionsField = value;
                this.RaisePropertyChanged("aluminum_boundary_conditions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aluminum_boundary_conditionsSpecified {
            get {
                return this.aluminum_boundary_conditionsFieldSpecified;
            }
            set {
                this.aluminum_boundary_conditionsFieldSpecified = value;
                this.RaisePropertyChanged("aluminum_boundary_conditionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=133)]
        public int aluminum_member_local_section_reduction {
            get {
                return this.aluminum_member_local_section_reductionField;
            }
            set {
                this.aluminum_member_local_section_reductionField = value;
                this.RaisePropertyChanged("aluminum_member_local_section_reduction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aluminum_member_local_section_reductionSpecified {
            get {
                return this.aluminum_member_local_section_reductionFieldSpecified;
            }
            set {
                this.aluminum_member_local_section_reductionFieldSpecified = value;
                this.RaisePropertyChanged("aluminum_member_local_section_reductionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=134)]
        public int aluminum_member_transverse_weld {
            get {
                return this.aluminum_member_transverse_weldField;
            }
            set {
                this.aluminum_member_transverse_weldField = value;
                this.RaisePropertyChanged("aluminum_member_transverse_weld");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aluminum_member_transverse_weldSpecified {
            get {
                return this.aluminum_member_transverse_weldFieldSpecified;
            }
            set {
                this.aluminum_member_transverse_weldFieldSpecified = value;
                this.RaisePropertyChanged("aluminum_member_transverse_weldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=135)]
        public int stress_analysis_configuration {
            get {
                return this.stress_analysis_configurationField;
            }
            set {
                this.stress_analysis_configurationField = value;
                this.RaisePropertyChanged("stress_analysis_configuration");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=136)]
        public int member_aluminum_design_uls_configuration {
            get {
                return this.member_aluminum_design_uls_configurationField;
            }
            set {
                this.member_aluminum_design_uls_configurationField = value;
                this.RaisePropertyChanged("member_aluminum_design_uls_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_aluminum_design_uls_configurationSpecified {
            get {
                return this.member_aluminum_design_uls_configurationFieldSpecified;
            }
            set {
                this.member_aluminum_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_aluminum_design_uls_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=137)]
        public int member_aluminum_design_sls_configuration {
            get {
                return this.member_aluminum_design_sls_configurationField;
            }
            set {
                this.member_aluminum_design_sls_configurationField = value;
                this.RaisePropertyChanged("member_aluminum_design_sls_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_aluminum_design_sls_configurationSpecified {
            get {
                return this.member_aluminum_design_sls_configurationFieldSpecified;
            }
            set {
                this.member_aluminum_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_aluminum_design_sls_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=138)]
        public int member_concrete_design_uls_configuration {
            get {
                return this.member_concrete_design_uls_configurationField;
            }
            set {
                this.member_concrete_design_uls_configurationField = value;
                this.RaisePropertyChanged("member_concrete_design_uls_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_concrete_design_uls_configurationSpecified {
            get {
                return this.member_concrete_design_uls_configurationFieldSpecified;
            }
            set {
                this.member_concrete_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_concrete_design_uls_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=139)]
        public int member_concrete_design_sls_configuration {
            get {
                return this.member_concrete_design_sls_configurationField;
            }
            set {
                this.member_concrete_design_sls_configurationField = value;
                this.RaisePropertyChanged("member_concrete_design_sls_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_concrete_design_sls_configurationSpecified {
            get {
                return this.member_concrete_design_sls_configurationFieldSpecified;
            }
            set {
                this.member_concrete_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_concrete_design_sls_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=140)]
        public int member_concrete_design_fr_configuration {
            get {
                return this.member_concrete_design_fr_configurationField;
            }
            set {
                this.member_concrete_design_fr_configurationField = value;
                this.RaisePropertyChanged("member_concrete_design_fr_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_concrete_design_fr_configurationSpecified {
            get {
                return this.member_concrete_design_fr_configurationFieldSpecified;
            }
            set {
                this.member_concrete_design_fr_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_concrete_design_fr_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=141)]
        public int member_concrete_design_seismic_configuration {
            get {
                return this.member_concrete_design_seismic_configurationField;
            }
            set {
                this.member_concrete_design_seismic_configurationField = value;
                this.RaisePropertyChanged("member_concrete_design_seismic_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_concrete_design_seismic_configurationSpecified {
            get {
                return this.member_concrete_design_seismic_configurationFieldSpecified;
            }
            set {
                this.member_concrete_design_seismic_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_concrete_design_seismic_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=142)]
        public int member_steel_design_uls_configuration {
            get {
                return this.member_steel_design_uls_configurationField;
            }
            set {
                this.member_steel_design_uls_configurationField = value;
                this.RaisePropertyChanged("member_steel_design_uls_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_steel_design_uls_configurationSpecified {
            get {
                return this.member_steel_design_uls_configurationFieldSpecified;
            }
            set {
                this.member_steel_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_steel_design_uls_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=143)]
        public int member_steel_design_sls_configuration {
            get {
                return this.member_steel_design_sls_configurationField;
            }
            set {
                this.member_steel_design_sls_configurationField = value;
                this.RaisePropertyChanged("member_steel_design_sls_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_steel_design_sls_configurationSpecified {
            get {
                return this.member_steel_design_sls_configurationFieldSpecified;
            }
            set {
                this.member_steel_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_steel_design_sls_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=144)]
        public int member_steel_design_fr_configuration {
            get {
                return this.member_steel_design_fr_configurationField;
            }
            set {
                this.member_steel_design_fr_configurationField = value;
                this.RaisePropertyChanged("member_steel_design_fr_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_steel_design_fr_configurationSpecified {
            get {
                return this.member_steel_design_fr_configurationFieldSpecified;
            }
            set {
                this.member_steel_design_fr_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_steel_design_fr_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=145)]
        public int member_timber_design_uls_configuration {
            get {
                return this.member_timber_design_uls_configurationField;
            }
            set {
                this.member_timber_design_uls_configurationField = value;
                this.RaisePropertyChanged("member_timber_design_uls_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_timber_design_uls_configurationSpecified {
            get {
                return this.member_timber_design_uls_configurationFieldSpecified;
            }
            set {
                this.member_timber_design_uls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_timber_design_uls_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=146)]
        public int member_timber_design_sls_configuration {
            get {
                return this.member_timber_design_sls_configurationField;
            }
            set {
                this.member_timber_design_sls_configurationField = value;
                this.RaisePropertyChanged("member_timber_design_sls_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_timber_design_sls_configurationSpecified {
            get {
                return this.member_timber_design_sls_configurationFieldSpecified;
            }
            set {
                this.member_timber_design_sls_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_timber_design_sls_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=147)]
        public int member_timber_design_fr_configuration {
            get {
                return this.member_timber_design_fr_configurationField;
            }
            set {
                this.member_timber_design_fr_configurationField = value;
                this.RaisePropertyChanged("member_timber_design_fr_configuration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_timber_design_fr_configurationSpecified {
            get {
                return this.member_timber_design_fr_configurationFieldSpecified;
            }
            set {
                this.member_timber_design_fr_configurationFieldSpecified = value;
                this.RaisePropertyChanged("member_timber_design_fr_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=148)]
        public double end_modifications_member_start_extension {
            get {
                return this.end_modifications_member_start_extensionField;
            }
            set {
                this.end_modifications_member_start_extensionField = value;
                this.RaisePropertyChanged("end_modifications_member_start_extension");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_modifications_member_start_extensionSpecified {
            get {
                return this.end_modifications_member_start_extensionFieldSpecified;
            }
            set {
                this.end_modifications_member_start_extensionFieldSpecified = value;
                this.RaisePropertyChanged("end_modifications_member_start_extensionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=149)]
        public double end_modifications_member_start_slope_y {
            get {
                return this.end_modifications_member_start_slope_yField;
            }
            set {
                this.end_modifications_member_start_slope_yField = value;
                this.RaisePropertyChanged("end_modifications_member_start_slope_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_modifications_member_start_slope_ySpecified {
            get {
                return this.end_modifications_member_start_slope_yFieldSpecified;
            }
            set {
                this.end_modifications_member_start_slope_yFieldSpecified = value;
                this.RaisePropertyChanged("end_modifications_member_start_slope_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=150)]
        public double end_modifications_member_start_slope_z {
            get {
                return this.end_modifications_member_start_slope_zField;
            }
            set {
                this.end_modifications_member_start_slope_zField = value;
                this.RaisePropertyChanged("end_modifications_member_start_slope_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_modifications_member_start_slope_zSpecified {
            get {
                return this.end_modifications_member_start_slope_zFieldSpecified;
            }
            set {
                this.end_modifications_member_start_slope_zFieldSpecified = value;
                this.RaisePropertyChanged("end_modifications_member_start_slope_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=151)]
        public double end_modifications_member_end_extension {
            get {
                return this.end_modifications_member_end_extensionField;
            }
            set {
                this.end_modifications_member_end_extensionField = value;
                this.RaisePropertyChanged("end_modifications_member_end_extension");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_modifications_member_end_extensionSpecified {
            get {
                return this.end_modifications_member_end_extensionFieldSpecified;
            }
            set {
                this.end_modifications_member_end_extensionFieldSpecified = value;
                this.RaisePropertyChanged("end_modifications_member_end_extensionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=152)]
        public double end_modifications_member_end_slope_y {
            get {
                return this.end_modifications_member_end_slope_yField;
            }
            set {
                this.end_modifications_member_end_slope_yField = value;
                this.RaisePropertyChanged("end_modifications_member_end_slope_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_modifications_member_end_slope_ySpecified {
            get {
                return this.end_modifications_member_end_slope_yFieldSpecified;
            }
            set {
                this.end_modifications_member_end_slope_yFieldSpecified = value;
                this.RaisePropertyChanged("end_modifications_member_end_slope_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=153)]
        public double end_modifications_member_end_slope_z {
            get {
                return this.end_modifications_member_end_slope_zField;
            }
            set {
                this.end_modifications_member_end_slope_zField = value;
                this.RaisePropertyChanged("end_modifications_member_end_slope_z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool end_modifications_member_end_slope_zSpecified {
            get {
                return this.end_modifications_member_end_slope_zFieldSpecified;
            }
            set {
                this.end_modifications_member_end_slope_zFieldSpecified = value;
                this.RaisePropertyChanged("end_modifications_member_end_slope_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=154)]
        public bool has_any_end_modifications {
            get {
                return this.has_any_end_modificationsField;
            }
            set {
                this.has_any_end_modificationsField = value;
                this.RaisePropertyChanged("has_any_end_modifications");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool has_any_end_modificationsSpecified {
            get {
                return this.has_any_end_modificationsFieldSpecified;
            }
            set {
                this.has_any_end_modificationsFieldSpecified = value;
                this.RaisePropertyChanged("has_any_end_modificationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=155)]
        public member_representative_deflection_check_direction deflection_check_direction {
            get {
                return this.deflection_check_directionField;
            }
            set {
                this.deflection_check_directionField = value;
                this.RaisePropertyChanged("deflection_check_direction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_check_directionSpecified {
            get {
                return this.deflection_check_directionFieldSpecified;
            }
            set {
                this.deflection_check_directionFieldSpecified = value;
                this.RaisePropertyChanged("deflection_check_directionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=156)]
        public member_representative_deflection_check_displacement_reference deflection_check_displacement_reference {
            get {
                return this.deflection_check_displacement_referenceField;
            }
            set {
                this.deflection_check_displacement_referenceField = value;
                this.RaisePropertyChanged("deflection_check_displacement_reference");
            }
        }

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=157)]
        public int design_support_on_member_start {
            get {
                return this.design_support_on_member_startField;
            }
            set {
                this.design_support_on_member_startField = value;
                this.RaisePropertyChanged("design_support_on_member_start");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_support_on_member_startSpecified {
            get {
                return this.design_support_on_member_startFieldSpecified;
            }
            set {
                this.design_support_on_member_startFieldSpecified = value;
                this.RaisePropertyChanged("design_support_on_member_startSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=158)]
        public int design_support_on_member_end {
            get {
                return this.design_support_on_member_endField;
            }
            set {
                this.design_support_on_member_endField = value;
                this.RaisePropertyChanged("design_support_on_member_end");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_support_on_member_endSpecified {
            get {
                return this.design_support_on_member_endFieldSpecified;
            }
            set {
                this.design_support_on_member_endFieldSpecified = value;
                this.RaisePropertyChanged("design_support_on_member_endSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=159)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_representative_design_supports_on_internal_nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_representative_design_supports_on_internal_nodes_row[] design_supports_on_internal_nodes {
            get {
                return this.design_supports_on_internal_nodesField;
            }
            set {
                this.design_supports_on_internal_nodesField = value;
                this.RaisePropertyChanged("design_supports_on_internal_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=160)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=161)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=162)]
        public bool deflection_segments_defined_length_y_axis_enabled {
            get {
                return this.deflection_segments_defined_length_y_axis_enabledField;
            }
            set {
                this.deflection_segments_defined_length_y_axis_enabledField = value;
                this.RaisePropertyChanged("deflection_segments_defined_length_y_axis_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_segments_defined_length_y_axis_enabledSpecified {
            get {
                return this.deflection_segments_defined_length_y_axis_enabledFieldSpecified;
            }
            set {
                this.deflection_segments_defined_length_y_axis_enabledFieldSpecified = value;
                this.RaisePropertyChanged("deflection_segments_defined_length_y_axis_enabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=163)]
        public bool deflection_segments_defined_length_z_axis_enabled {
            get {
                return this.deflection_segments_defined_length_z_axis_enabledField;
            }
            set {
                this.deflection_segments_defined_length_z_axis_enabledField = value;
                this.RaisePropertyChanged("deflection_segments_defined_length_z_axis_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deflection_segments_defined_length_z_axis_enabledSpecified {
            get {
                return this.deflection_segments_defined_length_z_axis_enabledFieldSpecified;
            }
            set {
                this.deflection_segments_defined_length_z_axis_enabledFieldSpecified = value;
                this.RaisePropertyChanged("deflection_segments_defined_length_z_axis_enabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=164)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_representative_deflection_segments_y_axis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_representative_deflection_segments_y_axis_row[] deflection_segments_y_axis {
            get {
                return this.deflection_segments_y_axisField;
            }
            set {
                this.deflection_segments_y_axisField = value;
                this.RaisePropertyChanged("deflection_segments_y_axis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=165)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_representative_deflection_segments_z_axis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_representative_deflection_segments_z_axis_row[] deflection_segments_z_axis {
            get {
                return this.deflection_segments_z_axisField;
            }
            set {
                this.deflection_segments_z_axisField = value;
                this.RaisePropertyChanged("deflection_segments_z_axis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=166)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_representative_concrete_longitudinal_reinforcement_span", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_representative_concrete_longitudinal_reinforcement_span_row[] concrete_longitudinal_reinforcement_span {
            get {
                return this.concrete_longitudinal_reinforcement_spanField;
            }
            set {
                this.concrete_longitudinal_reinforcement_spanField = value;
                this.RaisePropertyChanged("concrete_longitudinal_reinforcement_span");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=167)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_representative_concrete_shear_reinforcement_span", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_representative_concrete_shear_reinforcement_span_row[] concrete_shear_reinforcement_span {
            get {
                return this.concrete_shear_reinforcement_spanField;
            }
            set {
                this.concrete_shear_reinforcement_spanField = value;
                this.RaisePropertyChanged("concrete_shear_reinforcement_span");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=168)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=169)]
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
