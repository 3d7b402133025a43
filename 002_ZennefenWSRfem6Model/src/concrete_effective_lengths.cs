namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class concrete_effective_lengths : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private bool user_defined_name_enabledField;
        
        private bool user_defined_name_enabledFieldSpecified;
        
        private string nameField;
        
        private string commentField;
        
        private int[] membersField;
        
        private int[] member_setsField;
        
        private bool lateral_torsional_bucklingField;
        
        private bool lateral_torsional_bucklingFieldSpecified;
        
        private concrete_effective_lengths_buckling_factor_value_type buckling_factor_value_typeField;
        
        private bool buckling_factor_value_typeFieldSpecified;
        
        private bool is_generatedField;
        
        private bool is_generatedFieldSpecified;
        
        private string generating_object_infoField;
        
        private bool intermediate_nodesField;
        
        private bool intermediate_nodesFieldSpecified;
        
        private bool different_propertiesField;
        
        private bool different_propertiesFieldSpecified;
        
        private bool factors_definition_absoluteField;
        
        private bool factors_definition_absoluteFieldSpecified;
        
        private concrete_effective_lengths_fire_design_nodal_supports_row[] fire_design_nodal_supportsField;
        
        private concrete_effective_lengths_fire_design_factors_row[] fire_design_factorsField;
        
        private concrete_effective_lengths_fire_design_lengths_row[] fire_design_lengthsField;
        
        private bool fire_design_intermediate_nodesField;
        
        private bool fire_design_intermediate_nodesFieldSpecified;
        
        private bool fire_design_different_propertiesField;
        
        private bool fire_design_different_propertiesFieldSpecified;
        
        private bool fire_design_factors_definition_absoluteField;
        
        private bool fire_design_factors_definition_absoluteFieldSpecified;
        
        private bool fire_design_different_buckling_factorsField;
        
        private bool fire_design_different_buckling_factorsFieldSpecified;
        
        private bool import_from_stability_analysis_enabledField;
        
        private bool import_from_stability_analysis_enabledFieldSpecified;
        
        private bool stability_import_data_factors_definition_absoluteField;
        
        private bool stability_import_data_factors_definition_absoluteFieldSpecified;
        
        private int stability_import_data_member_yField;
        
        private bool stability_import_data_member_yFieldSpecified;
        
        private int stability_import_data_loading_yField;
        
        private bool stability_import_data_loading_yFieldSpecified;
        
        private int stability_import_data_mode_number_yField;
        
        private bool stability_import_data_mode_number_yFieldSpecified;
        
        private int stability_import_data_member_zField;
        
        private bool stability_import_data_member_zFieldSpecified;
        
        private int stability_import_data_loading_zField;
        
        private bool stability_import_data_loading_zFieldSpecified;
        
        private int stability_import_data_mode_number_zField;
        
        private bool stability_import_data_mode_number_zFieldSpecified;
        
        private concrete_effective_lengths_stability_import_data_factors_row[] stability_import_data_factorsField;
        
        private concrete_effective_lengths_stability_import_data_lengths_row[] stability_import_data_lengthsField;
        
        private bool stability_import_data_user_defined_yField;
        
        private bool stability_import_data_user_defined_yFieldSpecified;
        
        private bool stability_import_data_user_defined_zField;
        
        private bool stability_import_data_user_defined_zFieldSpecified;
        
        private concrete_effective_lengths_structure_type_about_axis_y structure_type_about_axis_yField;
        
        private bool structure_type_about_axis_yFieldSpecified;
        
        private concrete_effective_lengths_structure_type_about_axis_z structure_type_about_axis_zField;
        
        private bool structure_type_about_axis_zFieldSpecified;
        
        private concrete_effective_lengths_structural_scheme_about_axis_y structural_scheme_about_axis_yField;
        
        private bool structural_scheme_about_axis_yFieldSpecified;
        
        private concrete_effective_lengths_structural_scheme_about_axis_z structural_scheme_about_axis_zField;
        
        private bool structural_scheme_about_axis_zFieldSpecified;
        
        private bool flexural_buckling_about_yField;
        
        private bool flexural_buckling_about_yFieldSpecified;
        
        private bool flexural_buckling_about_zField;
        
        private bool flexural_buckling_about_zFieldSpecified;
        
        private concrete_effective_lengths_nodal_supports_row[] nodal_supportsField;
        
        private concrete_effective_lengths_factors_row[] factorsField;
        
        private concrete_effective_lengths_lengths_row[] lengthsField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string members_string {
            get {
                if ((this.membersField == null)
                    || (this.membersField.Length == 0)) {
                    return string.Empty;
                }
                else {
                    return string.Join(" ", this.membersField);
                }
            }
            set {
                if (value == null)
                {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> model = new System.Collections.Generic.List<int>();
                foreach (string item in value.Split(' '))
                {
                    int id;
                    if (int.TryParse(item, out id))
                    {
                        model.Add(id);
                    }
                }
                this.membersField = model.ToArray();
                RaisePropertyChanged("members");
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
        [System.Xml.Serialization.XmlElementAttribute("member_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string member_sets_string {
            get {
                if ((this.member_setsField == null)
                    || (this.member_setsField.Length == 0)) {
                    return string.Empty;
                }
                else {
                    return string.Join(" ", this.member_setsField);
                }
            }
            set {
                if (value == null)
                {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> model = new System.Collections.Generic.List<int>();
                foreach (string item in value.Split(' '))
                {
                    int id;
                    if (int.TryParse(item, out id))
                    {
                        model.Add(id);
                    }
                }
                this.member_setsField = model.ToArray();
                RaisePropertyChanged("member_sets");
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public bool lateral_torsional_buckling {
            get {
                return this.lateral_torsional_bucklingField;
            }
            set {
                this.lateral_torsional_bucklingField = value;
                this.RaisePropertyChanged("lateral_torsional_buckling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lateral_torsional_bucklingSpecified {
            get {
                return this.lateral_torsional_bucklingFieldSpecified;
            }
            set {
                this.lateral_torsional_bucklingFieldSpecified = value;
                this.RaisePropertyChanged("lateral_torsional_bucklingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public concrete_effective_lengths_buckling_factor_value_type buckling_factor_value_type {
            get {
                return this.buckling_factor_value_typeField;
            }
            set {
                this.buckling_factor_value_typeField = value;
                this.RaisePropertyChanged("buckling_factor_value_type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool buckling_factor_value_typeSpecified {
            get {
                return this.buckling_factor_value_typeFieldSpecified;
            }
            set {
                this.buckling_factor_value_typeFieldSpecified = value;
                this.RaisePropertyChanged("buckling_factor_value_typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public bool intermediate_nodes {
            get {
                return this.intermediate_nodesField;
            }
            set {
                this.intermediate_nodesField = value;
                this.RaisePropertyChanged("intermediate_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intermediate_nodesSpecified {
            get {
                return this.intermediate_nodesFieldSpecified;
            }
            set {
                this.intermediate_nodesFieldSpecified = value;
                this.RaisePropertyChanged("intermediate_nodesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public bool different_properties {
            get {
                return this.different_propertiesField;
            }
            set {
                this.different_propertiesField = value;
                this.RaisePropertyChanged("different_properties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool different_propertiesSpecified {
            get {
                return this.different_propertiesFieldSpecified;
            }
            set {
                this.different_propertiesFieldSpecified = value;
                this.RaisePropertyChanged("different_propertiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public bool factors_definition_absolute {
            get {
                return this.factors_definition_absoluteField;
            }
            set {
                this.factors_definition_absoluteField = value;
                this.RaisePropertyChanged("factors_definition_absolute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool factors_definition_absoluteSpecified {
            get {
                return this.factors_definition_absoluteFieldSpecified;
            }
            set {
                this.factors_definition_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("factors_definition_absoluteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("concrete_effective_lengths_fire_design_nodal_supports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public concrete_effective_lengths_fire_design_nodal_supports_row[] fire_design_nodal_supports {
            get {
                return this.fire_design_nodal_supportsField;
            }
            set {
                this.fire_design_nodal_supportsField = value;
                this.RaisePropertyChanged("fire_design_nodal_supports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        [System.Xml.Serialization.XmlArrayItemAttribute("concrete_effective_lengths_fire_design_factors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public concrete_effective_lengths_fire_design_factors_row[] fire_design_factors {
            get {
                return this.fire_design_factorsField;
            }
            set {
                this.fire_design_factorsField = value;
                this.RaisePropertyChanged("fire_design_factors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("concrete_effective_lengths_fire_design_lengths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public concrete_effective_lengths_fire_design_lengths_row[] fire_design_lengths {
            get {
                return this.fire_design_lengthsField;
            }
            set {
                this.fire_design_lengthsField = value;
                this.RaisePropertyChanged("fire_design_lengths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public bool fire_design_intermediate_nodes {
            get {
                return this.fire_design_intermediate_nodesField;
            }
            set {
                this.fire_design_intermediate_nodesField = value;
                this.RaisePropertyChanged("fire_design_intermediate_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fire_design_intermediate_nodesSpecified {
            get {
                return this.fire_design_intermediate_nodesFieldSpecified;
            }
            set {
                this.fire_design_intermediate_nodesFieldSpecified = value;
                this.RaisePropertyChanged("fire_design_intermediate_nodesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public bool fire_design_different_properties {
            get {
                return this.fire_design_different_propertiesField;
            }
            set {
                this.fire_design_different_propertiesField = value;
                this.RaisePropertyChanged("fire_design_different_properties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fire_design_different_propertiesSpecified {
            get {
                return this.fire_design_different_propertiesFieldSpecified;
            }
            set {
                this.fire_design_different_propertiesFieldSpecified = value;
                this.RaisePropertyChanged("fire_design_different_propertiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public bool fire_design_factors_definition_absolute {
            get {
                return this.fire_design_factors_definition_absoluteField;
            }
            set {
                this.fire_design_factors_definition_absoluteField = value;
                this.RaisePropertyChanged("fire_design_factors_definition_absolute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fire_design_factors_definition_absoluteSpecified {
            get {
                return this.fire_design_factors_definition_absoluteFieldSpecified;
            }
            set {
                this.fire_design_factors_definition_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("fire_design_factors_definition_absoluteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public bool fire_design_different_buckling_factors {
            get {
                return this.fire_design_different_buckling_factorsField;
            }
            set {
                this.fire_design_different_buckling_factorsField = value;
                this.RaisePropertyChanged("fire_design_different_buckling_factors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fire_design_different_buckling_factorsSpecified {
            get {
                return this.fire_design_different_buckling_factorsFieldSpecified;
            }
            set {
                this.fire_design_different_buckling_factorsFieldSpecified = value;
                this.RaisePropertyChanged("fire_design_different_buckling_factorsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public bool import_from_stability_analysis_enabled {
            get {
                return this.import_from_stability_analysis_enabledField;
            }
            set {
                this.import_from_stability_analysis_enabledField = value;
                this.RaisePropertyChanged("import_from_stability_analysis_enabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool import_from_stability_analysis_enabledSpecified {
            get {
                return this.import_from_stability_analysis_enabledFieldSpecified;
            }
            set {
                this.import_from_stability_analysis_enabledFieldSpecified = value;
                this.RaisePropertyChanged("import_from_stability_analysis_enabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public bool stability_import_data_factors_definition_absolute {
            get {
                return this.stability_import_data_factors_definition_absoluteField;
            }
            set {
                this.stability_import_data_factors_definition_absoluteField = value;
                this.RaisePropertyChanged("stability_import_data_factors_definition_absolute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stability_import_data_factors_definition_absoluteSpecified {
            get {
                return this.stability_import_data_factors_definition_absoluteFieldSpecified;
            }
            set {
                this.stability_import_data_factors_definition_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("stability_import_data_factors_definition_absoluteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public int stability_import_data_member_y {
            get {
                return this.stability_import_data_member_yField;
            }
            set {
                this.stability_import_data_member_yField = value;
                this.RaisePropertyChanged("stability_import_data_member_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stability_import_data_member_ySpecified {
            get {
                return this.stability_import_data_member_yFieldSpecified;
            }
            set {
                this.stability_import_data_member_yFieldSpecified = value;
                this.RaisePropertyChanged("stability_import_data_member_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public int stability_import_data_loading_y {
            get {
                return this.stability_import_data_loading_yField;
            }
            set {
                this.stability_import_data_loading_yField = value;
                this.RaisePropertyChanged("stability_import_data_loading_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stability_import_data_loading_ySpecified {
            get {
                return this.stability_import_data_loading_yFieldSpecified;
            }
            set {
                this.stability_import_data_loading_yFieldSpecified = value;
                this.RaisePropertyChanged("stability_import_data_loading_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public int stability_import_data_mode_number_y {
            get {
                return this.stability_import_data_mode_number_yField;
            }
            set {
                this.stability_import_data_mode_number_yField = value;
                this.RaisePropertyChanged("stability_import_data_mode_number_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stability_import_data_mode_number_ySpecified {
            get {
                return this.stability_import_data_mode_number_yFieldSpecified;
            }
            set {
                this.stability_import_data_mode_number_yFieldSpecified = value;
                this.RaisePropertyChanged("stability_import_data_mode_number_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public int stability_import_data_member_z {
            get {
                return this.stability_import_data_member_zField;
            }
            set {
                this.stability_import_data_member_zField = value;
                this.RaisePropertyChanged("stability_import_data_member_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stability_import_data_member_zSpecified {
            get {
                return this.stability_import_data_member_zFieldSpecified;
            }
            set {
                this.stability_import_data_member_zFieldSpecified = value;
                this.RaisePropertyChanged("stability_import_data_member_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public int stability_import_data_loading_z {
            get {
                return this.stability_import_data_loading_zField;
            }
            set {
                this.stability_import_data_loading_zField = value;
                this.RaisePropertyChanged("stability_import_data_loading_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stability_import_data_loading_zSpecified {
            get {
                return this.stability_import_data_loading_zFieldSpecified;
            }
            set {
                this.stability_import_data_loading_zFieldSpecified = value;
                this.RaisePropertyChanged("stability_import_data_loading_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public int stability_import_data_mode_number_z {
            get {
                return this.stability_import_data_mode_number_zField;
            }
            set {
                this.stability_import_data_mode_number_zField = value;
                this.RaisePropertyChanged("stability_import_data_mode_number_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stability_import_data_mode_number_zSpecified {
            get {
                return this.stability_import_data_mode_number_zFieldSpecified;
            }
            set {
                this.stability_import_data_mode_number_zFieldSpecified = value;
                this.RaisePropertyChanged("stability_import_data_mode_number_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        [System.Xml.Serialization.XmlArrayItemAttribute("concrete_effective_lengths_stability_import_data_factors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public concrete_effective_lengths_stability_import_data_factors_row[] stability_import_data_factors {
            get {
                return this.stability_import_data_factorsField;
            }
            set {
                this.stability_import_data_factorsField = value;
                this.RaisePropertyChanged("stability_import_data_factors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        [System.Xml.Serialization.XmlArrayItemAttribute("concrete_effective_lengths_stability_import_data_lengths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public concrete_effective_lengths_stability_import_data_lengths_row[] stability_import_data_lengths {
            get {
                return this.stability_import_data_lengthsField;
            }
            set {
                this.stability_import_data_lengthsField = value;
                this.RaisePropertyChanged("stability_import_data_lengths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public bool stability_import_data_user_defined_y {
            get {
                return this.stability_import_data_user_defined_yField;
            }
            set {
                this.stability_import_data_user_defined_yField = value;
                this.RaisePropertyChanged("stability_import_data_user_defined_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stability_import_data_user_defined_ySpecified {
            get {
                return this.stability_import_data_user_defined_yFieldSpecified;
            }
            set {
                this.stability_import_data_user_defined_yFieldSpecified = value;
                this.RaisePropertyChanged("stability_import_data_user_defined_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public bool stability_import_data_user_defined_z {
            get {
                return this.stability_import_data_user_defined_zField;
            }
            set {
                this.stability_import_data_user_defined_zField = value;
                this.RaisePropertyChanged("stability_import_data_user_defined_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stability_import_data_user_defined_zSpecified {
            get {
                return this.stability_import_data_user_defined_zFieldSpecified;
            }
            set {
                this.stability_import_data_user_defined_zFieldSpecified = value;
                this.RaisePropertyChanged("stability_import_data_user_defined_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public concrete_effective_lengths_structure_type_about_axis_y structure_type_about_axis_y {
            get {
                return this.structure_type_about_axis_yField;
            }
            set {
                this.structure_type_about_axis_yField = value;
                this.RaisePropertyChanged("structure_type_about_axis_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool structure_type_about_axis_ySpecified {
            get {
                return this.structure_type_about_axis_yFieldSpecified;
            }
            set {
                this.structure_type_about_axis_yFieldSpecified = value;
                this.RaisePropertyChanged("structure_type_about_axis_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public concrete_effective_lengths_structure_type_about_axis_z structure_type_about_axis_z {
            get {
                return this.structure_type_about_axis_zField;
            }
            set {
                this.structure_type_about_axis_zField = value;
                this.RaisePropertyChanged("structure_type_about_axis_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool structure_type_about_axis_zSpecified {
            get {
                return this.structure_type_about_axis_zFieldSpecified;
            }
            set {
                this.structure_type_about_axis_zFieldSpecified = value;
                this.RaisePropertyChanged("structure_type_about_axis_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public concrete_effective_lengths_structural_scheme_about_axis_y structural_scheme_about_axis_y {
            get {
                return this.structural_scheme_about_axis_yField;
            }
            set {
                this.structural_scheme_about_axis_yField = value;
                this.RaisePropertyChanged("structural_scheme_about_axis_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool structural_scheme_about_axis_ySpecified {
            get {
                return this.structural_scheme_about_axis_yFieldSpecified;
            }
            set {
                this.structural_scheme_about_axis_yFieldSpecified = value;
                this.RaisePropertyChanged("structural_scheme_about_axis_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public concrete_effective_lengths_structural_scheme_about_axis_z structural_scheme_about_axis_z {
            get {
                return this.structural_scheme_about_axis_zField;
            }
            set {
                this.structural_scheme_about_axis_zField = value;
                this.RaisePropertyChanged("structural_scheme_about_axis_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool structural_scheme_about_axis_zSpecified {
            get {
                return this.structural_scheme_about_axis_zFieldSpecified;
            }
            set {
                this.structural_scheme_about_axis_zFieldSpecified = value;
                this.RaisePropertyChanged("structural_scheme_about_axis_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public bool flexural_buckling_about_y {
            get {
                return this.flexural_buckling_about_yField;
            }
            set {
                this.flexural_buckling_about_yField = value;
                this.RaisePropertyChanged("flexural_buckling_about_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flexural_buckling_about_ySpecified {
            get {
                return this.flexural_buckling_about_yFieldSpecified;
            }
            set {
                this.flexural_buckling_about_yFieldSpecified = value;
                this.RaisePropertyChanged("flexural_buckling_about_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public bool flexural_buckling_about_z {
            get {
                return this.flexural_buckling_about_zField;
            }
            set {
                this.flexural_buckling_about_zField = value;
                this.RaisePropertyChanged("flexural_buckling_about_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flexural_buckling_about_zSpecified {
            get {
                return this.flexural_buckling_about_zFieldSpecified;
            }
            set {
                this.flexural_buckling_about_zFieldSpecified = value;
                this.RaisePropertyChanged("flexural_buckling_about_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        [System.Xml.Serialization.XmlArrayItemAttribute("concrete_effective_lengths_nodal_supports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public concrete_effective_lengths_nodal_supports_row[] nodal_supports {
            get {
                return this.nodal_supportsField;
            }
            set {
                this.nodal_supportsField = value;
                this.RaisePropertyChanged("nodal_supports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        [System.Xml.Serialization.XmlArrayItemAttribute("concrete_effective_lengths_factors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public concrete_effective_lengths_factors_row[] factors {
            get {
                return this.factorsField;
            }
            set {
                this.factorsField = value;
                this.RaisePropertyChanged("factors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        [System.Xml.Serialization.XmlArrayItemAttribute("concrete_effective_lengths_lengths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public concrete_effective_lengths_lengths_row[] lengths {
            get {
                return this.lengthsField;
            }
            set {
                this.lengthsField = value;
                this.RaisePropertyChanged("lengths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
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
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
