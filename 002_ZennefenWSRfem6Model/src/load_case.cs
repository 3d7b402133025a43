using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Zennefen.WS.Rfem6.Model {
  [XmlType(Namespace = "http://www.zennefen.com/rfem.xsd")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
  [Serializable()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  public class load_case : object, INotifyPropertyChanged {

        private int noField;

        private load_case_analysis_type analysis_typeField;

        private bool analysis_typeFieldSpecified;

        private string nameField;

        private bool calculate_critical_loadField;

        private bool calculate_critical_loadFieldSpecified;

        private int static_analysis_settingsField;

        private bool static_analysis_settingsFieldSpecified;

        private int stability_analysis_settingsField;

        private bool stability_analysis_settingsFieldSpecified;

        private int modal_analysis_settingsField;

        private bool modal_analysis_settingsFieldSpecified;

        private int spectral_analysis_settingsField;

        private bool spectral_analysis_settingsFieldSpecified;

        private bool consider_imperfectionField;

        private bool consider_imperfectionFieldSpecified;

        private int imperfection_caseField;

        private bool imperfection_caseFieldSpecified;

        private bool consider_initial_stateField;

        private bool consider_initial_stateFieldSpecified;

        private int initial_state_caseField;

        private bool initial_state_caseFieldSpecified;

        private load_case_initial_state_definition_type initial_state_definition_typeField;

        private bool initial_state_definition_typeFieldSpecified;

        private int creep_loading_caseField;

        private bool creep_loading_caseFieldSpecified;

        private load_case_individual_factors_of_selected_objects_table_row[] individual_factors_of_selected_objects_tableField;

        private bool consider_construction_stageField;

        private bool consider_construction_stageFieldSpecified;

        private int construction_stage_caseField;

        private bool construction_stage_caseFieldSpecified;

        private bool to_solveField;

        private bool to_solveFieldSpecified;

        private string action_categoryField;

        private bool self_weight_activeField;

        private bool self_weight_activeFieldSpecified;

        private vector_3d self_weight_factorsField;

        private double self_weight_factor_xField;

        private bool self_weight_factor_xFieldSpecified;

        private double self_weight_factor_yField;

        private bool self_weight_factor_yFieldSpecified;

        private double self_weight_factor_zField;

        private bool self_weight_factor_zFieldSpecified;

        private load_case_factor_phi factor_phiField;

        private bool factor_phiFieldSpecified;

        private string load_durationField;

        private double loading_startField;

        private bool loading_startFieldSpecified;

        private double time_being_investigatedField;

        private bool time_being_investigatedFieldSpecified;

        private int import_masses_fromField;

        private bool import_masses_fromFieldSpecified;

        private int import_modal_analysis_fromField;

        private bool import_modal_analysis_fromFieldSpecified;

        private bool response_spectrum_is_enabled_in_any_directionField;

        private bool response_spectrum_is_enabled_in_any_directionFieldSpecified;

        private bool response_spectrum_is_enabled_in_direction_xField;

        private bool response_spectrum_is_enabled_in_direction_xFieldSpecified;

        private bool response_spectrum_is_enabled_in_direction_yField;

        private bool response_spectrum_is_enabled_in_direction_yFieldSpecified;

        private bool response_spectrum_is_enabled_in_direction_zField;

        private bool response_spectrum_is_enabled_in_direction_zFieldSpecified;

        private int response_spectrum_in_direction_xField;

        private bool response_spectrum_in_direction_xFieldSpecified;

        private int response_spectrum_in_direction_yField;

        private bool response_spectrum_in_direction_yFieldSpecified;

        private int response_spectrum_in_direction_zField;

        private bool response_spectrum_in_direction_zFieldSpecified;

        private double response_spectrum_scale_factor_in_direction_xField;

        private bool response_spectrum_scale_factor_in_direction_xFieldSpecified;

        private double response_spectrum_scale_factor_in_direction_yField;

        private bool response_spectrum_scale_factor_in_direction_yFieldSpecified;

        private double response_spectrum_scale_factor_in_direction_zField;

        private bool response_spectrum_scale_factor_in_direction_zFieldSpecified;

        private double response_spectrum_rotation_angleField;

        private bool response_spectrum_rotation_angleFieldSpecified;

        private bool response_spectrum_consider_accidental_torsionField;

        private bool response_spectrum_consider_accidental_torsionFieldSpecified;

        private double response_spectrum_eccentricity_for_x_direction_absoluteField;

        private bool response_spectrum_eccentricity_for_x_direction_absoluteFieldSpecified;

        private double response_spectrum_eccentricity_for_y_direction_absoluteField;

        private bool response_spectrum_eccentricity_for_y_direction_absoluteFieldSpecified;

        private double response_spectrum_eccentricity_for_x_direction_relativeField;

        private bool response_spectrum_eccentricity_for_x_direction_relativeFieldSpecified;

        private double response_spectrum_eccentricity_for_y_direction_relativeField;

        private bool response_spectrum_eccentricity_for_y_direction_relativeFieldSpecified;

        private double response_spectrum_building_length_in_xField;

        private bool response_spectrum_building_length_in_xFieldSpecified;

        private double response_spectrum_building_length_in_yField;

        private bool response_spectrum_building_length_in_yFieldSpecified;

        private bool response_spectrum_eccentricity_for_x_direction_is_defined_as_relativeField;

        private bool response_spectrum_eccentricity_for_x_direction_is_defined_as_relativeFieldSpecified;

        private bool response_spectrum_eccentricity_for_y_direction_is_defined_as_relativeField;

        private bool response_spectrum_eccentricity_for_y_direction_is_defined_as_relativeFieldSpecified;

        private bool response_spectrum_user_defined_building_lengthsField;

        private bool response_spectrum_user_defined_building_lengthsFieldSpecified;

        private load_case_selection_of_modes_mode_activation_table_row[] selection_of_modes_mode_activation_tableField;

        private bool selection_of_modes_deselect_modes_according_to_criterion_is_enabledField;

        private bool selection_of_modes_deselect_modes_according_to_criterion_is_enabledFieldSpecified;

        private double selection_of_modes_deselect_modes_modes_according_to_criterion_valueField;

        private bool selection_of_modes_deselect_modes_modes_according_to_criterion_valueFieldSpecified;

        private double selection_of_modes_total_effective_modal_mass_factor_f_mexField;

        private bool selection_of_modes_total_effective_modal_mass_factor_f_mexFieldSpecified;

        private double selection_of_modes_total_effective_modal_mass_factor_f_meyField;

        private bool selection_of_modes_total_effective_modal_mass_factor_f_meyFieldSpecified;

        private double selection_of_modes_total_effective_modal_mass_factor_f_mezField;

        private bool selection_of_modes_total_effective_modal_mass_factor_f_mezFieldSpecified;

        private string commentField;

        private bool is_generatedField;

        private bool is_generatedFieldSpecified;

        private string generating_object_infoField;

        private bool structure_modification_enabledField;

        private bool structure_modification_enabledFieldSpecified;

        private int structure_modificationField;

        private bool structure_modificationFieldSpecified;

        private bool possibility_of_crowdsField;

        private bool possibility_of_crowdsFieldSpecified;

        private load_case_specification_for_load_case_gr1a specification_for_load_case_gr1aField;

        private bool specification_for_load_case_gr1aFieldSpecified;

        private load_case_specification_for_load_case_gr2 specification_for_load_case_gr2Field;

        private bool specification_for_load_case_gr2FieldSpecified;

        private load_case_specification_for_load_case_gr5 specification_for_load_case_gr5Field;

        private bool specification_for_load_case_gr5FieldSpecified;

        private load_case_specification_for_load_case_gr6 specification_for_load_case_gr6Field;

        private bool specification_for_load_case_gr6FieldSpecified;

        private bool liveload_less_equal_100Field;

        private bool liveload_less_equal_100FieldSpecified;

        private bool liveload_consider_design_situation_effective_seismic_weight_checkField;

        private bool liveload_consider_design_situation_effective_seismic_weight_checkFieldSpecified;

        private load_case_liveload_consider_design_situation_effective_seismic_weight_combo liveload_consider_design_situation_effective_seismic_weight_comboField;

        private bool liveload_consider_design_situation_effective_seismic_weight_comboFieldSpecified;

        private bool liveload_consider_design_situation_effective_seismic_weight_CYTHYE_checkField;
        
        private bool liveload_consider_design_situation_effective_seismic_weight_CYTHYE_checkFieldSpecified;

        private load_case_liveload_consider_design_situation_effective_seismic_weight_CYTHYE_combo liveload_consider_design_situation_effective_seismic_weight_CYTHYE_comboField;

        private bool liveload_consider_design_situation_effective_seismic_weight_CYTHYE_comboFieldSpecified;

        private bool liveload_consider_design_situation_seismic_weight_checkField;

        private bool liveload_consider_design_situation_seismic_weight_checkFieldSpecified;

        private load_case_liveload_consider_design_situation_seismic_weight_combo liveload_consider_design_situation_seismic_weight_comboField;

        private bool liveload_consider_design_situation_seismic_weight_comboFieldSpecified;

        private bool liveload_consider_design_situation_seismic_mass_checkField;

        private bool liveload_consider_design_situation_seismic_mass_checkFieldSpecified;

        private load_case_liveload_consider_design_situation_seismic_mass_combo liveload_consider_design_situation_seismic_mass_comboField;

        private bool liveload_consider_design_situation_seismic_mass_comboFieldSpecified;

        private bool consider_design_situation_effective_seismic_weightField;

        private bool consider_design_situation_effective_seismic_weightFieldSpecified;

        private bool liveload_less_equal_48Field;

        private bool liveload_less_equal_48FieldSpecified;

        private bool liveload_consider_design_situation_effective_seismic_weight_aci_checkField;

        private bool liveload_consider_design_situation_effective_seismic_weight_aci_checkFieldSpecified;

        private load_case_liveload_consider_design_situation_effective_seismic_weight_aci_combo liveload_consider_design_situation_effective_seismic_weight_aci_comboField;

        private bool liveload_consider_design_situation_effective_seismic_weight_aci_comboFieldSpecified;

        private bool liveload_less_equal_100_ibcField;

        private bool liveload_less_equal_100_ibcFieldSpecified;

        private bool liveload_consider_design_situation_effective_seismic_weight_ibc_checkField;

        private bool liveload_consider_design_situation_effective_seismic_weight_ibc_checkFieldSpecified;

        private load_case_liveload_consider_design_situation_effective_seismic_weight_ibc_combo liveload_consider_design_situation_effective_seismic_weight_ibc_comboField;

        private bool liveload_consider_design_situation_effective_seismic_weight_ibc_comboFieldSpecified;

        private bool cranehookload_nocombined_roofliveloadField;

        private bool cranehookload_nocombined_roofliveloadFieldSpecified;

        private bool roof_configurations_that_do_not_shed_snowField;

        private bool roof_configurations_that_do_not_shed_snowFieldSpecified;

        private bool flat_roof_snow_loadField;

        private bool flat_roof_snow_loadFieldSpecified;

        private load_case_flat_roof_snow_load_category flat_roof_snow_load_categoryField;

        private bool flat_roof_snow_load_categoryFieldSpecified;

        private bool deadload_factor_shall_be_increasedField;

        private bool deadload_factor_shall_be_increasedFieldSpecified;

        private bool deadload_factor_shall_be_increased1Field;

        private bool deadload_factor_shall_be_increased1FieldSpecified;

        private bool deadload_factor_shall_be_increased2Field;

        private bool deadload_factor_shall_be_increased2FieldSpecified;

        private bool dead_no_effective_seismic_weight_NBC05Field;

        private bool dead_no_effective_seismic_weight_NBC05FieldSpecified;

        private bool dead_no_effective_seismic_weight_NBC15Field;

        private bool dead_no_effective_seismic_weight_NBC15FieldSpecified;

        private bool liveload_principal_factor_may_be_reduced1Field;

        private bool liveload_principal_factor_may_be_reduced1FieldSpecified;

        private bool liveload_companion_factor_may_be_increased1Field;

        private bool liveload_companion_factor_may_be_increased1FieldSpecified;

        private bool liveload_principal_factor_may_be_reduced2Field;

        private bool liveload_principal_factor_may_be_reduced2FieldSpecified;

        private bool liveload_companion_factor_may_be_increased2Field;

        private bool liveload_companion_factor_may_be_increased2FieldSpecified;

        private bool consider_design_situation_effective_seismic_weight_NBC05Field;

        private bool consider_design_situation_effective_seismic_weight_NBC05FieldSpecified;

        private bool consider_design_situation_effective_seismic_weight_NBC15Field;

        private bool consider_design_situation_effective_seismic_weight_NBC15FieldSpecified;

        private bool dead_no_effective_seismic_weightField;

        private bool dead_no_effective_seismic_weightFieldSpecified;

        private bool longtermload_tp_considered_in_limit_state_of_serviceabilityField;

        private bool longtermload_tp_considered_in_limit_state_of_serviceabilityFieldSpecified;

        private bool greater_intensity_than_4Field;

        private bool greater_intensity_than_4FieldSpecified;

        private bool distinguish_different_overstrength_factor_in_direction_xy_checkField;

        private bool distinguish_different_overstrength_factor_in_direction_xy_checkFieldSpecified;

        private load_case_distinguish_different_overstrength_factor_in_direction_xy_combo distinguish_different_overstrength_factor_in_direction_xy_comboField;
        
        private bool distinguish_different_overstrength_factor_in_direction_xy_comboFieldSpecified;

        private load_case_load_duration_sp load_duration_spField;

        private bool load_duration_spFieldSpecified;

        private load_case_ground_water_elevation ground_water_elevationField;

        private bool ground_water_elevationFieldSpecified;

        private bool direction_x_checkField;

        private bool direction_x_checkFieldSpecified;

        private bool direction_y_checkField;

        private bool direction_y_checkFieldSpecified;

        private bool consider_inclusive_load_caseField;

        private bool consider_inclusive_load_caseFieldSpecified;

        private int inclusive_load_caseField;

        private bool inclusive_load_caseFieldSpecified;

        private bool consider_design_situation_seismic_mass_combinationField;

        private bool consider_design_situation_seismic_mass_combinationFieldSpecified;

        private load_case_type_of_imposed_actions type_of_imposed_actionsField;

        private bool type_of_imposed_actionsFieldSpecified;

        private double wind_simulation_wind_direction_angleField;

        private bool wind_simulation_wind_direction_angleFieldSpecified;

        private double wind_simulation_wind_tunnel_depth_minus_coefficientField;
        
        private bool wind_simulation_wind_tunnel_depth_minus_coefficientFieldSpecified;

        private double wind_simulation_wind_tunnel_depth_plus_coefficientField;

        private bool wind_simulation_wind_tunnel_depth_plus_coefficientFieldSpecified;

        private double wind_simulation_wind_tunnel_width_minus_coefficientField;

        private bool wind_simulation_wind_tunnel_width_minus_coefficientFieldSpecified;

        private double wind_simulation_wind_tunnel_width_plus_coefficientField;

        private bool wind_simulation_wind_tunnel_width_plus_coefficientFieldSpecified;

        private double wind_simulation_wind_tunnel_height_plus_coefficientField;

        private bool wind_simulation_wind_tunnel_height_plus_coefficientFieldSpecified;

        private double wind_simulation_construction_bounding_box_depth_coefficientField;

        private bool wind_simulation_construction_bounding_box_depth_coefficientFieldSpecified;

        private double wind_simulation_construction_bounding_box_height_coefficientField;

        private bool wind_simulation_construction_bounding_box_height_coefficientFieldSpecified;

        private double wind_simulation_construction_bounding_box_width_coefficientField;

        private bool wind_simulation_construction_bounding_box_width_coefficientFieldSpecified;

        private double wind_simulation_wind_tunnel_depth_coefficientField;

        private bool wind_simulation_wind_tunnel_depth_coefficientFieldSpecified;

        private double wind_simulation_wind_tunnel_width_coefficientField;

        private bool wind_simulation_wind_tunnel_width_coefficientFieldSpecified;

        private double wind_simulation_wind_tunnel_height_coefficientField;

        private bool wind_simulation_wind_tunnel_height_coefficientFieldSpecified;

        private int wind_simulation_wind_profileField;

        private bool wind_simulation_wind_profileFieldSpecified;

        private int wind_simulation_analysis_settingsField;

        private bool wind_simulation_analysis_settingsFieldSpecified;

        private double wind_simulation_wind_tunnel_depth_minus_lengthField;

        private bool wind_simulation_wind_tunnel_depth_minus_lengthFieldSpecified;

        private double wind_simulation_wind_tunnel_depth_plus_lengthField;

        private bool wind_simulation_wind_tunnel_depth_plus_lengthFieldSpecified;

        private double wind_simulation_wind_tunnel_width_minus_lengthField;

        private bool wind_simulation_wind_tunnel_width_minus_lengthFieldSpecified;

        private double wind_simulation_wind_tunnel_width_plus_lengthField;

        private bool wind_simulation_wind_tunnel_width_plus_lengthFieldSpecified;

        private double wind_simulation_wind_tunnel_height_plus_lengthField;

        private bool wind_simulation_wind_tunnel_height_plus_lengthFieldSpecified;

        private double wind_simulation_construction_bounding_box_depthField;

        private bool wind_simulation_construction_bounding_box_depthFieldSpecified;

        private double wind_simulation_construction_bounding_box_heightField;

        private bool wind_simulation_construction_bounding_box_heightFieldSpecified;

        private double wind_simulation_construction_bounding_box_widthField;

        private bool wind_simulation_construction_bounding_box_widthFieldSpecified;

        private double wind_simulation_wind_tunnel_depthField;

        private bool wind_simulation_wind_tunnel_depthFieldSpecified;

        private double wind_simulation_wind_tunnel_widthField;

        private bool wind_simulation_wind_tunnel_widthFieldSpecified;

        private double wind_simulation_wind_tunnel_heightField;

        private bool wind_simulation_wind_tunnel_heightFieldSpecified;

        private bool geotechnical_analysis_reset_small_strain_historyField;

        private bool geotechnical_analysis_reset_small_strain_historyFieldSpecified;

        private string id_for_export_importField;

        private string metadata_for_export_importField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 0)]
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
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 1)]
    public load_case_analysis_type analysis_type {
      get {
        return this.analysis_typeField;
      }
      set {
        this.analysis_typeField = value;
        this.RaisePropertyChanged("analysis_type");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool analysis_typeSpecified {
      get {
        return this.analysis_typeFieldSpecified;
      }
      set {
        this.analysis_typeFieldSpecified = value;
        this.RaisePropertyChanged("analysis_typeSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 2)]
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
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 3)]
    public bool calculate_critical_load {
      get {
        return this.calculate_critical_loadField;
      }
      set {
        this.calculate_critical_loadField = value;
        this.RaisePropertyChanged("calculate_critical_load");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool calculate_critical_loadSpecified {
      get {
        return this.calculate_critical_loadFieldSpecified;
      }
      set {
        this.calculate_critical_loadFieldSpecified = value;
        this.RaisePropertyChanged("calculate_critical_loadSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 4)]
    public int static_analysis_settings {
      get {
        return this.static_analysis_settingsField;
      }
      set {
        this.static_analysis_settingsField = value;
        this.RaisePropertyChanged("static_analysis_settings");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool static_analysis_settingsSpecified {
      get {
        return this.static_analysis_settingsFieldSpecified;
      }
      set {
        this.static_analysis_settingsFieldSpecified = value;
        this.RaisePropertyChanged("static_analysis_settingsSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 5)]
    public int stability_analysis_settings {
      get {
        return this.stability_analysis_settingsField;
      }
      set {
        this.stability_analysis_settingsField = value;
        this.RaisePropertyChanged("stability_analysis_settings");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool stability_analysis_settingsSpecified {
      get {
        return this.stability_analysis_settingsFieldSpecified;
      }
      set {
        this.stability_analysis_settingsFieldSpecified = value;
        this.RaisePropertyChanged("stability_analysis_settingsSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 6)]
    public int modal_analysis_settings {
      get {
        return this.modal_analysis_settingsField;
      }
      set {
        this.modal_analysis_settingsField = value;
        this.RaisePropertyChanged("modal_analysis_settings");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool modal_analysis_settingsSpecified {
      get {
        return this.modal_analysis_settingsFieldSpecified;
      }
      set {
        this.modal_analysis_settingsFieldSpecified = value;
        this.RaisePropertyChanged("modal_analysis_settingsSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 7)]
    public int spectral_analysis_settings {
      get {
        return this.spectral_analysis_settingsField;
      }
      set {
        this.spectral_analysis_settingsField = value;
        this.RaisePropertyChanged("spectral_analysis_settings");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool spectral_analysis_settingsSpecified {
      get {
        return this.spectral_analysis_settingsFieldSpecified;
      }
      set {
        this.spectral_analysis_settingsFieldSpecified = value;
        this.RaisePropertyChanged("spectral_analysis_settingsSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 8)]
    public bool consider_imperfection {
      get {
        return this.consider_imperfectionField;
      }
      set {
        this.consider_imperfectionField = value;
        this.RaisePropertyChanged("consider_imperfection");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consider_imperfectionSpecified {
      get {
        return this.consider_imperfectionFieldSpecified;
      }
      set {
        this.consider_imperfectionFieldSpecified = value;
        this.RaisePropertyChanged("consider_imperfectionSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 9)]
    public int imperfection_case {
      get {
        return this.imperfection_caseField;
      }
      set {
        this.imperfection_caseField = value;
        this.RaisePropertyChanged("imperfection_case");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool imperfection_caseSpecified {
      get {
        return this.imperfection_caseFieldSpecified;
      }
      set {
        this.imperfection_caseFieldSpecified = value;
        this.RaisePropertyChanged("imperfection_caseSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 10)]
    public bool consider_initial_state {
      get {
        return this.consider_initial_stateField;
      }
      set {
        this.consider_initial_stateField = value;
        this.RaisePropertyChanged("consider_initial_state");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consider_initial_stateSpecified {
      get {
        return this.consider_initial_stateFieldSpecified;
      }
      set {
        this.consider_initial_stateFieldSpecified = value;
        this.RaisePropertyChanged("consider_initial_stateSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 11)]
    public int initial_state_case {
      get {
        return this.initial_state_caseField;
      }
      set {
        this.initial_state_caseField = value;
        this.RaisePropertyChanged("initial_state_case");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool initial_state_caseSpecified {
      get {
        return this.initial_state_caseFieldSpecified;
      }
      set {
        this.initial_state_caseFieldSpecified = value;
        this.RaisePropertyChanged("initial_state_caseSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 12)]
    public load_case_initial_state_definition_type initial_state_definition_type {
      get {
        return this.initial_state_definition_typeField;
      }
      set {
        this.initial_state_definition_typeField = value;
        this.RaisePropertyChanged("initial_state_definition_type");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool initial_state_definition_typeSpecified {
      get {
        return this.initial_state_definition_typeFieldSpecified;
      }
      set {
        this.initial_state_definition_typeFieldSpecified = value;
        this.RaisePropertyChanged("initial_state_definition_typeSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 13)]
    public int creep_loading_case {
      get {
        return this.creep_loading_caseField;
      }
      set {
        this.creep_loading_caseField = value;
        this.RaisePropertyChanged("creep_loading_case");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool creep_loading_caseSpecified {
      get {
        return this.creep_loading_caseFieldSpecified;
      }
      set {
        this.creep_loading_caseFieldSpecified = value;
        this.RaisePropertyChanged("creep_loading_caseSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 14)]
    [System.Xml.Serialization.XmlArrayItemAttribute("load_case_individual_factors_of_selected_objects_table", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
    public load_case_individual_factors_of_selected_objects_table_row[] individual_factors_of_selected_objects_table {
      get {
        return this.individual_factors_of_selected_objects_tableField;
      }
      set {
        this.individual_factors_of_selected_objects_tableField = value;
        this.RaisePropertyChanged("individual_factors_of_selected_objects_table");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 15)]
    public bool consider_construction_stage {
      get {
        return this.consider_construction_stageField;
      }
      set {
        this.consider_construction_stageField = value;
        this.RaisePropertyChanged("consider_construction_stage");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consider_construction_stageSpecified {
      get {
        return this.consider_construction_stageFieldSpecified;
      }
      set {
        this.consider_construction_stageFieldSpecified = value;
        this.RaisePropertyChanged("consider_construction_stageSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 16)]
    public int construction_stage_case {
      get {
        return this.construction_stage_caseField;
      }
      set {
        this.construction_stage_caseField = value;
        this.RaisePropertyChanged("construction_stage_case");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool construction_stage_caseSpecified {
      get {
        return this.construction_stage_caseFieldSpecified;
      }
      set {
        this.construction_stage_caseFieldSpecified = value;
        this.RaisePropertyChanged("construction_stage_caseSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 17)]
    public bool to_solve {
      get {
        return this.to_solveField;
      }
      set {
        this.to_solveField = value;
        this.RaisePropertyChanged("to_solve");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool to_solveSpecified {
      get {
        return this.to_solveFieldSpecified;
      }
      set {
        this.to_solveFieldSpecified = value;
        this.RaisePropertyChanged("to_solveSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 18)]
    public string action_category {
      get {
        return this.action_categoryField;
      }
      set {
        this.action_categoryField = value;
        this.RaisePropertyChanged("action_category");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 19)]
    public bool self_weight_active {
      get {
        return this.self_weight_activeField;
      }
      set {
        this.self_weight_activeField = value;
        this.RaisePropertyChanged("self_weight_active");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool self_weight_activeSpecified {
      get {
        return this.self_weight_activeFieldSpecified;
      }
      set {
        this.self_weight_activeFieldSpecified = value;
        this.RaisePropertyChanged("self_weight_activeSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 20)]
    public vector_3d self_weight_factors {
      get {
        return this.self_weight_factorsField;
      }
      set {
        this.self_weight_factorsField = value;
        this.RaisePropertyChanged("self_weight_factors");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 21)]
    public double self_weight_factor_x {
      get {
        return this.self_weight_factor_xField;
      }
      set {
        this.self_weight_factor_xField = value;
        this.RaisePropertyChanged("self_weight_factor_x");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool self_weight_factor_xSpecified {
      get {
        return this.self_weight_factor_xFieldSpecified;
      }
      set {
        this.self_weight_factor_xFieldSpecified = value;
        this.RaisePropertyChanged("self_weight_factor_xSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 22)]
    public double self_weight_factor_y {
      get {
        return this.self_weight_factor_yField;
      }
      set {
        this.self_weight_factor_yField = value;
        this.RaisePropertyChanged("self_weight_factor_y");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool self_weight_factor_ySpecified {
      get {
        return this.self_weight_factor_yFieldSpecified;
      }
      set {
        this.self_weight_factor_yFieldSpecified = value;
        this.RaisePropertyChanged("self_weight_factor_ySpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 23)]
    public double self_weight_factor_z {
      get {
        return this.self_weight_factor_zField;
      }
      set {
        this.self_weight_factor_zField = value;
        this.RaisePropertyChanged("self_weight_factor_z");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool self_weight_factor_zSpecified {
      get {
        return this.self_weight_factor_zFieldSpecified;
      }
      set {
        this.self_weight_factor_zFieldSpecified = value;
        this.RaisePropertyChanged("self_weight_factor_zSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 24)]
    public load_case_factor_phi factor_phi {
      get {
        return this.factor_phiField;
      }
      set {
        this.factor_phiField = value;
        this.RaisePropertyChanged("factor_phi");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool factor_phiSpecified {
      get {
        return this.factor_phiFieldSpecified;
      }
      set {
        this.factor_phiFieldSpecified = value;
        this.RaisePropertyChanged("factor_phiSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 25)]
    public string load_duration {
      get {
        return this.load_durationField;
      }
      set {
        this.load_durationField = value;
        this.RaisePropertyChanged("load_duration");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 26)]
    public double loading_start {
      get {
        return this.loading_startField;
      }
      set {
        this.loading_startField = value;
        this.RaisePropertyChanged("loading_start");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool loading_startSpecified {
      get {
        return this.loading_startFieldSpecified;
      }
      set {
        this.loading_startFieldSpecified = value;
        this.RaisePropertyChanged("loading_startSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 27)]
    public double time_being_investigated {
      get {
        return this.time_being_investigatedField;
      }
      set {
        this.time_being_investigatedField = value;
        this.RaisePropertyChanged("time_being_investigated");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool time_being_investigatedSpecified {
      get {
        return this.time_being_investigatedFieldSpecified;
      }
      set {
        this.time_being_investigatedFieldSpecified = value;
        this.RaisePropertyChanged("time_being_investigatedSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 28)]
    public int import_masses_from {
      get {
        return this.import_masses_fromField;
      }
      set {
        this.import_masses_fromField = value;
        this.RaisePropertyChanged("import_masses_from");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool import_masses_fromSpecified {
      get {
        return this.import_masses_fromFieldSpecified;
      }
      set {
        this.import_masses_fromFieldSpecified = value;
        this.RaisePropertyChanged("import_masses_fromSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 29)]
    public int import_modal_analysis_from {
      get {
        return this.import_modal_analysis_fromField;
      }
      set {
        this.import_modal_analysis_fromField = value;
        this.RaisePropertyChanged("import_modal_analysis_from");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool import_modal_analysis_fromSpecified {
      get {
        return this.import_modal_analysis_fromFieldSpecified;
      }
      set {
        this.import_modal_analysis_fromFieldSpecified = value;
        this.RaisePropertyChanged("import_modal_analysis_fromSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 30)]
    public bool response_spectrum_is_enabled_in_any_direction {
      get {
        return this.response_spectrum_is_enabled_in_any_directionField;
      }
      set {
        this.response_spectrum_is_enabled_in_any_directionField = value;
        this.RaisePropertyChanged("response_spectrum_is_enabled_in_any_direction");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_is_enabled_in_any_directionSpecified {
      get {
        return this.response_spectrum_is_enabled_in_any_directionFieldSpecified;
      }
      set {
        this.response_spectrum_is_enabled_in_any_directionFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_is_enabled_in_any_directionSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 31)]
    public bool response_spectrum_is_enabled_in_direction_x {
      get {
        return this.response_spectrum_is_enabled_in_direction_xField;
      }
      set {
        this.response_spectrum_is_enabled_in_direction_xField = value;
        this.RaisePropertyChanged("response_spectrum_is_enabled_in_direction_x");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_is_enabled_in_direction_xSpecified {
      get {
        return this.response_spectrum_is_enabled_in_direction_xFieldSpecified;
      }
      set {
        this.response_spectrum_is_enabled_in_direction_xFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_is_enabled_in_direction_xSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 32)]
    public bool response_spectrum_is_enabled_in_direction_y {
      get {
        return this.response_spectrum_is_enabled_in_direction_yField;
      }
      set {
        this.response_spectrum_is_enabled_in_direction_yField = value;
        this.RaisePropertyChanged("response_spectrum_is_enabled_in_direction_y");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_is_enabled_in_direction_ySpecified {
      get {
        return this.response_spectrum_is_enabled_in_direction_yFieldSpecified;
      }
      set {
        this.response_spectrum_is_enabled_in_direction_yFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_is_enabled_in_direction_ySpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 33)]
    public bool response_spectrum_is_enabled_in_direction_z {
      get {
        return this.response_spectrum_is_enabled_in_direction_zField;
      }
      set {
        this.response_spectrum_is_enabled_in_direction_zField = value;
        this.RaisePropertyChanged("response_spectrum_is_enabled_in_direction_z");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_is_enabled_in_direction_zSpecified {
      get {
        return this.response_spectrum_is_enabled_in_direction_zFieldSpecified;
      }
      set {
        this.response_spectrum_is_enabled_in_direction_zFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_is_enabled_in_direction_zSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 34)]
    public int response_spectrum_in_direction_x {
      get {
        return this.response_spectrum_in_direction_xField;
      }
      set {
        this.response_spectrum_in_direction_xField = value;
        this.RaisePropertyChanged("response_spectrum_in_direction_x");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_in_direction_xSpecified {
      get {
        return this.response_spectrum_in_direction_xFieldSpecified;
      }
      set {
        this.response_spectrum_in_direction_xFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_in_direction_xSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 35)]
    public int response_spectrum_in_direction_y {
      get {
        return this.response_spectrum_in_direction_yField;
      }
      set {
        this.response_spectrum_in_direction_yField = value;
        this.RaisePropertyChanged("response_spectrum_in_direction_y");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_in_direction_ySpecified {
      get {
        return this.response_spectrum_in_direction_yFieldSpecified;
      }
      set {
        this.response_spectrum_in_direction_yFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_in_direction_ySpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 36)]
    public int response_spectrum_in_direction_z {
      get {
        return this.response_spectrum_in_direction_zField;
      }
      set {
        this.response_spectrum_in_direction_zField = value;
        this.RaisePropertyChanged("response_spectrum_in_direction_z");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_in_direction_zSpecified {
      get {
        return this.response_spectrum_in_direction_zFieldSpecified;
      }
      set {
        this.response_spectrum_in_direction_zFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_in_direction_zSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 37)]
    public double response_spectrum_scale_factor_in_direction_x {
      get {
        return this.response_spectrum_scale_factor_in_direction_xField;
      }
      set {
        this.response_spectrum_scale_factor_in_direction_xField = value;
        this.RaisePropertyChanged("response_spectrum_scale_factor_in_direction_x");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_scale_factor_in_direction_xSpecified {
      get {
        return this.response_spectrum_scale_factor_in_direction_xFieldSpecified;
      }
      set {
        this.response_spectrum_scale_factor_in_direction_xFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_scale_factor_in_direction_xSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 38)]
    public double response_spectrum_scale_factor_in_direction_y {
      get {
        return this.response_spectrum_scale_factor_in_direction_yField;
      }
      set {
        this.response_spectrum_scale_factor_in_direction_yField = value;
        this.RaisePropertyChanged("response_spectrum_scale_factor_in_direction_y");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_scale_factor_in_direction_ySpecified {
      get {
        return this.response_spectrum_scale_factor_in_direction_yFieldSpecified;
      }
      set {
        this.response_spectrum_scale_factor_in_direction_yFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_scale_factor_in_direction_ySpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 39)]
    public double response_spectrum_scale_factor_in_direction_z {
      get {
        return this.response_spectrum_scale_factor_in_direction_zField;
      }
      set {
        this.response_spectrum_scale_factor_in_direction_zField = value;
        this.RaisePropertyChanged("response_spectrum_scale_factor_in_direction_z");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_scale_factor_in_direction_zSpecified {
      get {
        return this.response_spectrum_scale_factor_in_direction_zFieldSpecified;
      }
      set {
        this.response_spectrum_scale_factor_in_direction_zFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_scale_factor_in_direction_zSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 40)]
    public double response_spectrum_rotation_angle {
      get {
        return this.response_spectrum_rotation_angleField;
      }
      set {
        this.response_spectrum_rotation_angleField = value;
        this.RaisePropertyChanged("response_spectrum_rotation_angle");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_rotation_angleSpecified {
      get {
        return this.response_spectrum_rotation_angleFieldSpecified;
      }
      set {
        this.response_spectrum_rotation_angleFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_rotation_angleSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 41)]
    public bool response_spectrum_consider_accidental_torsion {
      get {
        return this.response_spectrum_consider_accidental_torsionField;
      }
      set {
        this.response_spectrum_consider_accidental_torsionField = value;
        this.RaisePropertyChanged("response_spectrum_consider_accidental_torsion");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_consider_accidental_torsionSpecified {
      get {
        return this.response_spectrum_consider_accidental_torsionFieldSpecified;
      }
      set {
        this.response_spectrum_consider_accidental_torsionFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_consider_accidental_torsionSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 42)]
    public double response_spectrum_eccentricity_for_x_direction_absolute {
      get {
        return this.response_spectrum_eccentricity_for_x_direction_absoluteField;
      }
      set {
        this.response_spectrum_eccentricity_for_x_direction_absoluteField = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_x_direction_absolute");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_eccentricity_for_x_direction_absoluteSpecified {
      get {
        return this.response_spectrum_eccentricity_for_x_direction_absoluteFieldSpecified;
      }
      set {
        this.response_spectrum_eccentricity_for_x_direction_absoluteFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_x_direction_absoluteSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 43)]
    public double response_spectrum_eccentricity_for_y_direction_absolute {
      get {
        return this.response_spectrum_eccentricity_for_y_direction_absoluteField;
      }
      set {
        this.response_spectrum_eccentricity_for_y_direction_absoluteField = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_y_direction_absolute");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_eccentricity_for_y_direction_absoluteSpecified {
      get {
        return this.response_spectrum_eccentricity_for_y_direction_absoluteFieldSpecified;
      }
      set {
        this.response_spectrum_eccentricity_for_y_direction_absoluteFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_y_direction_absoluteSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 44)]
    public double response_spectrum_eccentricity_for_x_direction_relative {
      get {
        return this.response_spectrum_eccentricity_for_x_direction_relativeField;
      }
      set {
        this.response_spectrum_eccentricity_for_x_direction_relativeField = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_x_direction_relative");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_eccentricity_for_x_direction_relativeSpecified {
      get {
        return this.response_spectrum_eccentricity_for_x_direction_relativeFieldSpecified;
      }
      set {
        this.response_spectrum_eccentricity_for_x_direction_relativeFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_x_direction_relativeSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 45)]
    public double response_spectrum_eccentricity_for_y_direction_relative {
      get {
        return this.response_spectrum_eccentricity_for_y_direction_relativeField;
      }
      set {
        this.response_spectrum_eccentricity_for_y_direction_relativeField = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_y_direction_relative");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_eccentricity_for_y_direction_relativeSpecified {
      get {
        return this.response_spectrum_eccentricity_for_y_direction_relativeFieldSpecified;
      }
      set {
        this.response_spectrum_eccentricity_for_y_direction_relativeFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_y_direction_relativeSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 46)]
    public double response_spectrum_building_length_in_x {
      get {
        return this.response_spectrum_building_length_in_xField;
      }
      set {
        this.response_spectrum_building_length_in_xField = value;
        this.RaisePropertyChanged("response_spectrum_building_length_in_x");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_building_length_in_xSpecified {
      get {
        return this.response_spectrum_building_length_in_xFieldSpecified;
      }
      set {
        this.response_spectrum_building_length_in_xFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_building_length_in_xSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 47)]
    public double response_spectrum_building_length_in_y {
      get {
        return this.response_spectrum_building_length_in_yField;
      }
      set {
        this.response_spectrum_building_length_in_yField = value;
        this.RaisePropertyChanged("response_spectrum_building_length_in_y");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_building_length_in_ySpecified {
      get {
        return this.response_spectrum_building_length_in_yFieldSpecified;
      }
      set {
        this.response_spectrum_building_length_in_yFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_building_length_in_ySpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 48)]
    public bool response_spectrum_eccentricity_for_x_direction_is_defined_as_relative {
      get {
        return this.response_spectrum_eccentricity_for_x_direction_is_defined_as_relativeField;
      }
      set {
        this.response_spectrum_eccentricity_for_x_direction_is_defined_as_relativeField = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_x_direction_is_defined_as_relative");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_eccentricity_for_x_direction_is_defined_as_relativeSpecified {
      get {
        return this.response_spectrum_eccentricity_for_x_direction_is_defined_as_relativeFieldSpecified;
      }
      set {
        this.response_spectrum_eccentricity_for_x_direction_is_defined_as_relativeFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_x_direction_is_defined_as_relativeSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 49)]
    public bool response_spectrum_eccentricity_for_y_direction_is_defined_as_relative {
      get {
        return this.response_spectrum_eccentricity_for_y_direction_is_defined_as_relativeField;
      }
      set {
        this.response_spectrum_eccentricity_for_y_direction_is_defined_as_relativeField = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_y_direction_is_defined_as_relative");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_eccentricity_for_y_direction_is_defined_as_relativeSpecified {
      get {
        return this.response_spectrum_eccentricity_for_y_direction_is_defined_as_relativeFieldSpecified;
      }
      set {
        this.response_spectrum_eccentricity_for_y_direction_is_defined_as_relativeFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_eccentricity_for_y_direction_is_defined_as_relativeSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 50)]
    public bool response_spectrum_user_defined_building_lengths {
      get {
        return this.response_spectrum_user_defined_building_lengthsField;
      }
      set {
        this.response_spectrum_user_defined_building_lengthsField = value;
        this.RaisePropertyChanged("response_spectrum_user_defined_building_lengths");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool response_spectrum_user_defined_building_lengthsSpecified {
      get {
        return this.response_spectrum_user_defined_building_lengthsFieldSpecified;
      }
      set {
        this.response_spectrum_user_defined_building_lengthsFieldSpecified = value;
        this.RaisePropertyChanged("response_spectrum_user_defined_building_lengthsSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 51)]
    [System.Xml.Serialization.XmlArrayItemAttribute("load_case_selection_of_modes_mode_activation_table", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
    public load_case_selection_of_modes_mode_activation_table_row[] selection_of_modes_mode_activation_table {
      get {
        return this.selection_of_modes_mode_activation_tableField;
      }
      set {
        this.selection_of_modes_mode_activation_tableField = value;
        this.RaisePropertyChanged("selection_of_modes_mode_activation_table");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 52)]
    public bool selection_of_modes_deselect_modes_according_to_criterion_is_enabled {
      get {
        return this.selection_of_modes_deselect_modes_according_to_criterion_is_enabledField;
      }
      set {
        this.selection_of_modes_deselect_modes_according_to_criterion_is_enabledField = value;
        this.RaisePropertyChanged("selection_of_modes_deselect_modes_according_to_criterion_is_enabled");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool selection_of_modes_deselect_modes_according_to_criterion_is_enabledSpecified {
      get {
        return this.selection_of_modes_deselect_modes_according_to_criterion_is_enabledFieldSpecified;
      }
      set {
        this.selection_of_modes_deselect_modes_according_to_criterion_is_enabledFieldSpecified = value;
        this.RaisePropertyChanged("selection_of_modes_deselect_modes_according_to_criterion_is_enabledSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 53)]
    public double selection_of_modes_deselect_modes_modes_according_to_criterion_value {
      get {
        return this.selection_of_modes_deselect_modes_modes_according_to_criterion_valueField;
      }
      set {
        this.selection_of_modes_deselect_modes_modes_according_to_criterion_valueField = value;
        this.RaisePropertyChanged("selection_of_modes_deselect_modes_modes_according_to_criterion_value");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool selection_of_modes_deselect_modes_modes_according_to_criterion_valueSpecified {
      get {
        return this.selection_of_modes_deselect_modes_modes_according_to_criterion_valueFieldSpecified;
      }
      set {
        this.selection_of_modes_deselect_modes_modes_according_to_criterion_valueFieldSpecified = value;
        this.RaisePropertyChanged("selection_of_modes_deselect_modes_modes_according_to_criterion_valueSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 54)]
    public double selection_of_modes_total_effective_modal_mass_factor_f_mex {
      get {
        return this.selection_of_modes_total_effective_modal_mass_factor_f_mexField;
      }
      set {
        this.selection_of_modes_total_effective_modal_mass_factor_f_mexField = value;
        this.RaisePropertyChanged("selection_of_modes_total_effective_modal_mass_factor_f_mex");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool selection_of_modes_total_effective_modal_mass_factor_f_mexSpecified {
      get {
        return this.selection_of_modes_total_effective_modal_mass_factor_f_mexFieldSpecified;
      }
      set {
        this.selection_of_modes_total_effective_modal_mass_factor_f_mexFieldSpecified = value;
        this.RaisePropertyChanged("selection_of_modes_total_effective_modal_mass_factor_f_mexSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 55)]
    public double selection_of_modes_total_effective_modal_mass_factor_f_mey {
      get {
        return this.selection_of_modes_total_effective_modal_mass_factor_f_meyField;
      }
      set {
        this.selection_of_modes_total_effective_modal_mass_factor_f_meyField = value;
        this.RaisePropertyChanged("selection_of_modes_total_effective_modal_mass_factor_f_mey");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool selection_of_modes_total_effective_modal_mass_factor_f_meySpecified {
      get {
        return this.selection_of_modes_total_effective_modal_mass_factor_f_meyFieldSpecified;
      }
      set {
        this.selection_of_modes_total_effective_modal_mass_factor_f_meyFieldSpecified = value;
        this.RaisePropertyChanged("selection_of_modes_total_effective_modal_mass_factor_f_meySpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 56)]
    public double selection_of_modes_total_effective_modal_mass_factor_f_mez {
      get {
        return this.selection_of_modes_total_effective_modal_mass_factor_f_mezField;
      }
      set {
        this.selection_of_modes_total_effective_modal_mass_factor_f_mezField = value;
        this.RaisePropertyChanged("selection_of_modes_total_effective_modal_mass_factor_f_mez");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool selection_of_modes_total_effective_modal_mass_factor_f_mezSpecified {
      get {
        return this.selection_of_modes_total_effective_modal_mass_factor_f_mezFieldSpecified;
      }
      set {
        this.selection_of_modes_total_effective_modal_mass_factor_f_mezFieldSpecified = value;
        this.RaisePropertyChanged("selection_of_modes_total_effective_modal_mass_factor_f_mezSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 57)]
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
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 58)]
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
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 59)]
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
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 60)]
    public bool structure_modification_enabled {
      get {
        return this.structure_modification_enabledField;
      }
      set {
        this.structure_modification_enabledField = value;
        this.RaisePropertyChanged("structure_modification_enabled");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool structure_modification_enabledSpecified {
      get {
        return this.structure_modification_enabledFieldSpecified;
      }
      set {
        this.structure_modification_enabledFieldSpecified = value;
        this.RaisePropertyChanged("structure_modification_enabledSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 61)]
    public int structure_modification {
      get {
        return this.structure_modificationField;
      }
      set {
        this.structure_modificationField = value;
        this.RaisePropertyChanged("structure_modification");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool structure_modificationSpecified {
      get {
        return this.structure_modificationFieldSpecified;
      }
      set {
        this.structure_modificationFieldSpecified = value;
        this.RaisePropertyChanged("structure_modificationSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 62)]
    public bool possibility_of_crowds {
      get {
        return this.possibility_of_crowdsField;
      }
      set {
        this.possibility_of_crowdsField = value;
        this.RaisePropertyChanged("possibility_of_crowds");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool possibility_of_crowdsSpecified {
      get {
        return this.possibility_of_crowdsFieldSpecified;
      }
      set {
        this.possibility_of_crowdsFieldSpecified = value;
        this.RaisePropertyChanged("possibility_of_crowdsSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 63)]
    public load_case_specification_for_load_case_gr1a specification_for_load_case_gr1a {
      get {
        return this.specification_for_load_case_gr1aField;
      }
      set {
        this.specification_for_load_case_gr1aField = value;
        this.RaisePropertyChanged("specification_for_load_case_gr1a");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool specification_for_load_case_gr1aSpecified {
      get {
        return this.specification_for_load_case_gr1aFieldSpecified;
      }
      set {
        this.specification_for_load_case_gr1aFieldSpecified = value;
        this.RaisePropertyChanged("specification_for_load_case_gr1aSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 64)]
    public load_case_specification_for_load_case_gr2 specification_for_load_case_gr2 {
      get {
        return this.specification_for_load_case_gr2Field;
      }
      set {
        this.specification_for_load_case_gr2Field = value;
        this.RaisePropertyChanged("specification_for_load_case_gr2");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool specification_for_load_case_gr2Specified {
      get {
        return this.specification_for_load_case_gr2FieldSpecified;
      }
      set {
        this.specification_for_load_case_gr2FieldSpecified = value;
        this.RaisePropertyChanged("specification_for_load_case_gr2Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 65)]
    public load_case_specification_for_load_case_gr5 specification_for_load_case_gr5 {
      get {
        return this.specification_for_load_case_gr5Field;
      }
      set {
        this.specification_for_load_case_gr5Field = value;
        this.RaisePropertyChanged("specification_for_load_case_gr5");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool specification_for_load_case_gr5Specified {
      get {
        return this.specification_for_load_case_gr5FieldSpecified;
      }
      set {
        this.specification_for_load_case_gr5FieldSpecified = value;
        this.RaisePropertyChanged("specification_for_load_case_gr5Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 66)]
    public load_case_specification_for_load_case_gr6 specification_for_load_case_gr6 {
      get {
        return this.specification_for_load_case_gr6Field;
      }
      set {
        this.specification_for_load_case_gr6Field = value;
        this.RaisePropertyChanged("specification_for_load_case_gr6");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool specification_for_load_case_gr6Specified {
      get {
        return this.specification_for_load_case_gr6FieldSpecified;
      }
      set {
        this.specification_for_load_case_gr6FieldSpecified = value;
        this.RaisePropertyChanged("specification_for_load_case_gr6Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 67)]
    public bool liveload_less_equal_100 {
      get {
        return this.liveload_less_equal_100Field;
      }
      set {
        this.liveload_less_equal_100Field = value;
        this.RaisePropertyChanged("liveload_less_equal_100");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_less_equal_100Specified {
      get {
        return this.liveload_less_equal_100FieldSpecified;
      }
      set {
        this.liveload_less_equal_100FieldSpecified = value;
        this.RaisePropertyChanged("liveload_less_equal_100Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 68)]
    public bool liveload_consider_design_situation_effective_seismic_weight_check {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_checkField;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_checkField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_check");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_effective_seismic_weight_checkSpecified {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_checkFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_checkFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_checkSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 69)]
    public load_case_liveload_consider_design_situation_effective_seismic_weight_combo liveload_consider_design_situation_effective_seismic_weight_combo {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_comboField;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_comboField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_combo");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_effective_seismic_weight_comboSpecified {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_comboFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_comboFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_comboSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 70)]
    public bool liveload_consider_design_situation_effective_seismic_weight_CYTHYE_check {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_CYTHYE_checkField;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_CYTHYE_checkField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_CYTHYE_check");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_effective_seismic_weight_CYTHYE_checkSpecified {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_CYTHYE_checkFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_CYTHYE_checkFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_CYTHYE_checkSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 71)]
    public load_case_liveload_consider_design_situation_effective_seismic_weight_CYTHYE_combo liveload_consider_design_situation_effective_seismic_weight_CYTHYE_combo {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_CYTHYE_comboField;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_CYTHYE_comboField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_CYTHYE_combo");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_effective_seismic_weight_CYTHYE_comboSpecified {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_CYTHYE_comboFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_CYTHYE_comboFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_CYTHYE_comboSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 72)]
    public bool liveload_consider_design_situation_seismic_weight_check {
      get {
        return this.liveload_consider_design_situation_seismic_weight_checkField;
      }
      set {
        this.liveload_consider_design_situation_seismic_weight_checkField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_seismic_weight_check");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_seismic_weight_checkSpecified {
      get {
        return this.liveload_consider_design_situation_seismic_weight_checkFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_seismic_weight_checkFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_seismic_weight_checkSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 73)]
    public load_case_liveload_consider_design_situation_seismic_weight_combo liveload_consider_design_situation_seismic_weight_combo {
      get {
        return this.liveload_consider_design_situation_seismic_weight_comboField;
      }
      set {
        this.liveload_consider_design_situation_seismic_weight_comboField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_seismic_weight_combo");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_seismic_weight_comboSpecified {
      get {
        return this.liveload_consider_design_situation_seismic_weight_comboFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_seismic_weight_comboFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_seismic_weight_comboSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 74)]
    public bool liveload_consider_design_situation_seismic_mass_check {
      get {
        return this.liveload_consider_design_situation_seismic_mass_checkField;
      }
      set {
        this.liveload_consider_design_situation_seismic_mass_checkField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_seismic_mass_check");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_seismic_mass_checkSpecified {
      get {
        return this.liveload_consider_design_situation_seismic_mass_checkFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_seismic_mass_checkFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_seismic_mass_checkSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 75)]
    public load_case_liveload_consider_design_situation_seismic_mass_combo liveload_consider_design_situation_seismic_mass_combo {
      get {
        return this.liveload_consider_design_situation_seismic_mass_comboField;
      }
      set {
        this.liveload_consider_design_situation_seismic_mass_comboField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_seismic_mass_combo");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_seismic_mass_comboSpecified {
      get {
        return this.liveload_consider_design_situation_seismic_mass_comboFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_seismic_mass_comboFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_seismic_mass_comboSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 76)]
    public bool consider_design_situation_effective_seismic_weight {
      get {
        return this.consider_design_situation_effective_seismic_weightField;
      }
      set {
        this.consider_design_situation_effective_seismic_weightField = value;
        this.RaisePropertyChanged("consider_design_situation_effective_seismic_weight");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consider_design_situation_effective_seismic_weightSpecified {
      get {
        return this.consider_design_situation_effective_seismic_weightFieldSpecified;
      }
      set {
        this.consider_design_situation_effective_seismic_weightFieldSpecified = value;
        this.RaisePropertyChanged("consider_design_situation_effective_seismic_weightSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 77)]
    public bool liveload_less_equal_48 {
      get {
        return this.liveload_less_equal_48Field;
      }
      set {
        this.liveload_less_equal_48Field = value;
        this.RaisePropertyChanged("liveload_less_equal_48");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_less_equal_48Specified {
      get {
        return this.liveload_less_equal_48FieldSpecified;
      }
      set {
        this.liveload_less_equal_48FieldSpecified = value;
        this.RaisePropertyChanged("liveload_less_equal_48Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 78)]
    public bool liveload_consider_design_situation_effective_seismic_weight_aci_check {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_aci_checkField;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_aci_checkField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_aci_check");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_effective_seismic_weight_aci_checkSpecified {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_aci_checkFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_aci_checkFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_aci_checkSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 79)]
    public load_case_liveload_consider_design_situation_effective_seismic_weight_aci_combo liveload_consider_design_situation_effective_seismic_weight_aci_combo {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_aci_comboField;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_aci_comboField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_aci_combo");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_effective_seismic_weight_aci_comboSpecified {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_aci_comboFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_aci_comboFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_aci_comboSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 80)]
    public bool liveload_less_equal_100_ibc {
      get {
        return this.liveload_less_equal_100_ibcField;
      }
      set {
        this.liveload_less_equal_100_ibcField = value;
        this.RaisePropertyChanged("liveload_less_equal_100_ibc");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_less_equal_100_ibcSpecified {
      get {
        return this.liveload_less_equal_100_ibcFieldSpecified;
      }
      set {
        this.liveload_less_equal_100_ibcFieldSpecified = value;
        this.RaisePropertyChanged("liveload_less_equal_100_ibcSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 81)]
    public bool liveload_consider_design_situation_effective_seismic_weight_ibc_check {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_ibc_checkField;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_ibc_checkField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_ibc_check");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_effective_seismic_weight_ibc_checkSpecified {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_ibc_checkFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_ibc_checkFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_ibc_checkSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 82)]
    public load_case_liveload_consider_design_situation_effective_seismic_weight_ibc_combo liveload_consider_design_situation_effective_seismic_weight_ibc_combo {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_ibc_comboField;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_ibc_comboField = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_ibc_combo");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_consider_design_situation_effective_seismic_weight_ibc_comboSpecified {
      get {
        return this.liveload_consider_design_situation_effective_seismic_weight_ibc_comboFieldSpecified;
      }
      set {
        this.liveload_consider_design_situation_effective_seismic_weight_ibc_comboFieldSpecified = value;
        this.RaisePropertyChanged("liveload_consider_design_situation_effective_seismic_weight_ibc_comboSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 83)]
    public bool cranehookload_nocombined_roofliveload {
      get {
        return this.cranehookload_nocombined_roofliveloadField;
      }
      set {
        this.cranehookload_nocombined_roofliveloadField = value;
        this.RaisePropertyChanged("cranehookload_nocombined_roofliveload");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool cranehookload_nocombined_roofliveloadSpecified {
      get {
        return this.cranehookload_nocombined_roofliveloadFieldSpecified;
      }
      set {
        this.cranehookload_nocombined_roofliveloadFieldSpecified = value;
        this.RaisePropertyChanged("cranehookload_nocombined_roofliveloadSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 84)]
    public bool roof_configurations_that_do_not_shed_snow {
      get {
        return this.roof_configurations_that_do_not_shed_snowField;
      }
      set {
        this.roof_configurations_that_do_not_shed_snowField = value;
        this.RaisePropertyChanged("roof_configurations_that_do_not_shed_snow");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool roof_configurations_that_do_not_shed_snowSpecified {
      get {
        return this.roof_configurations_that_do_not_shed_snowFieldSpecified;
      }
      set {
        this.roof_configurations_that_do_not_shed_snowFieldSpecified = value;
        this.RaisePropertyChanged("roof_configurations_that_do_not_shed_snowSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 85)]
    public bool flat_roof_snow_load {
      get {
        return this.flat_roof_snow_loadField;
      }
      set {
        this.flat_roof_snow_loadField = value;
        this.RaisePropertyChanged("flat_roof_snow_load");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool flat_roof_snow_loadSpecified {
      get {
        return this.flat_roof_snow_loadFieldSpecified;
      }
      set {
        this.flat_roof_snow_loadFieldSpecified = value;
        this.RaisePropertyChanged("flat_roof_snow_loadSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 86)]
    public load_case_flat_roof_snow_load_category flat_roof_snow_load_category {
      get {
        return this.flat_roof_snow_load_categoryField;
      }
      set {
        this.flat_roof_snow_load_categoryField = value;
        this.RaisePropertyChanged("flat_roof_snow_load_category");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool flat_roof_snow_load_categorySpecified {
      get {
        return this.flat_roof_snow_load_categoryFieldSpecified;
      }
      set {
        this.flat_roof_snow_load_categoryFieldSpecified = value;
        this.RaisePropertyChanged("flat_roof_snow_load_categorySpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 87)]
    public bool deadload_factor_shall_be_increased {
      get {
        return this.deadload_factor_shall_be_increasedField;
      }
      set {
        this.deadload_factor_shall_be_increasedField = value;
        this.RaisePropertyChanged("deadload_factor_shall_be_increased");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deadload_factor_shall_be_increasedSpecified {
      get {
        return this.deadload_factor_shall_be_increasedFieldSpecified;
      }
      set {
        this.deadload_factor_shall_be_increasedFieldSpecified = value;
        this.RaisePropertyChanged("deadload_factor_shall_be_increasedSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 88)]
    public bool deadload_factor_shall_be_increased1 {
      get {
        return this.deadload_factor_shall_be_increased1Field;
      }
      set {
        this.deadload_factor_shall_be_increased1Field = value;
        this.RaisePropertyChanged("deadload_factor_shall_be_increased1");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deadload_factor_shall_be_increased1Specified {
      get {
        return this.deadload_factor_shall_be_increased1FieldSpecified;
      }
      set {
        this.deadload_factor_shall_be_increased1FieldSpecified = value;
        this.RaisePropertyChanged("deadload_factor_shall_be_increased1Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 89)]
    public bool deadload_factor_shall_be_increased2 {
      get {
        return this.deadload_factor_shall_be_increased2Field;
      }
      set {
        this.deadload_factor_shall_be_increased2Field = value;
        this.RaisePropertyChanged("deadload_factor_shall_be_increased2");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool deadload_factor_shall_be_increased2Specified {
      get {
        return this.deadload_factor_shall_be_increased2FieldSpecified;
      }
      set {
        this.deadload_factor_shall_be_increased2FieldSpecified = value;
        this.RaisePropertyChanged("deadload_factor_shall_be_increased2Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 90)]
    public bool dead_no_effective_seismic_weight_NBC05 {
      get {
        return this.dead_no_effective_seismic_weight_NBC05Field;
      }
      set {
        this.dead_no_effective_seismic_weight_NBC05Field = value;
        this.RaisePropertyChanged("dead_no_effective_seismic_weight_NBC05");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dead_no_effective_seismic_weight_NBC05Specified {
      get {
        return this.dead_no_effective_seismic_weight_NBC05FieldSpecified;
      }
      set {
        this.dead_no_effective_seismic_weight_NBC05FieldSpecified = value;
        this.RaisePropertyChanged("dead_no_effective_seismic_weight_NBC05Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 91)]
    public bool dead_no_effective_seismic_weight_NBC15 {
      get {
        return this.dead_no_effective_seismic_weight_NBC15Field;
      }
      set {
        this.dead_no_effective_seismic_weight_NBC15Field = value;
        this.RaisePropertyChanged("dead_no_effective_seismic_weight_NBC15");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dead_no_effective_seismic_weight_NBC15Specified {
      get {
        return this.dead_no_effective_seismic_weight_NBC15FieldSpecified;
      }
      set {
        this.dead_no_effective_seismic_weight_NBC15FieldSpecified = value;
        this.RaisePropertyChanged("dead_no_effective_seismic_weight_NBC15Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 92)]
    public bool liveload_principal_factor_may_be_reduced1 {
      get {
        return this.liveload_principal_factor_may_be_reduced1Field;
      }
      set {
        this.liveload_principal_factor_may_be_reduced1Field = value;
        this.RaisePropertyChanged("liveload_principal_factor_may_be_reduced1");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_principal_factor_may_be_reduced1Specified {
      get {
        return this.liveload_principal_factor_may_be_reduced1FieldSpecified;
      }
      set {
        this.liveload_principal_factor_may_be_reduced1FieldSpecified = value;
        this.RaisePropertyChanged("liveload_principal_factor_may_be_reduced1Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 93)]
    public bool liveload_companion_factor_may_be_increased1 {
      get {
        return this.liveload_companion_factor_may_be_increased1Field;
      }
      set {
        this.liveload_companion_factor_may_be_increased1Field = value;
        this.RaisePropertyChanged("liveload_companion_factor_may_be_increased1");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_companion_factor_may_be_increased1Specified {
      get {
        return this.liveload_companion_factor_may_be_increased1FieldSpecified;
      }
      set {
        this.liveload_companion_factor_may_be_increased1FieldSpecified = value;
        this.RaisePropertyChanged("liveload_companion_factor_may_be_increased1Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 94)]
    public bool liveload_principal_factor_may_be_reduced2 {
      get {
        return this.liveload_principal_factor_may_be_reduced2Field;
      }
      set {
        this.liveload_principal_factor_may_be_reduced2Field = value;
        this.RaisePropertyChanged("liveload_principal_factor_may_be_reduced2");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_principal_factor_may_be_reduced2Specified {
      get {
        return this.liveload_principal_factor_may_be_reduced2FieldSpecified;
      }
      set {
        this.liveload_principal_factor_may_be_reduced2FieldSpecified = value;
        this.RaisePropertyChanged("liveload_principal_factor_may_be_reduced2Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 95)]
    public bool liveload_companion_factor_may_be_increased2 {
      get {
        return this.liveload_companion_factor_may_be_increased2Field;
      }
      set {
        this.liveload_companion_factor_may_be_increased2Field = value;
        this.RaisePropertyChanged("liveload_companion_factor_may_be_increased2");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool liveload_companion_factor_may_be_increased2Specified {
      get {
        return this.liveload_companion_factor_may_be_increased2FieldSpecified;
      }
      set {
        this.liveload_companion_factor_may_be_increased2FieldSpecified = value;
        this.RaisePropertyChanged("liveload_companion_factor_may_be_increased2Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 96)]
    public bool consider_design_situation_effective_seismic_weight_NBC05 {
      get {
        return this.consider_design_situation_effective_seismic_weight_NBC05Field;
      }
      set {
        this.consider_design_situation_effective_seismic_weight_NBC05Field = value;
        this.RaisePropertyChanged("consider_design_situation_effective_seismic_weight_NBC05");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consider_design_situation_effective_seismic_weight_NBC05Specified {
      get {
        return this.consider_design_situation_effective_seismic_weight_NBC05FieldSpecified;
      }
      set {
        this.consider_design_situation_effective_seismic_weight_NBC05FieldSpecified = value;
        this.RaisePropertyChanged("consider_design_situation_effective_seismic_weight_NBC05Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 97)]
    public bool consider_design_situation_effective_seismic_weight_NBC15 {
      get {
        return this.consider_design_situation_effective_seismic_weight_NBC15Field;
      }
      set {
        this.consider_design_situation_effective_seismic_weight_NBC15Field = value;
        this.RaisePropertyChanged("consider_design_situation_effective_seismic_weight_NBC15");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consider_design_situation_effective_seismic_weight_NBC15Specified {
      get {
        return this.consider_design_situation_effective_seismic_weight_NBC15FieldSpecified;
      }
      set {
        this.consider_design_situation_effective_seismic_weight_NBC15FieldSpecified = value;
        this.RaisePropertyChanged("consider_design_situation_effective_seismic_weight_NBC15Specified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 98)]
    public bool dead_no_effective_seismic_weight {
      get {
        return this.dead_no_effective_seismic_weightField;
      }
      set {
        this.dead_no_effective_seismic_weightField = value;
        this.RaisePropertyChanged("dead_no_effective_seismic_weight");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dead_no_effective_seismic_weightSpecified {
      get {
        return this.dead_no_effective_seismic_weightFieldSpecified;
      }
      set {
        this.dead_no_effective_seismic_weightFieldSpecified = value;
        this.RaisePropertyChanged("dead_no_effective_seismic_weightSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 99)]
    public bool longtermload_tp_considered_in_limit_state_of_serviceability {
      get {
        return this.longtermload_tp_considered_in_limit_state_of_serviceabilityField;
      }
      set {
        this.longtermload_tp_considered_in_limit_state_of_serviceabilityField = value;
        this.RaisePropertyChanged("longtermload_tp_considered_in_limit_state_of_serviceability");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool longtermload_tp_considered_in_limit_state_of_serviceabilitySpecified {
      get {
        return this.longtermload_tp_considered_in_limit_state_of_serviceabilityFieldSpecified;
      }
      set {
        this.longtermload_tp_considered_in_limit_state_of_serviceabilityFieldSpecified = value;
        this.RaisePropertyChanged("longtermload_tp_considered_in_limit_state_of_serviceabilitySpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 100)]
    public bool greater_intensity_than_4 {
      get {
        return this.greater_intensity_than_4Field;
      }
      set {
        this.greater_intensity_than_4Field = value;
        this.RaisePropertyChanged("greater_intensity_than_4");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool greater_intensity_than_4Specified {
      get {
        return this.greater_intensity_than_4FieldSpecified;
      }
      set {
        this.greater_intensity_than_4FieldSpecified = value;
        this.RaisePropertyChanged("greater_intensity_than_4Specified");
      }
    }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 101)]
        public bool distinguish_different_overstrength_factor_in_direction_xy_check {
      get {
        return this.distinguish_different_overstrength_factor_in_direction_xy_checkField;
      }
      set {
        this.distinguish_different_overstrength_factor_in_direction_xy_checkField = value;
        this.RaisePropertyChanged("distinguish_different_overstrength_factor_in_direction_xy_check");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool distinguish_different_overstrength_factor_in_direction_xy_checkSpecified {
      get {
        return this.distinguish_different_overstrength_factor_in_direction_xy_checkFieldSpecified;
      }
      set {
        this.distinguish_different_overstrength_factor_in_direction_xy_checkFieldSpecified = value;
        this.RaisePropertyChanged("distinguish_different_overstrength_factor_in_direction_xy_checkSpecified");
      }
    }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 102)]
        public load_case_distinguish_different_overstrength_factor_in_direction_xy_combo distinguish_different_overstrength_factor_in_direction_xy_combo {
      get {
        return this.distinguish_different_overstrength_factor_in_direction_xy_comboField;
      }
      set {
        this.distinguish_different_overstrength_factor_in_direction_xy_comboField = value;
        this.RaisePropertyChanged("distinguish_different_overstrength_factor_in_direction_xy_combo");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool distinguish_different_overstrength_factor_in_direction_xy_comboSpecified {
      get {
        return this.distinguish_different_overstrength_factor_in_direction_xy_comboFieldSpecified;
      }
      set {
        this.distinguish_different_overstrength_factor_in_direction_xy_comboFieldSpecified = value;
        this.RaisePropertyChanged("distinguish_different_overstrength_factor_in_direction_xy_comboSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 103)]
    public load_case_load_duration_sp load_duration_sp {
      get {
        return this.load_duration_spField;
      }
      set {
        this.load_duration_spField = value;
        this.RaisePropertyChanged("load_duration_sp");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool load_duration_spSpecified {
      get {
        return this.load_duration_spFieldSpecified;
      }
      set {
        this.load_duration_spFieldSpecified = value;
        this.RaisePropertyChanged("load_duration_spSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 104)]
    public load_case_ground_water_elevation ground_water_elevation {
      get {
        return this.ground_water_elevationField;
      }
      set {
        this.ground_water_elevationField = value;
        this.RaisePropertyChanged("ground_water_elevation");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ground_water_elevationSpecified {
      get {
        return this.ground_water_elevationFieldSpecified;
      }
      set {
        this.ground_water_elevationFieldSpecified = value;
        this.RaisePropertyChanged("ground_water_elevationSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 105)]
    public bool direction_x_check {
      get {
        return this.direction_x_checkField;
      }
      set {
        this.direction_x_checkField = value;
        this.RaisePropertyChanged("direction_x_check");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool direction_x_checkSpecified {
      get {
        return this.direction_x_checkFieldSpecified;
      }
      set {
        this.direction_x_checkFieldSpecified = value;
        this.RaisePropertyChanged("direction_x_checkSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 106)]
    public bool direction_y_check {
      get {
        return this.direction_y_checkField;
      }
      set {
        this.direction_y_checkField = value;
        this.RaisePropertyChanged("direction_y_check");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool direction_y_checkSpecified {
      get {
        return this.direction_y_checkFieldSpecified;
      }
      set {
        this.direction_y_checkFieldSpecified = value;
        this.RaisePropertyChanged("direction_y_checkSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 107)]
    public bool consider_inclusive_load_case {
      get {
        return this.consider_inclusive_load_caseField;
      }
      set {
        this.consider_inclusive_load_caseField = value;
        this.RaisePropertyChanged("consider_inclusive_load_case");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consider_inclusive_load_caseSpecified {
      get {
        return this.consider_inclusive_load_caseFieldSpecified;
      }
      set {
        this.consider_inclusive_load_caseFieldSpecified = value;
        this.RaisePropertyChanged("consider_inclusive_load_caseSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 108)]
    public int inclusive_load_case {
      get {
        return this.inclusive_load_caseField;
      }
      set {
        this.inclusive_load_caseField = value;
        this.RaisePropertyChanged("inclusive_load_case");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool inclusive_load_caseSpecified {
      get {
        return this.inclusive_load_caseFieldSpecified;
      }
      set {
        this.inclusive_load_caseFieldSpecified = value;
        this.RaisePropertyChanged("inclusive_load_caseSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 109)]
    public bool consider_design_situation_seismic_mass_combination {
      get {
        return this.consider_design_situation_seismic_mass_combinationField;
      }
      set {
        this.consider_design_situation_seismic_mass_combinationField = value;
        this.RaisePropertyChanged("consider_design_situation_seismic_mass_combination");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool consider_design_situation_seismic_mass_combinationSpecified {
      get {
        return this.consider_design_situation_seismic_mass_combinationFieldSpecified;
      }
      set {
        this.consider_design_situation_seismic_mass_combinationFieldSpecified = value;
        this.RaisePropertyChanged("consider_design_situation_seismic_mass_combinationSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 110)]
    public load_case_type_of_imposed_actions type_of_imposed_actions {
      get {
        return this.type_of_imposed_actionsField;
      }
      set {
        this.type_of_imposed_actionsField = value;
        this.RaisePropertyChanged("type_of_imposed_actions");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool type_of_imposed_actionsSpecified {
      get {
        return this.type_of_imposed_actionsFieldSpecified;
      }
      set {
        this.type_of_imposed_actionsFieldSpecified = value;
        this.RaisePropertyChanged("type_of_imposed_actionsSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 111)]
    public double wind_simulation_wind_direction_angle {
      get {
        return this.wind_simulation_wind_direction_angleField;
      }
      set {
        this.wind_simulation_wind_direction_angleField = value;
        this.RaisePropertyChanged("wind_simulation_wind_direction_angle");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_direction_angleSpecified {
      get {
        return this.wind_simulation_wind_direction_angleFieldSpecified;
      }
      set {
        this.wind_simulation_wind_direction_angleFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_direction_angleSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 112)]
    public double wind_simulation_wind_tunnel_depth_minus_coefficient {
      get {
        return this.wind_simulation_wind_tunnel_depth_minus_coefficientField;
      }
      set {
        this.wind_simulation_wind_tunnel_depth_minus_coefficientField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depth_minus_coefficient");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_depth_minus_coefficientSpecified {
      get {
        return this.wind_simulation_wind_tunnel_depth_minus_coefficientFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_depth_minus_coefficientFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depth_minus_coefficientSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 113)]
    public double wind_simulation_wind_tunnel_depth_plus_coefficient {
      get {
        return this.wind_simulation_wind_tunnel_depth_plus_coefficientField;
      }
      set {
        this.wind_simulation_wind_tunnel_depth_plus_coefficientField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depth_plus_coefficient");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_depth_plus_coefficientSpecified {
      get {
        return this.wind_simulation_wind_tunnel_depth_plus_coefficientFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_depth_plus_coefficientFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depth_plus_coefficientSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 114)]
    public double wind_simulation_wind_tunnel_width_minus_coefficient {
      get {
        return this.wind_simulation_wind_tunnel_width_minus_coefficientField;
      }
      set {
        this.wind_simulation_wind_tunnel_width_minus_coefficientField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_width_minus_coefficient");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_width_minus_coefficientSpecified {
      get {
        return this.wind_simulation_wind_tunnel_width_minus_coefficientFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_width_minus_coefficientFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_width_minus_coefficientSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 115)]
    public double wind_simulation_wind_tunnel_width_plus_coefficient {
      get {
        return this.wind_simulation_wind_tunnel_width_plus_coefficientField;
      }
      set {
        this.wind_simulation_wind_tunnel_width_plus_coefficientField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_width_plus_coefficient");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_width_plus_coefficientSpecified {
      get {
        return this.wind_simulation_wind_tunnel_width_plus_coefficientFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_width_plus_coefficientFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_width_plus_coefficientSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 116)]
    public double wind_simulation_wind_tunnel_height_plus_coefficient {
      get {
        return this.wind_simulation_wind_tunnel_height_plus_coefficientField;
      }
      set {
        this.wind_simulation_wind_tunnel_height_plus_coefficientField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_height_plus_coefficient");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_height_plus_coefficientSpecified {
      get {
        return this.wind_simulation_wind_tunnel_height_plus_coefficientFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_height_plus_coefficientFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_height_plus_coefficientSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 117)]
    public double wind_simulation_construction_bounding_box_depth_coefficient {
      get {
        return this.wind_simulation_construction_bounding_box_depth_coefficientField;
      }
      set {
        this.wind_simulation_construction_bounding_box_depth_coefficientField = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_depth_coefficient");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_construction_bounding_box_depth_coefficientSpecified {
      get {
        return this.wind_simulation_construction_bounding_box_depth_coefficientFieldSpecified;
      }
      set {
        this.wind_simulation_construction_bounding_box_depth_coefficientFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_depth_coefficientSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 118)]
    public double wind_simulation_construction_bounding_box_height_coefficient {
      get {
        return this.wind_simulation_construction_bounding_box_height_coefficientField;
      }
      set {
        this.wind_simulation_construction_bounding_box_height_coefficientField = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_height_coefficient");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_construction_bounding_box_height_coefficientSpecified {
      get {
        return this.wind_simulation_construction_bounding_box_height_coefficientFieldSpecified;
      }
      set {
        this.wind_simulation_construction_bounding_box_height_coefficientFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_height_coefficientSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 119)]
    public double wind_simulation_construction_bounding_box_width_coefficient {
      get {
        return this.wind_simulation_construction_bounding_box_width_coefficientField;
      }
      set {
        this.wind_simulation_construction_bounding_box_width_coefficientField = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_width_coefficient");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_construction_bounding_box_width_coefficientSpecified {
      get {
        return this.wind_simulation_construction_bounding_box_width_coefficientFieldSpecified;
      }
      set {
        this.wind_simulation_construction_bounding_box_width_coefficientFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_width_coefficientSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 120)]
    public double wind_simulation_wind_tunnel_depth_coefficient {
      get {
        return this.wind_simulation_wind_tunnel_depth_coefficientField;
      }
      set {
        this.wind_simulation_wind_tunnel_depth_coefficientField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depth_coefficient");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_depth_coefficientSpecified {
      get {
        return this.wind_simulation_wind_tunnel_depth_coefficientFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_depth_coefficientFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depth_coefficientSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 121)]
    public double wind_simulation_wind_tunnel_width_coefficient {
      get {
        return this.wind_simulation_wind_tunnel_width_coefficientField;
      }
      set {
        this.wind_simulation_wind_tunnel_width_coefficientField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_width_coefficient");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_width_coefficientSpecified {
      get {
        return this.wind_simulation_wind_tunnel_width_coefficientFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_width_coefficientFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_width_coefficientSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 122)]
    public double wind_simulation_wind_tunnel_height_coefficient {
      get {
        return this.wind_simulation_wind_tunnel_height_coefficientField;
      }
      set {
        this.wind_simulation_wind_tunnel_height_coefficientField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_height_coefficient");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_height_coefficientSpecified {
      get {
        return this.wind_simulation_wind_tunnel_height_coefficientFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_height_coefficientFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_height_coefficientSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 123)]
    public int wind_simulation_wind_profile {
      get {
        return this.wind_simulation_wind_profileField;
      }
      set {
        this.wind_simulation_wind_profileField = value;
        this.RaisePropertyChanged("wind_simulation_wind_profile");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_profileSpecified {
      get {
        return this.wind_simulation_wind_profileFieldSpecified;
      }
      set {
        this.wind_simulation_wind_profileFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_profileSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 124)]
    public int wind_simulation_analysis_settings {
      get {
        return this.wind_simulation_analysis_settingsField;
      }
      set {
        this.wind_simulation_analysis_settingsField = value;
        this.RaisePropertyChanged("wind_simulation_analysis_settings");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_analysis_settingsSpecified {
      get {
        return this.wind_simulation_analysis_settingsFieldSpecified;
      }
      set {
        this.wind_simulation_analysis_settingsFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_analysis_settingsSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 125)]
    public double wind_simulation_wind_tunnel_depth_minus_length {
      get {
        return this.wind_simulation_wind_tunnel_depth_minus_lengthField;
      }
      set {
        this.wind_simulation_wind_tunnel_depth_minus_lengthField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depth_minus_length");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_depth_minus_lengthSpecified {
      get {
        return this.wind_simulation_wind_tunnel_depth_minus_lengthFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_depth_minus_lengthFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depth_minus_lengthSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 126)]
    public double wind_simulation_wind_tunnel_depth_plus_length {
      get {
        return this.wind_simulation_wind_tunnel_depth_plus_lengthField;
      }
      set {
        this.wind_simulation_wind_tunnel_depth_plus_lengthField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depth_plus_length");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_depth_plus_lengthSpecified {
      get {
        return this.wind_simulation_wind_tunnel_depth_plus_lengthFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_depth_plus_lengthFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depth_plus_lengthSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 127)]
    public double wind_simulation_wind_tunnel_width_minus_length {
      get {
        return this.wind_simulation_wind_tunnel_width_minus_lengthField;
      }
      set {
        this.wind_simulation_wind_tunnel_width_minus_lengthField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_width_minus_length");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_width_minus_lengthSpecified {
      get {
        return this.wind_simulation_wind_tunnel_width_minus_lengthFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_width_minus_lengthFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_width_minus_lengthSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 128)]
    public double wind_simulation_wind_tunnel_width_plus_length {
      get {
        return this.wind_simulation_wind_tunnel_width_plus_lengthField;
      }
      set {
        this.wind_simulation_wind_tunnel_width_plus_lengthField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_width_plus_length");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_width_plus_lengthSpecified {
      get {
        return this.wind_simulation_wind_tunnel_width_plus_lengthFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_width_plus_lengthFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_width_plus_lengthSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 129)]
    public double wind_simulation_wind_tunnel_height_plus_length {
      get {
        return this.wind_simulation_wind_tunnel_height_plus_lengthField;
      }
      set {
        this.wind_simulation_wind_tunnel_height_plus_lengthField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_height_plus_length");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_height_plus_lengthSpecified {
      get {
        return this.wind_simulation_wind_tunnel_height_plus_lengthFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_height_plus_lengthFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_height_plus_lengthSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 130)]
    public double wind_simulation_construction_bounding_box_depth {
      get {
        return this.wind_simulation_construction_bounding_box_depthField;
      }
      set {
        this.wind_simulation_construction_bounding_box_depthField = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_depth");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_construction_bounding_box_depthSpecified {
      get {
        return this.wind_simulation_construction_bounding_box_depthFieldSpecified;
      }
      set {
        this.wind_simulation_construction_bounding_box_depthFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_depthSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 131)]
    public double wind_simulation_construction_bounding_box_height {
      get {
        return this.wind_simulation_construction_bounding_box_heightField;
      }
      set {
        this.wind_simulation_construction_bounding_box_heightField = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_height");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_construction_bounding_box_heightSpecified {
      get {
        return this.wind_simulation_construction_bounding_box_heightFieldSpecified;
      }
      set {
        this.wind_simulation_construction_bounding_box_heightFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_heightSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 132)]
    public double wind_simulation_construction_bounding_box_width {
      get {
        return this.wind_simulation_construction_bounding_box_widthField;
      }
      set {
        this.wind_simulation_construction_bounding_box_widthField = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_width");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_construction_bounding_box_widthSpecified {
      get {
        return this.wind_simulation_construction_bounding_box_widthFieldSpecified;
      }
      set {
        this.wind_simulation_construction_bounding_box_widthFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_construction_bounding_box_widthSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 133)]
    public double wind_simulation_wind_tunnel_depth {
      get {
        return this.wind_simulation_wind_tunnel_depthField;
      }
      set {
        this.wind_simulation_wind_tunnel_depthField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depth");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_depthSpecified {
      get {
        return this.wind_simulation_wind_tunnel_depthFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_depthFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_depthSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 134)]
    public double wind_simulation_wind_tunnel_width {
      get {
        return this.wind_simulation_wind_tunnel_widthField;
      }
      set {
        this.wind_simulation_wind_tunnel_widthField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_width");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_widthSpecified {
      get {
        return this.wind_simulation_wind_tunnel_widthFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_widthFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_widthSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 135)]
    public double wind_simulation_wind_tunnel_height {
      get {
        return this.wind_simulation_wind_tunnel_heightField;
      }
      set {
        this.wind_simulation_wind_tunnel_heightField = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_height");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool wind_simulation_wind_tunnel_heightSpecified {
      get {
        return this.wind_simulation_wind_tunnel_heightFieldSpecified;
      }
      set {
        this.wind_simulation_wind_tunnel_heightFieldSpecified = value;
        this.RaisePropertyChanged("wind_simulation_wind_tunnel_heightSpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 136)]
    public bool geotechnical_analysis_reset_small_strain_history {
      get {
        return this.geotechnical_analysis_reset_small_strain_historyField;
      }
      set {
        this.geotechnical_analysis_reset_small_strain_historyField = value;
        this.RaisePropertyChanged("geotechnical_analysis_reset_small_strain_history");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool geotechnical_analysis_reset_small_strain_historySpecified {
      get {
        return this.geotechnical_analysis_reset_small_strain_historyFieldSpecified;
      }
      set {
        this.geotechnical_analysis_reset_small_strain_historyFieldSpecified = value;
        this.RaisePropertyChanged("geotechnical_analysis_reset_small_strain_historySpecified");
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 137)]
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
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order = 138)]
    public string metadata_for_export_import {
      get {
        return this.metadata_for_export_importField;
      }
      set {
        this.metadata_for_export_importField = value;
        this.RaisePropertyChanged("metadata_for_export_import");
      }
    }

        public event PropertyChangedEventHandler PropertyChanged;

    protected void RaisePropertyChanged(string propertyName) {
      PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if ((propertyChanged != null)) {
        propertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
