namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class member_set_representative : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private bool user_defined_name_enabledField;
        
        private bool user_defined_name_enabledFieldSpecified;
        
        private string nameField;
        
        private int[] member_setsField;
        
        private string commentField;
        
        private int number_of_member_setsField;
        
        private bool number_of_member_setsFieldSpecified;
        
        private int number_of_membersField;
        
        private bool number_of_membersFieldSpecified;
        
        private string section_idsField;
        
        private double total_lengthField;
        
        private bool total_lengthFieldSpecified;
        
        private double total_volumeField;
        
        private bool total_volumeFieldSpecified;
        
        private double total_massField;
        
        private bool total_massFieldSpecified;
        
        private double total_surface_of_coatingField;
        
        private bool total_surface_of_coatingFieldSpecified;
        
        private double total_center_of_gravity_xField;
        
        private bool total_center_of_gravity_xFieldSpecified;
        
        private double total_center_of_gravity_yField;
        
        private bool total_center_of_gravity_yFieldSpecified;
        
        private double total_center_of_gravity_zField;
        
        private bool total_center_of_gravity_zFieldSpecified;
        
        private int member_model_noField;
        
        private bool member_model_noFieldSpecified;
        
        private member_set_representative_member_model_type member_model_typeField;
        
        private bool member_model_typeFieldSpecified;
        
        private bool member_model_is_deactivated_for_calculationField;
        
        private bool member_model_is_deactivated_for_calculationFieldSpecified;
        
        private int member_model_lineField;
        
        private bool member_model_lineFieldSpecified;
        
        private member_set_representative_member_model_section_distribution_type member_model_section_distribution_typeField;
        
        private bool member_model_section_distribution_typeFieldSpecified;
        
        private member_set_representative_member_model_reference_type member_model_reference_typeField;
        
        private bool member_model_reference_typeFieldSpecified;
        
        private int[] member_model_nodesField;
        
        private int member_model_node_startField;
        
        private bool member_model_node_startFieldSpecified;
        
        private int member_model_node_endField;
        
        private bool member_model_node_endFieldSpecified;
        
        private double member_model_analytical_lengthField;
        
        private bool member_model_analytical_lengthFieldSpecified;
        
        private double member_model_analytical_volumeField;
        
        private bool member_model_analytical_volumeFieldSpecified;
        
        private double member_model_analytical_massField;
        
        private bool member_model_analytical_massFieldSpecified;
        
        private double member_model_analytical_surface_of_coatingField;
        
        private bool member_model_analytical_surface_of_coatingFieldSpecified;
        
        private vector_3d member_model_analytical_center_of_gravityField;
        
        private double member_model_analytical_center_of_gravity_xField;
        
        private bool member_model_analytical_center_of_gravity_xFieldSpecified;
        
        private double member_model_analytical_center_of_gravity_yField;
        
        private bool member_model_analytical_center_of_gravity_yFieldSpecified;
        
        private double member_model_analytical_center_of_gravity_zField;
        
        private bool member_model_analytical_center_of_gravity_zFieldSpecified;
        
        private double member_model_lengthField;
        
        private bool member_model_lengthFieldSpecified;
        
        private double member_model_volumeField;
        
        private bool member_model_volumeFieldSpecified;
        
        private double member_model_massField;
        
        private bool member_model_massFieldSpecified;
        
        private double member_model_surface_of_coatingField;
        
        private bool member_model_surface_of_coatingFieldSpecified;
        
        private vector_3d member_model_center_of_gravityField;
        
        private double member_model_center_of_gravity_xField;
        
        private bool member_model_center_of_gravity_xFieldSpecified;
        
        private double member_model_center_of_gravity_yField;
        
        private bool member_model_center_of_gravity_yFieldSpecified;
        
        private double member_model_center_of_gravity_zField;
        
        private bool member_model_center_of_gravity_zFieldSpecified;
        
        private string member_set_model_positionField;
        
        private string member_set_model_position_shortField;
        
        private int member_model_member_representativeField;
        
        private bool member_model_member_representativeFieldSpecified;
        
        private bool member_model_design_properties_via_memberField;
        
        private bool member_model_design_properties_via_memberFieldSpecified;
        
        private bool member_model_design_properties_via_parent_member_setField;
        
        private bool member_model_design_properties_via_parent_member_setFieldSpecified;
        
        private int member_model_design_properties_parent_member_setField;
        
        private bool member_model_design_properties_parent_member_setFieldSpecified;
        
        private string member_model_commentField;
        
        private member_set_representative_member_model_member_type_rib_alignment member_model_member_type_rib_alignmentField;
        
        private bool member_model_member_type_rib_alignmentFieldSpecified;
        
        private int member_model_member_rib_first_surfaceField;
        
        private bool member_model_member_rib_first_surfaceFieldSpecified;
        
        private int member_model_member_rib_second_surfaceField;
        
        private bool member_model_member_rib_second_surfaceFieldSpecified;
        
        private bool member_model_member_rib_surface_assignment_autodetectField;
        
        private bool member_model_member_rib_surface_assignment_autodetectFieldSpecified;
        
        private bool member_model_member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledField;
        
        private bool member_model_member_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledFieldSpecified;
        
        private bool member_model_align_local_z_axis_to_local_z_axis_of_surfaceField;
        
        private bool member_model_align_local_z_axis_to_local_z_axis_of_surfaceFieldSpecified;
        
        private bool member_model_member_rib_shear_joint_between_web_and_flangeField;
        
        private bool member_model_member_rib_shear_joint_between_web_and_flangeFieldSpecified;
        
        private member_set_representative_member_model_member_rib_surface_roughness_classification member_model_member_rib_surface_roughness_classificationField;
        
        private bool member_model_member_rib_surface_roughness_classificationFieldSpecified;
        
        private double member_model_member_rib_reduction_of_joint_widthField;
        
        private bool member_model_member_rib_reduction_of_joint_widthFieldSpecified;
        
        private member_set_representative_member_model_flange_dimensions_row[] member_model_flange_dimensionsField;
        
        private bool member_model_synchronize_width_modeField;
        
        private bool member_model_synchronize_width_modeFieldSpecified;
        
        private bool member_model_relative_ordinates_modeField;
        
        private bool member_model_relative_ordinates_modeFieldSpecified;
        
        private int member_model_member_type_definable_stiffnessField;
        
        private bool member_model_member_type_definable_stiffnessFieldSpecified;
        
        private member_set_representative_member_model_result_beam_integrate_stresses_and_forces member_model_result_beam_integrate_stresses_and_forcesField;
        
        private bool member_model_result_beam_integrate_stresses_and_forcesFieldSpecified;
        
        private double member_model_result_beam_y_zField;
        
        private bool member_model_result_beam_y_zFieldSpecified;
        
        private double member_model_result_beam_y_plusField;
        
        private bool member_model_result_beam_y_plusFieldSpecified;
        
        private double member_model_result_beam_z_plusField;
        
        private bool member_model_result_beam_z_plusFieldSpecified;
        
        private double member_model_result_beam_y_minusField;
        
        private bool member_model_result_beam_y_minusFieldSpecified;
        
        private double member_model_result_beam_z_minusField;
        
        private bool member_model_result_beam_z_minusFieldSpecified;
        
        private double member_model_result_beam_radiusField;
        
        private bool member_model_result_beam_radiusFieldSpecified;
        
        private int[] member_model_result_beam_include_surfacesField;
        
        private bool member_model_result_beam_include_all_surfacesField;
        
        private bool member_model_result_beam_include_all_surfacesFieldSpecified;
        
        private int[] member_model_result_beam_include_solidsField;
        
        private bool member_model_result_beam_include_all_solidsField;
        
        private bool member_model_result_beam_include_all_solidsFieldSpecified;
        
        private int[] member_model_result_beam_include_membersField;
        
        private bool member_model_result_beam_include_all_membersField;
        
        private bool member_model_result_beam_include_all_membersFieldSpecified;
        
        private int[] member_model_result_beam_exclude_surfacesField;
        
        private int[] member_model_result_beam_exclude_solidsField;
        
        private int[] member_model_result_beam_exclude_membersField;
        
        private double member_model_projected_lengthField;
        
        private bool member_model_projected_lengthFieldSpecified;
        
        private bool member_model_section_distance_from_start_is_defined_as_relativeField;
        
        private bool member_model_section_distance_from_start_is_defined_as_relativeFieldSpecified;
        
        private double member_model_section_distance_from_start_absoluteField;
        
        private bool member_model_section_distance_from_start_absoluteFieldSpecified;
        
        private double member_model_section_distance_from_end_relativeField;
        
        private bool member_model_section_distance_from_end_relativeFieldSpecified;
        
        private bool member_model_section_distance_from_end_is_defined_as_relativeField;
        
        private bool member_model_section_distance_from_end_is_defined_as_relativeFieldSpecified;
        
        private double member_model_section_distance_from_end_absoluteField;
        
        private bool member_model_section_distance_from_end_absoluteFieldSpecified;
        
        private double member_model_section_distance_from_start_relativeField;
        
        private bool member_model_section_distance_from_start_relativeFieldSpecified;
        
        private member_set_representative_member_model_section_alignment member_model_section_alignmentField;
        
        private bool member_model_section_alignmentFieldSpecified;
        
        private member_set_representative_member_model_grain_alignment member_model_grain_alignmentField;
        
        private bool member_model_grain_alignmentFieldSpecified;
        
        private bool member_model_is_curvedField;
        
        private bool member_model_is_curvedFieldSpecified;
        
        private bool member_model_curved_member_is_asymmetric_layoutField;
        
        private bool member_model_curved_member_is_asymmetric_layoutFieldSpecified;
        
        private bool member_model_curved_member_is_cantileversField;
        
        private bool member_model_curved_member_is_cantileversFieldSpecified;
        
        private member_set_representative_member_model_curved_member_cantilevers_type member_model_curved_member_cantilevers_typeField;
        
        private bool member_model_curved_member_cantilevers_typeFieldSpecified;
        
        private bool member_model_curved_member_is_capped_with_loose_ridge_wedgeField;
        
        private bool member_model_curved_member_is_capped_with_loose_ridge_wedgeFieldSpecified;
        
        private member_set_representative_member_model_curved_member_parameters_and_child_items[] member_model_curved_member_parametersField;
        
        private member_set_representative_member_model_rotation_specification_type member_model_rotation_specification_typeField;
        
        private bool member_model_rotation_specification_typeFieldSpecified;
        
        private double member_model_rotation_angleField;
        
        private bool member_model_rotation_angleFieldSpecified;
        
        private int member_model_rotation_help_nodeField;
        
        private bool member_model_rotation_help_nodeFieldSpecified;
        
        private member_set_representative_member_model_rotation_plane_type member_model_rotation_plane_typeField;
        
        private bool member_model_rotation_plane_typeFieldSpecified;
        
        private int member_model_rotation_surfaceField;
        
        private bool member_model_rotation_surfaceFieldSpecified;
        
        private member_set_representative_member_model_rotation_surface_plane_type member_model_rotation_surface_plane_typeField;
        
        private bool member_model_rotation_surface_plane_typeFieldSpecified;
        
        private bool member_model_is_rotatedField;
        
        private bool member_model_is_rotatedFieldSpecified;
        
        private int member_model_section_startField;
        
        private bool member_model_section_startFieldSpecified;
        
        private int member_model_section_endField;
        
        private bool member_model_section_endFieldSpecified;
        
        private int member_model_section_internalField;
        
        private bool member_model_section_internalFieldSpecified;
        
        private int member_model_section_materialField;
        
        private bool member_model_section_materialFieldSpecified;
        
        private int member_model_member_hinge_startField;
        
        private bool member_model_member_hinge_startFieldSpecified;
        
        private int member_model_member_hinge_endField;
        
        private bool member_model_member_hinge_endFieldSpecified;
        
        private int member_model_member_eccentricity_startField;
        
        private bool member_model_member_eccentricity_startFieldSpecified;
        
        private int member_model_member_eccentricity_endField;
        
        private bool member_model_member_eccentricity_endFieldSpecified;
        
        private int member_model_supportField;
        
        private bool member_model_supportFieldSpecified;
        
        private int member_model_member_transverse_stiffenerField;
        
        private bool member_model_member_transverse_stiffenerFieldSpecified;
        
        private int member_model_member_openingsField;
        
        private bool member_model_member_openingsFieldSpecified;
        
        private int member_model_member_nonlinearityField;
        
        private bool member_model_member_nonlinearityFieldSpecified;
        
        private int member_model_member_result_intermediate_pointField;
        
        private bool member_model_member_result_intermediate_pointFieldSpecified;
        
        private int member_model_concrete_effective_lengthsField;
        
        private bool member_model_concrete_effective_lengthsFieldSpecified;
        
        private int member_model_steel_effective_lengthsField;
        
        private bool member_model_steel_effective_lengthsFieldSpecified;
        
        private int member_model_timber_effective_lengthsField;
        
        private bool member_model_timber_effective_lengthsFieldSpecified;
        
        private int member_model_aluminum_effective_lengthsField;
        
        private bool member_model_aluminum_effective_lengthsFieldSpecified;
        
        private member_set_representative_member_model_concrete_shear_reinforcement_spans_row[] member_model_concrete_shear_reinforcement_spansField;
        
        private member_set_representative_member_model_concrete_longitudinal_reinforcement_items_row[] member_model_concrete_longitudinal_reinforcement_itemsField;
        
        private bool member_model_concrete_cover_user_defined_enabledField;
        
        private bool member_model_concrete_cover_user_defined_enabledFieldSpecified;
        
        private bool member_model_concrete_cover_different_at_section_sides_enabledField;
        
        private bool member_model_concrete_cover_different_at_section_sides_enabledFieldSpecified;
        
        private double member_model_concrete_coverField;
        
        private bool member_model_concrete_coverFieldSpecified;
        
        private double member_model_concrete_cover_topField;
        
        private bool member_model_concrete_cover_topFieldSpecified;
        
        private double member_model_concrete_cover_bottomField;
        
        private bool member_model_concrete_cover_bottomFieldSpecified;
        
        private double member_model_concrete_cover_leftField;
        
        private bool member_model_concrete_cover_leftFieldSpecified;
        
        private double member_model_concrete_cover_rightField;
        
        private bool member_model_concrete_cover_rightFieldSpecified;
        
        private int[] member_model_concrete_cover_minField;

        private int[] member_model_concrete_cover_min_topField;

        private int[] member_model_concrete_cover_min_bottomField;

        private int[] member_model_concrete_cover_min_leftField;
        
        private int[] member_model_concrete_cover_min_rightField;
        
        private int member_model_concrete_durabilityField;
        
        private bool member_model_concrete_durabilityFieldSpecified;
        
        private int member_model_concrete_durability_topField;
        
        private bool member_model_concrete_durability_topFieldSpecified;
        
        private int member_model_concrete_durability_bottomField;
        
        private bool member_model_concrete_durability_bottomFieldSpecified;
        
        private int member_model_concrete_durability_leftField;
        
        private bool member_model_concrete_durability_leftFieldSpecified;
        
        private int member_model_concrete_durability_rightField;
        
        private bool member_model_concrete_durability_rightFieldSpecified;
        
        private int member_model_steel_boundary_conditionsField;
        
        private bool member_model_steel_boundary_conditionsFieldSpecified;
        
        private int member_model_steel_member_local_section_reductionField;
        
        private bool member_model_steel_member_local_section_reductionFieldSpecified;
        
        private int member_model_steel_member_transverse_weldField;
        
        private bool member_model_steel_member_transverse_weldFieldSpecified;
        
        private int member_model_timber_service_classField;
        
        private bool member_model_timber_service_classFieldSpecified;
        
        private int member_model_timber_moisture_classField;
        
        private bool member_model_timber_moisture_classFieldSpecified;
        
        private int member_model_timber_service_conditionsField;
        
        private bool member_model_timber_service_conditionsFieldSpecified;
        
        private int member_model_timber_member_local_section_reductionField;
        
        private bool member_model_timber_member_local_section_reductionFieldSpecified;
        
        private int member_model_aluminum_boundary_conditionsField;
        
        private bool member_model_aluminum_boundary_conditionsFieldSpecified;
        
        private int member_model_aluminum_member_local_section_reductionField;
        
        private bool member_model_aluminum_member_local_section_reductionFieldSpecified;
        
        private int member_model_aluminum_member_transverse_weldField;
        
        private bool member_model_aluminum_member_transverse_weldFieldSpecified;
        
        private int member_model_stress_analysis_configurationField;
        
        private bool member_model_stress_analysis_configurationFieldSpecified;
        
        private int member_model_member_aluminum_design_uls_configurationField;
        
        private bool member_model_member_aluminum_design_uls_configurationFieldSpecified;
        
        private int member_model_member_aluminum_design_sls_configurationField;
        
        private bool member_model_member_aluminum_design_sls_configurationFieldSpecified;
        
        private int member_model_member_concrete_design_uls_configurationField;
        
        private bool member_model_member_concrete_design_uls_configurationFieldSpecified;
        
        private int member_model_member_concrete_design_sls_configurationField;
        
        private bool member_model_member_concrete_design_sls_configurationFieldSpecified;
        
        private int member_model_member_concrete_design_fr_configurationField;
        
        private bool member_model_member_concrete_design_fr_configurationFieldSpecified;
        
        private int member_model_member_concrete_design_seismic_configurationField;
        
        private bool member_model_member_concrete_design_seismic_configurationFieldSpecified;
        
        private int member_model_member_steel_design_uls_configurationField;
        
        private bool member_model_member_steel_design_uls_configurationFieldSpecified;
        
        private int member_model_member_steel_design_sls_configurationField;
        
        private bool member_model_member_steel_design_sls_configurationFieldSpecified;
        
        private int member_model_member_steel_design_fr_configurationField;
        
        private bool member_model_member_steel_design_fr_configurationFieldSpecified;
        
        private int member_model_member_timber_design_uls_configurationField;
        
        private bool member_model_member_timber_design_uls_configurationFieldSpecified;
        
        private int member_model_member_timber_design_sls_configurationField;
        
        private bool member_model_member_timber_design_sls_configurationFieldSpecified;
        
        private int member_model_member_timber_design_fr_configurationField;
        
        private bool member_model_member_timber_design_fr_configurationFieldSpecified;
        
        private double member_model_end_modifications_member_start_extensionField;
        
        private bool member_model_end_modifications_member_start_extensionFieldSpecified;
        
        private double member_model_end_modifications_member_start_slope_yField;
        
        private bool member_model_end_modifications_member_start_slope_yFieldSpecified;
        
        private double member_model_end_modifications_member_start_slope_zField;
        
        private bool member_model_end_modifications_member_start_slope_zFieldSpecified;
        
        private double member_model_end_modifications_member_end_extensionField;
        
        private bool member_model_end_modifications_member_end_extensionFieldSpecified;
        
        private double member_model_end_modifications_member_end_slope_yField;
        
        private bool member_model_end_modifications_member_end_slope_yFieldSpecified;
        
        private double member_model_end_modifications_member_end_slope_zField;
        
        private bool member_model_end_modifications_member_end_slope_zFieldSpecified;
        
        private bool member_model_has_any_end_modificationsField;
        
        private bool member_model_has_any_end_modificationsFieldSpecified;
        
        private member_set_representative_member_model_deflection_check_direction member_model_deflection_check_directionField;
        
        private bool member_model_deflection_check_directionFieldSpecified;
        
        private member_set_representative_member_model_deflection_check_displacement_reference member_model_deflection_check_displacement_referenceField;
        
        private bool member_model_deflection_check_displacement_referenceFieldSpecified;
        
        private int member_model_design_support_on_member_startField;
        
        private bool member_model_design_support_on_member_startFieldSpecified;
        
        private int member_model_design_support_on_member_endField;
        
        private bool member_model_design_support_on_member_endFieldSpecified;
        
        private member_set_representative_member_model_design_supports_on_internal_nodes_row[] member_model_design_supports_on_internal_nodesField;
        
        private bool member_model_is_generatedField;
        
        private bool member_model_is_generatedFieldSpecified;
        
        private string member_model_generating_object_infoField;

        private int member_set_model_noField;

        private bool member_set_model_noFieldSpecified;

        private bool member_set_model_user_defined_name_enabledField;

        private bool member_set_model_user_defined_name_enabledFieldSpecified;

        private string member_set_model_nameField;
        
        private member_set_representative_member_set_model_set_type member_set_model_set_typeField;
        
        private bool member_set_model_set_typeFieldSpecified;
        
        private int[] member_set_model_membersField;
        
        private double member_set_model_lengthField;
        
        private bool member_set_model_lengthFieldSpecified;
        
        private vector_3d member_set_model_center_of_gravityField;
        
        private double member_set_model_center_of_gravity_xField;
        
        private bool member_set_model_center_of_gravity_xFieldSpecified;
        
        private double member_set_model_center_of_gravity_yField;
        
        private bool member_set_model_center_of_gravity_yFieldSpecified;
        
        private double member_set_model_center_of_gravity_zField;
        
        private bool member_set_model_center_of_gravity_zFieldSpecified;
        
        private double member_set_model_volumeField;
        
        private bool member_set_model_volumeFieldSpecified;
        
        private double member_set_model_massField;
        
        private bool member_set_model_massFieldSpecified;
        
        private int member_set_model_member_set_representativeField;
        
        private bool member_set_model_member_set_representativeFieldSpecified;
        
        private bool member_set_model_discontinuous_torsional_warpingField;
        
        private bool member_set_model_discontinuous_torsional_warpingFieldSpecified;
        
        private bool member_set_model_design_properties_activatedField;
        
        private bool member_set_model_design_properties_activatedFieldSpecified;
        
        private int member_set_model_steel_effective_lengthsField;
        
        private bool member_set_model_steel_effective_lengthsFieldSpecified;
        
        private int member_set_model_steel_boundary_conditionsField;
        
        private bool member_set_model_steel_boundary_conditionsFieldSpecified;
        
        private int member_set_model_steel_member_local_section_reductionsField;
        
        private bool member_set_model_steel_member_local_section_reductionsFieldSpecified;
        
        private int member_set_model_member_steel_design_uls_configurationField;
        
        private bool member_set_model_member_steel_design_uls_configurationFieldSpecified;
        
        private int member_set_model_member_steel_design_sls_configurationField;
        
        private bool member_set_model_member_steel_design_sls_configurationFieldSpecified;
        
        private int member_set_model_member_steel_design_fr_configurationField;
        
        private bool member_set_model_member_steel_design_fr_configurationFieldSpecified;
        
        private int member_set_model_member_steel_design_seismic_configurationField;
        
        private bool member_set_model_member_steel_design_seismic_configurationFieldSpecified;
        
        private int member_set_model_aluminum_effective_lengthsField;
        
        private bool member_set_model_aluminum_effective_lengthsFieldSpecified;
        
        private int member_set_model_aluminum_boundary_conditionsField;
        
        private bool member_set_model_aluminum_boundary_conditionsFieldSpecified;
        
        private int member_set_model_aluminum_member_local_section_reductionsField;
        
        private bool member_set_model_aluminum_member_local_section_reductionsFieldSpecified;
        
        private int member_set_model_aluminum_member_transverse_weldField;
        
        private bool member_set_model_aluminum_member_transverse_weldFieldSpecified;
        
        private int member_set_model_member_aluminum_design_uls_configurationField;
        
        private bool member_set_model_member_aluminum_design_uls_configurationFieldSpecified;
        
        private int member_set_model_member_aluminum_design_sls_configurationField;
        
        private bool member_set_model_member_aluminum_design_sls_configurationFieldSpecified;
        
        private member_set_representative_member_set_model_concrete_shear_reinforcement_spans_row[] member_set_model_concrete_shear_reinforcement_spansField;
        
        private member_set_representative_member_set_model_concrete_longitudinal_reinforcement_items_row[] member_set_model_concrete_longitudinal_reinforcement_itemsField;
        
        private bool member_set_model_concrete_cover_user_defined_enabledField;
        
        private bool member_set_model_concrete_cover_user_defined_enabledFieldSpecified;
        
        private bool member_set_model_concrete_cover_different_at_section_sides_enabledField;
        
        private bool member_set_model_concrete_cover_different_at_section_sides_enabledFieldSpecified;
        
        private double member_set_model_concrete_coverField;
        
        private bool member_set_model_concrete_coverFieldSpecified;
        
        private double member_set_model_concrete_cover_topField;
        
        private bool member_set_model_concrete_cover_topFieldSpecified;
        
        private double member_set_model_concrete_cover_bottomField;
        
        private bool member_set_model_concrete_cover_bottomFieldSpecified;
        
        private double member_set_model_concrete_cover_leftField;
        
        private bool member_set_model_concrete_cover_leftFieldSpecified;
        
        private double member_set_model_concrete_cover_rightField;
        
        private bool member_set_model_concrete_cover_rightFieldSpecified;
        
        private int[] member_set_model_concrete_cover_minField;

        private int[] member_set_model_concrete_cover_min_topField;

        private int[] member_set_model_concrete_cover_min_bottomField;

        private int[] member_set_model_concrete_cover_min_leftField;
        
        private int[] member_set_model_concrete_cover_min_rightField;
        
        private int member_set_model_concrete_durabilityField;
        
        private bool member_set_model_concrete_durabilityFieldSpecified;
        
        private int member_set_model_concrete_durability_topField;
        
        private bool member_set_model_concrete_durability_topFieldSpecified;
        
        private int member_set_model_concrete_durability_bottomField;
        
        private bool member_set_model_concrete_durability_bottomFieldSpecified;
        
        private int member_set_model_concrete_durability_leftField;
        
        private bool member_set_model_concrete_durability_leftFieldSpecified;
        
        private int member_set_model_concrete_durability_rightField;
        
        private bool member_set_model_concrete_durability_rightFieldSpecified;
        
        private int member_set_model_concrete_effective_lengthsField;
        
        private bool member_set_model_concrete_effective_lengthsFieldSpecified;
        
        private int member_set_model_member_concrete_design_uls_configurationField;
        
        private bool member_set_model_member_concrete_design_uls_configurationFieldSpecified;
        
        private int member_set_model_member_concrete_design_sls_configurationField;
        
        private bool member_set_model_member_concrete_design_sls_configurationFieldSpecified;
        
        private int member_set_model_member_concrete_design_fr_configurationField;
        
        private bool member_set_model_member_concrete_design_fr_configurationFieldSpecified;
        
        private int member_set_model_member_concrete_design_seismic_configurationField;
        
        private bool member_set_model_member_concrete_design_seismic_configurationFieldSpecified;
        
        private int member_set_model_service_class_timber_designField;
        
        private bool member_set_model_service_class_timber_designFieldSpecified;
        
        private int member_set_model_moisture_class_timber_designField;
        
        private bool member_set_model_moisture_class_timber_designFieldSpecified;
        
        private int member_set_model_timber_effective_lengthsField;
        
        private bool member_set_model_timber_effective_lengthsFieldSpecified;
        
        private int member_set_model_service_conditions_timber_designField;
        
        private bool member_set_model_service_conditions_timber_designFieldSpecified;
        
        private int member_set_model_timber_local_section_reductionsField;
        
        private bool member_set_model_timber_local_section_reductionsFieldSpecified;
        
        private int member_set_model_member_timber_design_uls_configurationField;
        
        private bool member_set_model_member_timber_design_uls_configurationFieldSpecified;
        
        private int member_set_model_member_timber_design_sls_configurationField;
        
        private bool member_set_model_member_timber_design_sls_configurationFieldSpecified;
        
        private int member_set_model_member_timber_design_fr_configurationField;
        
        private bool member_set_model_member_timber_design_fr_configurationFieldSpecified;
        
        private int member_set_model_supportField;
        
        private bool member_set_model_supportFieldSpecified;
        
        private int member_set_model_member_transverse_stiffenerField;
        
        private bool member_set_model_member_transverse_stiffenerFieldSpecified;
        
        private int member_set_model_member_openingsField;
        
        private bool member_set_model_member_openingsFieldSpecified;
        
        private int member_set_model_stress_analysis_configurationField;
        
        private bool member_set_model_stress_analysis_configurationFieldSpecified;
        
        private member_set_representative_member_set_model_deflection_check_direction member_set_model_deflection_check_directionField;
        
        private bool member_set_model_deflection_check_directionFieldSpecified;
        
        private member_set_representative_member_set_model_deflection_check_displacement_reference member_set_model_deflection_check_displacement_referenceField;
        
        private bool member_set_model_deflection_check_displacement_referenceFieldSpecified;
        
        private int member_set_model_design_support_on_member_set_startField;
        
        private bool member_set_model_design_support_on_member_set_startFieldSpecified;
        
        private int member_set_model_design_support_on_member_set_endField;
        
        private bool member_set_model_design_support_on_member_set_endFieldSpecified;
        
        private member_set_representative_member_set_model_design_supports_on_internal_nodes_row[] member_set_model_design_supports_on_internal_nodesField;
        
        private string member_set_model_commentField;
        
        private bool member_set_model_is_generatedField;
        
        private bool member_set_model_is_generatedFieldSpecified;
        
        private string member_set_model_generating_object_infoField;
        
        private bool member_set_model_member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledField;
        
        private bool member_set_model_member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledFieldSpecified;
        
        private bool member_model_deflection_segments_defined_length_y_axis_enabledField;
        
        private bool member_model_deflection_segments_defined_length_y_axis_enabledFieldSpecified;
        
        private bool member_model_deflection_segments_defined_length_z_axis_enabledField;
        
        private bool member_model_deflection_segments_defined_length_z_axis_enabledFieldSpecified;
        
        private member_set_representative_member_model_deflection_segments_y_axis_row[] member_model_deflection_segments_y_axisField;
        
        private member_set_representative_member_model_deflection_segments_z_axis_row[] member_model_deflection_segments_z_axisField;
        
        private bool member_set_model_deflection_segments_defined_length_y_axis_enabledField;
        
        private bool member_set_model_deflection_segments_defined_length_y_axis_enabledFieldSpecified;
        
        private bool member_set_model_deflection_segments_defined_length_z_axis_enabledField;
        
        private bool member_set_model_deflection_segments_defined_length_z_axis_enabledFieldSpecified;
        
        private member_set_representative_member_set_model_deflection_segments_y_axis_row[] member_set_model_deflection_segments_y_axisField;
        
        private member_set_representative_member_set_model_deflection_segments_z_axis_row[] member_set_model_deflection_segments_z_axisField;
        
        private member_set_representative_concrete_longitudinal_reinforcement_span_row[] concrete_longitudinal_reinforcement_spanField;
        
        private member_set_representative_concrete_shear_reinforcement_span_row[] concrete_shear_reinforcement_spanField;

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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("member_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string member_sets_string {
            get {
                if ((this.member_setsField != null)
                            && (0 < this.member_setsField.Length)) {
                    return string.Join(" ", this.member_setsField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> tmpArray = new System.Collections.Generic.List<int>();
                foreach (string v in value.Split(' ')) {
                    int tmpInt;
                    if (int.TryParse(v, out tmpInt)) {
                        tmpArray.Add(tmpInt);
                    }
                }
                this.member_setsField = tmpArray.ToArray();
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
        public int number_of_member_sets {
            get {
                return this.number_of_member_setsField;
            }
            set {
                this.number_of_member_setsField = value;
                this.RaisePropertyChanged("number_of_member_sets");
            }
        }
    }
}
