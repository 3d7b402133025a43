namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class concrete_durability : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private bool user_defined_name_enabledField;
        
        private bool user_defined_name_enabledFieldSpecified;
        
        private string nameField;
        
        private int[] membersField;
        
        private int[] member_setsField;
        
        private int[] surfacesField;
        
        private bool no_risk_of_corrosion_or_attack_enabledField;
        
        private bool no_risk_of_corrosion_or_attack_enabledFieldSpecified;
        
        private concrete_durability_no_risk_of_corrosion_or_attack no_risk_of_corrosion_or_attackField;
        
        private bool no_risk_of_corrosion_or_attackFieldSpecified;
        
        private bool corrosion_induced_by_carbonation_enabledField;
        
        private bool corrosion_induced_by_carbonation_enabledFieldSpecified;
        
        private concrete_durability_corrosion_induced_by_carbonation corrosion_induced_by_carbonationField;
        
        private bool corrosion_induced_by_carbonationFieldSpecified;
        
        private bool corrosion_induced_by_chlorides_enabledField;
        
        private bool corrosion_induced_by_chlorides_enabledFieldSpecified;
        
        private concrete_durability_corrosion_induced_by_chlorides corrosion_induced_by_chloridesField;
        
        private bool corrosion_induced_by_chloridesFieldSpecified;
        
        private bool corrosion_induced_by_chlorides_from_sea_water_enabledField;
        
        private bool corrosion_induced_by_chlorides_from_sea_water_enabledFieldSpecified;
        
        private concrete_durability_corrosion_induced_by_chlorides_from_sea_water corrosion_induced_by_chlorides_from_sea_waterField;
        
        private bool corrosion_induced_by_chlorides_from_sea_waterFieldSpecified;
        
        private bool freeze_thaw_attack_enabledField;
        
        private bool freeze_thaw_attack_enabledFieldSpecified;
        
        private concrete_durability_freeze_thaw_attack freeze_thaw_attackField;
        
        private bool freeze_thaw_attackFieldSpecified;
        
        private bool chemical_attack_enabledField;
        
        private bool chemical_attack_enabledFieldSpecified;
        
        private concrete_durability_chemical_attack chemical_attackField;
        
        private bool chemical_attackFieldSpecified;
        
        private bool concrete_corrosion_induced_by_wear_enabledField;
        
        private bool concrete_corrosion_induced_by_wear_enabledFieldSpecified;
        
        private concrete_durability_concrete_corrosion_induced_by_wear concrete_corrosion_induced_by_wearField;
        
        private bool concrete_corrosion_induced_by_wearFieldSpecified;
        
        private concrete_durability_structural_class_type structural_class_typeField;
        
        private bool structural_class_typeFieldSpecified;
        
        private concrete_durability_userdefined_structural_class userdefined_structural_classField;
        
        private bool userdefined_structural_classFieldSpecified;
        
        private concrete_durability_design_working_life design_working_lifeField;
        
        private bool design_working_lifeFieldSpecified;
        
        private bool increase_design_working_life_from_50_to_100_years_enabledField;
        
        private bool increase_design_working_life_from_50_to_100_years_enabledFieldSpecified;
        
        private bool position_of_reinforcement_not_affected_by_construction_process_enabledField;
        
        private bool position_of_reinforcement_not_affected_by_construction_process_enabledFieldSpecified;
        
        private bool special_quality_control_of_production_enabledField;
        
        private bool special_quality_control_of_production_enabledFieldSpecified;
        
        private bool nature_of_binder_without_fly_ash_enabledField;
        
        private bool nature_of_binder_without_fly_ash_enabledFieldSpecified;
        
        private bool air_entrainment_of_more_than_4_percent_enabledField;
        
        private bool air_entrainment_of_more_than_4_percent_enabledFieldSpecified;
        
        private bool compact_coating_enabledField;
        
        private bool compact_coating_enabledFieldSpecified;
        
        private bool adequate_cement_enabledField;
        
        private bool adequate_cement_enabledFieldSpecified;
        
        private concrete_durability_maximum_equivalent_water_to_cement_ratio maximum_equivalent_water_to_cement_ratioField;
        
        private bool maximum_equivalent_water_to_cement_ratioFieldSpecified;
        
        private bool strength_class_of_the_concrete_enabledField;
        
        private bool strength_class_of_the_concrete_enabledFieldSpecified;
        
        private concrete_durability_increase_of_minimum_concrete_cover_type increase_of_minimum_concrete_cover_typeField;
        
        private bool increase_of_minimum_concrete_cover_typeFieldSpecified;
        
        private double increase_of_minimum_concrete_cover_factorField;
        
        private bool increase_of_minimum_concrete_cover_factorFieldSpecified;
        
        private bool stainless_steel_enabledField;
        
        private bool stainless_steel_enabledFieldSpecified;
        
        private concrete_durability_stainless_steel_type stainless_steel_typeField;
        
        private bool stainless_steel_typeFieldSpecified;
        
        private double stainless_steel_factorField;
        
        private bool stainless_steel_factorFieldSpecified;
        
        private bool additional_protection_enabledField;
        
        private bool additional_protection_enabledFieldSpecified;
        
        private concrete_durability_additional_protection_type additional_protection_typeField;
        
        private bool additional_protection_typeFieldSpecified;
        
        private double additional_protection_factorField;
        
        private bool additional_protection_factorFieldSpecified;
        
        private concrete_durability_allowance_of_deviation_type allowance_of_deviation_typeField;

        private bool allowance_of_deviation_typeFieldSpecified;

        private double userdefined_allowance_of_deviation_factorField;

        private bool userdefined_allowance_of_deviation_factorFieldSpecified;

        private bool relaxed_quality_control_enabledField;

        private bool relaxed_quality_control_enabledFieldSpecified;

        private bool concrete_cast_enabledField;

        private bool concrete_cast_enabledFieldSpecified;

        private concrete_durability_concrete_cast concrete_castField;

        private bool concrete_castFieldSpecified;

        private string commentField;

        private bool is_generatedField;

        private bool is_generatedFieldSpecified;

        private string generating_object_infoField;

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
        [System.Xml.Serialization.XmlElementAttribute("members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string members_string {
            get {
                if ((this.membersField != null)) {
                    if ((this.membersField.Length > 0)) {
                        return string.Join(" ", this.membersField);
                    }
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> intsList = new System.Collections.Generic.List<int>();
                string[] strings = value.Split(new char[] {
                            ' '});
                foreach (string v in strings) {
                    int vInt;
                    if (int.TryParse(v, out vInt)) {
                        intsList.Add(vInt);
                    }
                }
                this.membersField = intsList.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute("member_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string member_sets_string {
            get {
                if ((this.member_setsField != null)) {
                    if ((this.member_setsField.Length > 0)) {
                        return string.Join(" ", this.member_setsField);
                    }
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> intsList = new System.Collections.Generic.List<int>();
                string[] strings = value.Split(new char[] {
                            ' '});
                foreach (string v in strings) {
                    int vInt;
                    if (int.TryParse(v, out vInt)) {
                        intsList.Add(vInt);
                    }
                }
                this.member_setsField = intsList.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute("surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string surfaces_string {
            get {
                if ((this.surfacesField != null)) {
                    if ((this.surfacesField.Length > 0)) {
                        return string.Join(" ", this.surfacesField);
                    }
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> intsList = new System.Collections.Generic.List<int>();
                string[] strings = value.Split(new char[] {
                            ' '});
                foreach (string v in strings) {
                    int vInt;
                    if (int.TryParse(v, out vInt)) {
                        intsList.Add(vInt);
                    }
                }
                this.surfacesField = intsList.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public bool no_risk_of_corrosion_or_attack_enabled {
            get {
                return this.no_risk_of_corrosion_or_attack_enabledField;
            }
            set {
                this.no_risk_of_corrosion_or_attack_enabledField = value;
                this.RaisePropertyChanged("no_risk_of_corrosion_or_attack_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool no_risk_of_corrosion_or_attack_enabledSpecified {
            get {
                return this.no_risk_of_corrosion_or_attack_enabledFieldSpecified;
            }
            set {
                this.no_risk_of_corrosion_or_attack_enabledFieldSpecified = value;
                this.RaisePropertyChanged("no_risk_of_corrosion_or_attack_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public concrete_durability_no_risk_of_corrosion_or_attack no_risk_of_corrosion_or_attack {
            get {
                return this.no_risk_of_corrosion_or_attackField;
            }
            set {
                this.no_risk_of_corrosion_or_attackField = value;
                this.RaisePropertyChanged("no_risk_of_corrosion_or_attack");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool no_risk_of_corrosion_or_attackSpecified {
            get {
                return this.no_risk_of_corrosion_or_attackFieldSpecified;
            }
            set {
                this.no_risk_of_corrosion_or_attackFieldSpecified = value;
                this.RaisePropertyChanged("no_risk_of_corrosion_or_attackSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public bool corrosion_induced_by_carbonation_enabled {
            get {
                return this.corrosion_induced_by_carbonation_enabledField;
            }
            set {
                this.corrosion_induced_by_carbonation_enabledField = value;
                this.RaisePropertyChanged("corrosion_induced_by_carbonation_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corrosion_induced_by_carbonation_enabledSpecified {
            get {
                return this.corrosion_induced_by_carbonation_enabledFieldSpecified;
            }
            set {
                this.corrosion_induced_by_carbonation_enabledFieldSpecified = value;
                this.RaisePropertyChanged("corrosion_induced_by_carbonation_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public concrete_durability_corrosion_induced_by_carbonation corrosion_induced_by_carbonation {
            get {
                return this.corrosion_induced_by_carbonationField;
            }
            set {
                this.corrosion_induced_by_carbonationField = value;
                this.RaisePropertyChanged("corrosion_induced_by_carbonation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corrosion_induced_by_carbonationSpecified {
            get {
                return this.corrosion_induced_by_carbonationFieldSpecified;
            }
            set {
                this.corrosion_induced_by_carbonationFieldSpecified = value;
                this.RaisePropertyChanged("corrosion_induced_by_carbonationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public bool corrosion_induced_by_chlorides_enabled {
            get {
                return this.corrosion_induced_by_chlorides_enabledField;
            }
            set {
                this.corrosion_induced_by_chlorides_enabledField = value;
                this.RaisePropertyChanged("corrosion_induced_by_chlorides_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corrosion_induced_by_chlorides_enabledSpecified {
            get {
                return this.corrosion_induced_by_chlorides_enabledFieldSpecified;
            }
            set {
                this.corrosion_induced_by_chlorides_enabledFieldSpecified = value;
                this.RaisePropertyChanged("corrosion_induced_by_chlorides_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public concrete_durability_corrosion_induced_by_chlorides corrosion_induced_by_chlorides {
            get {
                return this.corrosion_induced_by_chloridesField;
            }
            set {
                this.corrosion_induced_by_chloridesField = value;
                this.RaisePropertyChanged("corrosion_induced_by_chlorides");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corrosion_induced_by_chloridesSpecified {
            get {
                return this.corrosion_induced_by_chloridesFieldSpecified;
            }
            set {
                this.corrosion_induced_by_chloridesFieldSpecified = value;
                this.RaisePropertyChanged("corrosion_induced_by_chloridesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public bool corrosion_induced_by_chlorides_from_sea_water_enabled {
            get {
                return this.corrosion_induced_by_chlorides_from_sea_water_enabledField;
            }
            set {
                this.corrosion_induced_by_chlorides_from_sea_water_enabledField = value;
                this.RaisePropertyChanged("corrosion_induced_by_chlorides_from_sea_water_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corrosion_induced_by_chlorides_from_sea_water_enabledSpecified {
            get {
                return this.corrosion_induced_by_chlorides_from_sea_water_enabledFieldSpecified;
            }
            set {
                this.corrosion_induced_by_chlorides_from_sea_water_enabledFieldSpecified = value;
                this.RaisePropertyChanged("corrosion_induced_by_chlorides_from_sea_water_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public concrete_durability_corrosion_induced_by_chlorides_from_sea_water corrosion_induced_by_chlorides_from_sea_water {
            get {
                return this.corrosion_induced_by_chlorides_from_sea_waterField;
            }
            set {
                this.corrosion_induced_by_chlorides_from_sea_waterField = value;
                this.RaisePropertyChanged("corrosion_induced_by_chlorides_from_sea_water");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corrosion_induced_by_chlorides_from_sea_waterSpecified {
            get {
                return this.corrosion_induced_by_chlorides_from_sea_waterFieldSpecified;
            }
            set {
                this.corrosion_induced_by_chlorides_from_sea_waterFieldSpecified = value;
                this.RaisePropertyChanged("corrosion_induced_by_chlorides_from_sea_waterSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public bool freeze_thaw_attack_enabled {
            get {
                return this.freeze_thaw_attack_enabledField;
            }
            set {
                this.freeze_thaw_attack_enabledField = value;
                this.RaisePropertyChanged("freeze_thaw_attack_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freeze_thaw_attack_enabledSpecified {
            get {
                return this.freeze_thaw_attack_enabledFieldSpecified;
            }
            set {
                this.freeze_thaw_attack_enabledFieldSpecified = value;
                this.RaisePropertyChanged("freeze_thaw_attack_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public concrete_durability_freeze_thaw_attack freeze_thaw_attack {
            get {
                return this.freeze_thaw_attackField;
            }
            set {
                this.freeze_thaw_attackField = value;
                this.RaisePropertyChanged("freeze_thaw_attack");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freeze_thaw_attackSpecified {
            get {
                return this.freeze_thaw_attackFieldSpecified;
            }
            set {
                this.freeze_thaw_attackFieldSpecified = value;
                this.RaisePropertyChanged("freeze_thaw_attackSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public bool chemical_attack_enabled {
            get {
                return this.chemical_attack_enabledField;
            }
            set {
                this.chemical_attack_enabledField = value;
                this.RaisePropertyChanged("chemical_attack_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chemical_attack_enabledSpecified {
            get {
                return this.chemical_attack_enabledFieldSpecified;
            }
            set {
                this.chemical_attack_enabledFieldSpecified = value;
                this.RaisePropertyChanged("chemical_attack_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public concrete_durability_chemical_attack chemical_attack {
            get {
                return this.chemical_attackField;
            }
            set {
                this.chemical_attackField = value;
                this.RaisePropertyChanged("chemical_attack");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chemical_attackSpecified {
            get {
                return this.chemical_attackFieldSpecified;
            }
            set {
                this.chemical_attackFieldSpecified = value;
                this.RaisePropertyChanged("chemical_attackSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public bool concrete_corrosion_induced_by_wear_enabled {
            get {
                return this.concrete_corrosion_induced_by_wear_enabledField;
            }
            set {
                this.concrete_corrosion_induced_by_wear_enabledField = value;
                this.RaisePropertyChanged("concrete_corrosion_induced_by_wear_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_corrosion_induced_by_wear_enabledSpecified {
            get {
                return this.concrete_corrosion_induced_by_wear_enabledFieldSpecified;
            }
            set {
                this.concrete_corrosion_induced_by_wear_enabledFieldSpecified = value;
                this.RaisePropertyChanged("concrete_corrosion_induced_by_wear_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public concrete_durability_concrete_corrosion_induced_by_wear concrete_corrosion_induced_by_wear {
            get {
                return this.concrete_corrosion_induced_by_wearField;
            }
            set {
                this.concrete_corrosion_induced_by_wearField = value;
                this.RaisePropertyChanged("concrete_corrosion_induced_by_wear");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_corrosion_induced_by_wearSpecified {
            get {
                return this.concrete_corrosion_induced_by_wearFieldSpecified;
            }
            set {
                this.concrete_corrosion_induced_by_wearFieldSpecified = value;
                this.RaisePropertyChanged("concrete_corrosion_induced_by_wearSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public concrete_durability_structural_class_type structural_class_type {
            get {
                return this.structural_class_typeField;
            }
            set {
                this.structural_class_typeField = value;
                this.RaisePropertyChanged("structural_class_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool structural_class_typeSpecified {
            get {
                return this.structural_class_typeFieldSpecified;
            }
            set {
                this.structural_class_typeFieldSpecified = value;
                this.RaisePropertyChanged("structural_class_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public concrete_durability_userdefined_structural_class userdefined_structural_class {
            get {
                return this.userdefined_structural_classField;
            }
            set {
                this.userdefined_structural_classField = value;
                this.RaisePropertyChanged("userdefined_structural_class");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userdefined_structural_classSpecified {
            get {
                return this.userdefined_structural_classFieldSpecified;
            }
            set {
                this.userdefined_structural_classFieldSpecified = value;
                this.RaisePropertyChanged("userdefined_structural_classSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public concrete_durability_design_working_life design_working_life {
            get {
                return this.design_working_lifeField;
            }
            set {
                this.design_working_lifeField = value;
                this.RaisePropertyChanged("design_working_life");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool design_working_lifeSpecified {
            get {
                return this.design_working_lifeFieldSpecified;
            }
            set {
                this.design_working_lifeFieldSpecified = value;
                this.RaisePropertyChanged("design_working_lifeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public bool increase_design_working_life_from_50_to_100_years_enabled {
            get {
                return this.increase_design_working_life_from_50_to_100_years_enabledField;
            }
            set {
                this.increase_design_working_life_from_50_to_100_years_enabledField = value;
                this.RaisePropertyChanged("increase_design_working_life_from_50_to_100_years_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool increase_design_working_life_from_50_to_100_years_enabledSpecified {
            get {
                return this.increase_design_working_life_from_50_to_100_years_enabledFieldSpecified;
            }
            set {
                this.increase_design_working_life_from_50_to_100_years_enabledFieldSpecified = value;
                this.RaisePropertyChanged("increase_design_working_life_from_50_to_100_years_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public bool position_of_reinforcement_not_affected_by_construction_process_enabled {
            get {
                return this.position_of_reinforcement_not_affected_by_construction_process_enabledField;
            }
            set {
                this.position_of_reinforcement_not_affected_by_construction_process_enabledField = value;
                this.RaisePropertyChanged("position_of_reinforcement_not_affected_by_construction_process_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool position_of_reinforcement_not_affected_by_construction_process_enabledSpecified {
            get {
                return this.position_of_reinforcement_not_affected_by_construction_process_enabledFieldSpecified;
            }
            set {
                this.position_of_reinforcement_not_affected_by_construction_process_enabledFieldSpecified = value;
                this.RaisePropertyChanged("position_of_reinforcement_not_affected_by_construction_process_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public bool special_quality_control_of_production_enabled {
            get {
                return this.special_quality_control_of_production_enabledField;
            }
            set {
                this.special_quality_control_of_production_enabledField = value;
                this.RaisePropertyChanged("special_quality_control_of_production_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool special_quality_control_of_production_enabledSpecified {
            get {
                return this.special_quality_control_of_production_enabledFieldSpecified;
            }
            set {
                this.special_quality_control_of_production_enabledFieldSpecified = value;
                this.RaisePropertyChanged("special_quality_control_of_production_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public bool nature_of_binder_without_fly_ash_enabled {
            get {
                return this.nature_of_binder_without_fly_ash_enabledField;
            }
            set {
                this.nature_of_binder_without_fly_ash_enabledField = value;
                this.RaisePropertyChanged("nature_of_binder_without_fly_ash_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nature_of_binder_without_fly_ash_enabledSpecified {
            get {
                return this.nature_of_binder_without_fly_ash_enabledFieldSpecified;
            }
            set {
                this.nature_of_binder_without_fly_ash_enabledFieldSpecified = value;
                this.RaisePropertyChanged("nature_of_binder_without_fly_ash_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public bool air_entrainment_of_more_than_4_percent_enabled {
            get {
                return this.air_entrainment_of_more_than_4_percent_enabledField;
            }
            set {
                this.air_entrainment_of_more_than_4_percent_enabledField = value;
                this.RaisePropertyChanged("air_entrainment_of_more_than_4_percent_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool air_entrainment_of_more_than_4_percent_enabledSpecified {
            get {
                return this.air_entrainment_of_more_than_4_percent_enabledFieldSpecified;
            }
            set {
                this.air_entrainment_of_more_than_4_percent_enabledFieldSpecified = value;
                this.RaisePropertyChanged("air_entrainment_of_more_than_4_percent_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public bool compact_coating_enabled {
            get {
                return this.compact_coating_enabledField;
            }
            set {
                this.compact_coating_enabledField = value;
                this.RaisePropertyChanged("compact_coating_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool compact_coating_enabledSpecified {
            get {
                return this.compact_coating_enabledFieldSpecified;
            }
            set {
                this.compact_coating_enabledFieldSpecified = value;
                this.RaisePropertyChanged("compact_coating_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public bool adequate_cement_enabled {
            get {
                return this.adequate_cement_enabledField;
            }
            set {
                this.adequate_cement_enabledField = value;
                this.RaisePropertyChanged("adequate_cement_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adequate_cement_enabledSpecified {
            get {
                return this.adequate_cement_enabledFieldSpecified;
            }
            set {
                this.adequate_cement_enabledFieldSpecified = value;
                this.RaisePropertyChanged("adequate_cement_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public concrete_durability_maximum_equivalent_water_to_cement_ratio maximum_equivalent_water_to_cement_ratio {
            get {
                return this.maximum_equivalent_water_to_cement_ratioField;
            }
            set {
                this.maximum_equivalent_water_to_cement_ratioField = value;
                this.RaisePropertyChanged("maximum_equivalent_water_to_cement_ratio");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximum_equivalent_water_to_cement_ratioSpecified {
            get {
                return this.maximum_equivalent_water_to_cement_ratioFieldSpecified;
            }
            set {
                this.maximum_equivalent_water_to_cement_ratioFieldSpecified = value;
                this.RaisePropertyChanged("maximum_equivalent_water_to_cement_ratioSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public bool strength_class_of_the_concrete_enabled {
            get {
                return this.strength_class_of_the_concrete_enabledField;
            }
            set {
                this.strength_class_of_the_concrete_enabledField = value;
                this.RaisePropertyChanged("strength_class_of_the_concrete_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strength_class_of_the_concrete_enabledSpecified {
            get {
                return this.strength_class_of_the_concrete_enabledFieldSpecified;
            }
            set {
                this.strength_class_of_the_concrete_enabledFieldSpecified = value;
                this.RaisePropertyChanged("strength_class_of_the_concrete_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public concrete_durability_increase_of_minimum_concrete_cover_type increase_of_minimum_concrete_cover_type {
            get {
                return this.increase_of_minimum_concrete_cover_typeField;
            }
            set {
                this.increase_of_minimum_concrete_cover_typeField = value;
                this.RaisePropertyChanged("increase_of_minimum_concrete_cover_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool increase_of_minimum_concrete_cover_typeSpecified {
            get {
                return this.increase_of_minimum_concrete_cover_typeFieldSpecified;
            }
            set {
                this.increase_of_minimum_concrete_cover_typeFieldSpecified = value;
                this.RaisePropertyChanged("increase_of_minimum_concrete_cover_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public double increase_of_minimum_concrete_cover_factor {
            get {
                return this.increase_of_minimum_concrete_cover_factorField;
            }
            set {
                this.increase_of_minimum_concrete_cover_factorField = value;
                this.RaisePropertyChanged("increase_of_minimum_concrete_cover_factor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool increase_of_minimum_concrete_cover_factorSpecified {
            get {
                return this.increase_of_minimum_concrete_cover_factorFieldSpecified;
            }
            set {
                this.increase_of_minimum_concrete_cover_factorFieldSpecified = value;
                this.RaisePropertyChanged("increase_of_minimum_concrete_cover_factorSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public bool stainless_steel_enabled {
            get {
                return this.stainless_steel_enabledField;
            }
            set {
                this.stainless_steel_enabledField = value;
                this.RaisePropertyChanged("stainless_steel_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stainless_steel_enabledSpecified {
            get {
                return this.stainless_steel_enabledFieldSpecified;
            }
            set {
                this.stainless_steel_enabledFieldSpecified = value;
                this.RaisePropertyChanged("stainless_steel_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public concrete_durability_stainless_steel_type stainless_steel_type {
            get {
                return this.stainless_steel_typeField;
            }
            set {
                this.stainless_steel_typeField = value;
                this.RaisePropertyChanged("stainless_steel_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stainless_steel_typeSpecified {
            get {
                return this.stainless_steel_typeFieldSpecified;
            }
            set {
                this.stainless_steel_typeFieldSpecified = value;
                this.RaisePropertyChanged("stainless_steel_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public double stainless_steel_factor {
            get {
                return this.stainless_steel_factorField;
            }
            set {
                this.stainless_steel_factorField = value;
                this.RaisePropertyChanged("stainless_steel_factor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stainless_steel_factorSpecified {
            get {
                return this.stainless_steel_factorFieldSpecified;
            }
            set {
                this.stainless_steel_factorFieldSpecified = value;
                this.RaisePropertyChanged("stainless_steel_factorSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public bool additional_protection_enabled {
            get {
                return this.additional_protection_enabledField;
            }
            set {
                this.additional_protection_enabledField = value;
                this.RaisePropertyChanged("additional_protection_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_protection_enabledSpecified {
            get {
                return this.additional_protection_enabledFieldSpecified;
            }
            set {
                this.additional_protection_enabledFieldSpecified = value;
                this.RaisePropertyChanged("additional_protection_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public concrete_durability_additional_protection_type additional_protection_type {
            get {
                return this.additional_protection_typeField;
            }
            set {
                this.additional_protection_typeField = value;
                this.RaisePropertyChanged("additional_protection_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_protection_typeSpecified {
            get {
                return this.additional_protection_typeFieldSpecified;
            }
            set {
                this.additional_protection_typeFieldSpecified = value;
                this.RaisePropertyChanged("additional_protection_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public double additional_protection_factor {
            get {
                return this.additional_protection_factorField;
            }
            set {
                this.additional_protection_factorField = value;
                this.RaisePropertyChanged("additional_protection_factor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_protection_factorSpecified {
            get {
                return this.additional_protection_factorFieldSpecified;
            }
            set {
                this.additional_protection_factorFieldSpecified = value;
                this.RaisePropertyChanged("additional_protection_factorSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public concrete_durability_allowance_of_deviation_type allowance_of_deviation_type {
            get {
                return this.allowance_of_deviation_typeField;
            }
            set {
                this.allowance_of_deviation_typeField = value;
                this.RaisePropertyChanged("allowance_of_deviation_type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowance_of_deviation_typeSpecified {
            get {
                return this.allowance_of_deviation_typeFieldSpecified;
            }
            set {
                this.allowance_of_deviation_typeFieldSpecified = value;
                this.RaisePropertyChanged("allowance_of_deviation_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public double userdefined_allowance_of_deviation_factor {
            get {
                return this.userdefined_allowance_of_deviation_factorField;
            }
            set {
                this.userdefined_allowance_of_deviation_factorField = value;
                this.RaisePropertyChanged("userdefined_allowance_of_deviation_factor");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userdefined_allowance_of_deviation_factorSpecified {
            get {
                return this.userdefined_allowance_of_deviation_factorFieldSpecified;
            }
            set {
                this.userdefined_allowance_of_deviation_factorFieldSpecified = value;
                this.RaisePropertyChanged("userdefined_allowance_of_deviation_factorSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public bool relaxed_quality_control_enabled {
            get {
                return this.relaxed_quality_control_enabledField;
            }
            set {
                this.relaxed_quality_control_enabledField = value;
                this.RaisePropertyChanged("relaxed_quality_control_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relaxed_quality_control_enabledSpecified {
            get {
                return this.relaxed_quality_control_enabledFieldSpecified;
            }
            set {
                this.relaxed_quality_control_enabledFieldSpecified = value;
                this.RaisePropertyChanged("relaxed_quality_control_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public bool concrete_cast_enabled {
            get {
                return this.concrete_cast_enabledField;
            }
            set {
                this.concrete_cast_enabledField = value;
                this.RaisePropertyChanged("concrete_cast_enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_cast_enabledSpecified {
            get {
                return this.concrete_cast_enabledFieldSpecified;
            }
            set {
                this.concrete_cast_enabledFieldSpecified = value;
                this.RaisePropertyChanged("concrete_cast_enabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public concrete_durability_concrete_cast concrete_cast {
            get {
                return this.concrete_castField;
            }
            set {
                this.concrete_castField = value;
                this.RaisePropertyChanged("concrete_cast");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool concrete_castSpecified {
            get {
                return this.concrete_castFieldSpecified;
            }
            set {
                this.concrete_castFieldSpecified = value;
                this.RaisePropertyChanged("concrete_castSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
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
