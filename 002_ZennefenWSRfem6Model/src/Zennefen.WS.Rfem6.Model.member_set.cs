namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class member_set : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private bool user_defined_name_enabledField;

        private bool user_defined_name_enabledFieldSpecified;

        private string nameField;
        
        private member_set_set_type set_typeField;

        private bool set_typeFieldSpecified;

        private double lengthField;

        private bool lengthFieldSpecified;

        private vector_3d center_of_gravityField;
        
        private double center_of_gravity_xField;

        private bool center_of_gravity_xFieldSpecified;

        private double center_of_gravity_yField;

        private bool center_of_gravity_yFieldSpecified;

        private double center_of_gravity_zField;

        private bool center_of_gravity_zFieldSpecified;

        private string positionField;
        
        private string position_shortField;
        
        private string commentField;
        
        private bool is_generatedField;

        private bool is_generatedFieldSpecified;

        private string generating_object_infoField;
        
        private double volumeField;

        private bool volumeFieldSpecified;

        private double massField;

        private bool massFieldSpecified;

        private int member_set_representativeField;

        private bool member_set_representativeFieldSpecified;

        private bool discontinuous_torsional_warpingField;

        private bool discontinuous_torsional_warpingFieldSpecified;

        private bool design_properties_activatedField;

        private bool design_properties_activatedFieldSpecified;

        private int steel_effective_lengthsField;

        private bool steel_effective_lengthsFieldSpecified;

        private int steel_boundary_conditionsField;

        private bool steel_boundary_conditionsFieldSpecified;

        private int steel_member_local_section_reductionsField;

        private bool steel_member_local_section_reductionsFieldSpecified;

        private int member_steel_design_uls_configurationField;

        private bool member_steel_design_uls_configurationFieldSpecified;

        private int member_steel_design_sls_configurationField;

        private bool member_steel_design_sls_configurationFieldSpecified;

        private int member_steel_design_fr_configurationField;

        private bool member_steel_design_fr_configurationFieldSpecified;

        private int member_steel_design_seismic_configurationField;

        private bool member_steel_design_seismic_configurationFieldSpecified;

        private int aluminum_effective_lengthsField;

        private bool aluminum_effective_lengthsFieldSpecified;

        private int aluminum_boundary_conditionsField;

        private bool aluminum_boundary_conditionsFieldSpecified;

        private int aluminum_member_local_section_reductionsField;

        private bool aluminum_member_local_section_reductionsFieldSpecified;

        private int aluminum_member_transverse_weldField;

        private bool aluminum_member_transverse_weldFieldSpecified;

        private int member_aluminum_design_uls_configurationField;

        private bool member_aluminum_design_uls_configurationFieldSpecified;

        private int member_aluminum_design_sls_configurationField;

        private bool member_aluminum_design_sls_configurationFieldSpecified;

        private bool member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledField;

        private bool member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledFieldSpecified;
        
        private member_set_concrete_shear_reinforcement_spans_row[] concrete_shear_reinforcement_spansField;
        
        private member_set_concrete_longitudinal_reinforcement_items_row[] concrete_longitudinal_reinforcement_itemsField;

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

        private int concrete_effective_lengthsField;

        private bool concrete_effective_lengthsFieldSpecified;

        private int member_concrete_design_uls_configurationField;

        private bool member_concrete_design_uls_configurationFieldSpecified;

        private int member_concrete_design_sls_configurationField;

        private bool member_concrete_design_sls_configurationFieldSpecified;

        private int member_concrete_design_fr_configurationField;

        private bool member_concrete_design_fr_configurationFieldSpecified;

        private int member_concrete_design_seismic_configurationField;

        private bool member_concrete_design_seismic_configurationFieldSpecified;

        private int timber_effective_lengthsField;

        private bool timber_effective_lengthsFieldSpecified;

        private int service_class_timber_designField;

        private bool service_class_timber_designFieldSpecified;

        private int moisture_class_timber_designField;

        private bool moisture_class_timber_designFieldSpecified;

        private int service_conditions_timber_designField;

        private bool service_conditions_timber_designFieldSpecified;

        private int timber_local_section_reductionsField;

        private bool timber_local_section_reductionsFieldSpecified;

        private int member_timber_design_fr_configurationField;

        private bool member_timber_design_fr_configurationFieldSpecified;

        private int member_timber_design_sls_configurationField;

        private bool member_timber_design_sls_configurationFieldSpecified;

        private int member_timber_design_uls_configurationField;

        private bool member_timber_design_uls_configurationFieldSpecified;

        private int supportField;

        private bool supportFieldSpecified;

        private int member_transverse_stiffenerField;

        private bool member_transverse_stiffenerFieldSpecified;

        private int member_openingsField;

        private bool member_openingsFieldSpecified;

        private int stress_analysis_configurationField;

        private bool stress_analysis_configurationFieldSpecified;

        private member_set_deflection_check_direction deflection_check_directionField;

        private bool deflection_check_directionFieldSpecified;

        private member_set_deflection_check_displacement_reference deflection_check_displacement_referenceField;

        private bool deflection_check_displacement_referenceFieldSpecified;

        private int design_support_on_member_set_startField;

        private bool design_support_on_member_set_startFieldSpecified;

        private int design_support_on_member_set_endField;

        private bool design_support_on_member_set_endFieldSpecified;
        
        private member_set_design_supports_on_internal_nodes_row[] design_supports_on_internal_nodesField;
        
        private int[] membersField;

        private bool deflection_segments_defined_length_y_axis_enabledField;

        private bool deflection_segments_defined_length_y_axis_enabledFieldSpecified;

        private bool deflection_segments_defined_length_z_axis_enabledField;

        private bool deflection_segments_defined_length_z_axis_enabledFieldSpecified;
        
        private member_set_deflection_segments_y_axis_row[] deflection_segments_y_axisField;
        
        private member_set_deflection_segments_z_axis_row[] deflection_segments_z_axisField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public member_set_set_type set_type {
            get {
                return this.set_typeField;
            }
            set {
                this.set_typeField = value;
            this.RaisePropertyChanged("set_type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool set_typeSpecified {
            get {
                return this.set_typeFieldSpecified;
            }
            set {
                this.set_typeFieldSpecified = value;
            this.RaisePropertyChanged("set_typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            this.RaisePropertyChanged("position");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string position_short {
            get {
                return this.position_shortField;
            }
            set {
                this.position_shortField = value;
            this.RaisePropertyChanged("position_short");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public int member_set_representative {
            get {
                return this.member_set_representativeField;
            }
            set {
                this.member_set_representativeField = value;
            this.RaisePropertyChanged("member_set_representative");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_representativeSpecified {
            get {
                return this.member_set_representativeFieldSpecified;
            }
            set {
                this.member_set_representativeFieldSpecified = value;
            this.RaisePropertyChanged("member_set_representativeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public bool discontinuous_torsional_warping {
            get {
                return this.discontinuous_torsional_warpingField;
            }
            set {
                this.discontinuous_torsional_warpingField = value;
            this.RaisePropertyChanged("discontinuous_torsional_warping");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discontinuous_torsional_warpingSpecified {
            get {
                return this.discontinuous_torsional_warpingFieldSpecified;
            }
            set {
                this.discontinuous_torsional_warpingFieldSpecified = value;
            this.RaisePropertyChanged("discontinuous_torsional_warpingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public bool design_properties_activated {
            get {
                return this.design_properties_activatedField;
            }
            set {
                this.design_properties_activatedField = value;
            this.RaisePropertyChanged("design_properties_activated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_properties_activatedSpecified {
            get {
                return this.design_properties_activatedFieldSpecified;
            }
            set {
                this.design_properties_activatedFieldSpecified = value;
            this.RaisePropertyChanged("design_properties_activatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public int steel_member_local_section_reductions {
            get {
                return this.steel_member_local_section_reductionsField;
            }
            set {
                this.steel_member_local_section_reductionsField = value;
            this.RaisePropertyChanged("steel_member_local_section_reductions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool steel_member_local_section_reductionsSpecified {
            get {
                return this.steel_member_local_section_reductionsFieldSpecified;
            }
            set {
                this.steel_member_local_section_reductionsFieldSpecified = value;
            this.RaisePropertyChanged("steel_member_local_section_reductionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public int member_steel_design_seismic_configuration {
            get {
                return this.member_steel_design_seismic_configurationField;
            }
            set {
                this.member_steel_design_seismic_configurationField = value;
            this.RaisePropertyChanged("member_steel_design_seismic_configuration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_steel_design_seismic_configurationSpecified {
            get {
                return this.member_steel_design_seismic_configurationFieldSpecified;
            }
            set {
                this.member_steel_design_seismic_configurationFieldSpecified = value;
            this.RaisePropertyChanged("member_steel_design_seismic_configurationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public int aluminum_member_local_section_reductions {
            get {
                return this.aluminum_member_local_section_reductionsField;
            }
            set {
                this.aluminum_member_local_section_reductionsField = value;
            this.RaisePropertyChanged("aluminum_member_local_section_reductions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aluminum_member_local_section_reductionsSpecified {
            get {
                return this.aluminum_member_local_section_reductionsFieldSpecified;
            }
            set {
                this.aluminum_member_local_section_reductionsFieldSpecified = value;
            this.RaisePropertyChanged("aluminum_member_local_section_reductionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public bool member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabled {
            get {
                return this.member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledField;
            }
            set {
                this.member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledField = value;
            this.RaisePropertyChanged("member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledSpecified {
            get {
                return this.member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledFieldSpecified;
            }
            set {
                this.member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledFieldSpecified = value;
            this.RaisePropertyChanged("member_set_rib_generating_longitudinal_reinforcement_items_from_surfaces_enabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_concrete_shear_reinforcement_spans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_concrete_shear_reinforcement_spans_row[] concrete_shear_reinforcement_spans {
            get {
                return this.concrete_shear_reinforcement_spansField;
            }
            set {
                this.concrete_shear_reinforcement_spansField = value;
            this.RaisePropertyChanged("concrete_shear_reinforcement_spans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_concrete_longitudinal_reinforcement_items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_concrete_longitudinal_reinforcement_items_row[] concrete_longitudinal_reinforcement_items {
            get {
                return this.concrete_longitudinal_reinforcement_itemsField;
            }
            set {
                this.concrete_longitudinal_reinforcement_itemsField = value;
            this.RaisePropertyChanged("concrete_longitudinal_reinforcement_items");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute("concrete_cover_min", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public string concrete_cover_min_string {
            get {
                if (((this.concrete_cover_minField != null) 
                            && (this.concrete_cover_minField.Length != 0))) {
                    return string.Join(" ", this.concrete_cover_minField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> splittedValues = new System.Collections.Generic.List<int>();
                string[] stringValues = value.Split(new char[] {
                            ' '});
                int outValue;
                foreach (string stringValue in stringValues) {
                    if (int.TryParse(stringValue, out outValue)) {
                        splittedValues.Add(outValue);
                    }
                }
                this.concrete_cover_minField = splittedValues.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute("concrete_cover_min_top", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public string concrete_cover_min_top_string {
            get {
                if (((this.concrete_cover_min_topField != null) 
                            && (this.concrete_cover_min_topField.Length != 0))) {
                    return string.Join(" ", this.concrete_cover_min_topField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> splittedValues = new System.Collections.Generic.List<int>();
                string[] stringValues = value.Split(new char[] {
                            ' '});
                int outValue;
                foreach (string stringValue in stringValues) {
                    if (int.TryParse(stringValue, out outValue)) {
                        splittedValues.Add(outValue);
                    }
                }
                this.concrete_cover_min_topField = splittedValues.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute("concrete_cover_min_bottom", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public string concrete_cover_min_bottom_string {
            get {
                if (((this.concrete_cover_min_bottomField != null) 
                            && (this.concrete_cover_min_bottomField.Length != 0))) {
                    return string.Join(" ", this.concrete_cover_min_bottomField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> splittedValues = new System.Collections.Generic.List<int>();
                string[] stringValues = value.Split(new char[] {
                            ' '});
                int outValue;
                foreach (string stringValue in stringValues) {
                    if (int.TryParse(stringValue, out outValue)) {
                        splittedValues.Add(outValue);
                    }
                }
                this.concrete_cover_min_bottomField = splittedValues.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute("concrete_cover_min_left", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public string concrete_cover_min_left_string {
            get {
                if (((this.concrete_cover_min_leftField != null) 
                            && (this.concrete_cover_min_leftField.Length != 0))) {
                    return string.Join(" ", this.concrete_cover_min_leftField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> splittedValues = new System.Collections.Generic.List<int>();
                string[] stringValues = value.Split(new char[] {
                            ' '});
                int outValue;
                foreach (string stringValue in stringValues) {
                    if (int.TryParse(stringValue, out outValue)) {
                        splittedValues.Add(outValue);
                    }
                }
                this.concrete_cover_min_leftField = splittedValues.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute("concrete_cover_min_right", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public string concrete_cover_min_right_string {
            get {
                if (((this.concrete_cover_min_rightField != null) 
                            && (this.concrete_cover_min_rightField.Length != 0))) {
                    return string.Join(" ", this.concrete_cover_min_rightField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> splittedValues = new System.Collections.Generic.List<int>();
                string[] stringValues = value.Split(new char[] {
                            ' '});
                int outValue;
                foreach (string stringValue in stringValues) {
                    if (int.TryParse(stringValue, out outValue)) {
                        splittedValues.Add(outValue);
                    }
                }
                this.concrete_cover_min_rightField = splittedValues.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public int service_class_timber_design {
            get {
                return this.service_class_timber_designField;
            }
            set {
                this.service_class_timber_designField = value;
            this.RaisePropertyChanged("service_class_timber_design");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool service_class_timber_designSpecified {
            get {
                return this.service_class_timber_designFieldSpecified;
            }
            set {
                this.service_class_timber_designFieldSpecified = value;
            this.RaisePropertyChanged("service_class_timber_designSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public int moisture_class_timber_design {
            get {
                return this.moisture_class_timber_designField;
            }
            set {
                this.moisture_class_timber_designField = value;
            this.RaisePropertyChanged("moisture_class_timber_design");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool moisture_class_timber_designSpecified {
            get {
                return this.moisture_class_timber_designFieldSpecified;
            }
            set {
                this.moisture_class_timber_designFieldSpecified = value;
            this.RaisePropertyChanged("moisture_class_timber_designSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public int service_conditions_timber_design {
            get {
                return this.service_conditions_timber_designField;
            }
            set {
                this.service_conditions_timber_designField = value;
            this.RaisePropertyChanged("service_conditions_timber_design");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool service_conditions_timber_designSpecified {
            get {
                return this.service_conditions_timber_designFieldSpecified;
            }
            set {
                this.service_conditions_timber_designFieldSpecified = value;
            this.RaisePropertyChanged("service_conditions_timber_designSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public int timber_local_section_reductions {
            get {
                return this.timber_local_section_reductionsField;
            }
            set {
                this.timber_local_section_reductionsField = value;
            this.RaisePropertyChanged("timber_local_section_reductions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timber_local_section_reductionsSpecified {
            get {
                return this.timber_local_section_reductionsFieldSpecified;
            }
            set {
                this.timber_local_section_reductionsFieldSpecified = value;
            this.RaisePropertyChanged("timber_local_section_reductionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public member_set_deflection_check_direction deflection_check_direction {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public member_set_deflection_check_displacement_reference deflection_check_displacement_reference {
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public int design_support_on_member_set_start {
            get {
                return this.design_support_on_member_set_startField;
            }
            set {
                this.design_support_on_member_set_startField = value;
            this.RaisePropertyChanged("design_support_on_member_set_start");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_support_on_member_set_startSpecified {
            get {
                return this.design_support_on_member_set_startFieldSpecified;
            }
            set {
                this.design_support_on_member_set_startFieldSpecified = value;
            this.RaisePropertyChanged("design_support_on_member_set_startSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public int design_support_on_member_set_end {
            get {
                return this.design_support_on_member_set_endField;
            }
            set {
                this.design_support_on_member_set_endField = value;
            this.RaisePropertyChanged("design_support_on_member_set_end");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_support_on_member_set_endSpecified {
            get {
                return this.design_support_on_member_set_endFieldSpecified;
            }
            set {
                this.design_support_on_member_set_endFieldSpecified = value;
            this.RaisePropertyChanged("design_support_on_member_set_endSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_design_supports_on_internal_nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_design_supports_on_internal_nodes_row[] design_supports_on_internal_nodes {
            get {
                return this.design_supports_on_internal_nodesField;
            }
            set {
                this.design_supports_on_internal_nodesField = value;
            this.RaisePropertyChanged("design_supports_on_internal_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public string members_string {
            get {
                if (((this.membersField != null) 
                            && (this.membersField.Length != 0))) {
                    return string.Join(" ", this.membersField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> splittedValues = new System.Collections.Generic.List<int>();
                string[] stringValues = value.Split(new char[] {
                            ' '});
                int outValue;
                foreach (string stringValue in stringValues) {
                    if (int.TryParse(stringValue, out outValue)) {
                        splittedValues.Add(outValue);
                    }
                }
                this.membersField = splittedValues.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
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
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_deflection_segments_y_axis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_deflection_segments_y_axis_row[] deflection_segments_y_axis {
            get {
                return this.deflection_segments_y_axisField;
            }
            set {
                this.deflection_segments_y_axisField = value;
            this.RaisePropertyChanged("deflection_segments_y_axis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_deflection_segments_z_axis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_deflection_segments_z_axis_row[] deflection_segments_z_axis {
            get {
                return this.deflection_segments_z_axisField;
            }
            set {
                this.deflection_segments_z_axisField = value;
            this.RaisePropertyChanged("deflection_segments_z_axis");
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
