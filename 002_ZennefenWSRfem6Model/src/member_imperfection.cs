using System;
using System.Xml.Serialization;

namespace Zennefen.WS.Rfem6.Model
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class member_imperfection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private member_imperfection_imperfection_type imperfection_typeField;
        
        private bool imperfection_typeFieldSpecified;
        
        private int[] membersField;
        
        private int imperfection_caseField;
        
        private bool imperfection_caseFieldSpecified;
        
        private member_imperfection_definition_type definition_typeField;
        
        private bool definition_typeFieldSpecified;
        
        private string coordinate_systemField;
        
        private member_imperfection_imperfection_direction imperfection_directionField;
        
        private bool imperfection_directionFieldSpecified;
        
        private double basic_value_absoluteField;
        
        private bool basic_value_absoluteFieldSpecified;
        
        private double basic_value_coefficientField;
        
        private bool basic_value_coefficientFieldSpecified;
        
        private double basic_value_relativeField;
        
        private bool basic_value_relativeFieldSpecified;
        
        private double basic_value_forceField;
        
        private bool basic_value_forceFieldSpecified;
        
        private member_imperfection_section_design section_designField;
        
        private bool section_designFieldSpecified;
        
        private member_imperfection_active_criterion active_criterionField;
        
        private bool active_criterionFieldSpecified;
        
        private double active_bowField;
        
        private bool active_bowFieldSpecified;
        
        private member_imperfection_standard_factor_enumeration standard_factor_enumerationField;
        
        private bool standard_factor_enumerationFieldSpecified;
        
        private double standard_factor_numberField;
        
        private bool standard_factor_numberFieldSpecified;
        
        private double heightField;
        
        private bool heightFieldSpecified;
        
        private int column_in_rowField;
        
        private bool column_in_rowFieldSpecified;
        
        private int number_of_floorsField;
        
        private bool number_of_floorsFieldSpecified;
        
        private int case_objectField;
        
        private bool case_objectFieldSpecified;
        
        private double reduction_factor_hField;
        
        private bool reduction_factor_hFieldSpecified;
        
        private bool reduction_factor_h_limitField;
        
        private bool reduction_factor_h_limitFieldSpecified;
        
        private double reduction_factor_mField;
        
        private bool reduction_factor_mFieldSpecified;
        
        private double initial_swayField;
        
        private bool initial_swayFieldSpecified;
        
        private double initial_sway_invertedField;
        
        private bool initial_sway_invertedFieldSpecified;
        
        private double deltaField;
        
        private bool deltaFieldSpecified;
        
        private int[] parametersField;
        
        private bool reference_to_list_of_membersField;
        
        private bool reference_to_list_of_membersFieldSpecified;
        
        private bool refer_distance_from_objects_to_assignField;
        
        private bool refer_distance_from_objects_to_assignFieldSpecified;
        
        private bool imperfection_over_total_length_of_objects_to_assignField;
        
        private bool imperfection_over_total_length_of_objects_to_assignFieldSpecified;
        
        private bool distance_a_is_defined_as_relativeField;
        
        private bool distance_a_is_defined_as_relativeFieldSpecified;
        
        private bool distance_b_is_defined_as_relativeField;

        private bool distance_b_is_defined_as_relativeFieldSpecified;

        private double distance_a_relativeField;

        private bool distance_a_relativeFieldSpecified;

        private double distance_b_relativeField;

        private bool distance_b_relativeFieldSpecified;

        private double distance_a_absoluteField;

        private bool distance_a_absoluteFieldSpecified;

        private double distance_b_absoluteField;

        private bool distance_b_absoluteFieldSpecified;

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
        public member_imperfection_imperfection_type imperfection_type {
            get {
                return this.imperfection_typeField;
            }
            set {
                this.imperfection_typeField = value;
                this.RaisePropertyChanged("imperfection_type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imperfection_typeSpecified {
            get {
                return this.imperfection_typeFieldSpecified;
            }
            set {
                this.imperfection_typeFieldSpecified = value;
                this.RaisePropertyChanged("imperfection_typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string members_string {
            get {
                if ((this.membersField != null)
                            && (this.membersField.Length > 0))
                {
                    return string.Join(" ", this.membersField);
                }
                else
                {
                    return string.Empty;
                }
            }
            set {
                if (value == null)
                {
                    value = string.Empty;
                }

                string[] substrings = value.Split(' ');
                System.Collections.Generic.List<int> convertedItems = new System.Collections.Generic.List<int>();
                int number;
                foreach (string item in substrings)
                {
                    if (int.TryParse(item, out number))
                    {
                        convertedItems.Add(number);
                    }
                }
                this.membersField = convertedItems.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public member_imperfection_definition_type definition_type {
            get {
                return this.definition_typeField;
            }
            set {
                this.definition_typeField = value;
                this.RaisePropertyChanged("definition_type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool definition_typeSpecified {
            get {
                return this.definition_typeFieldSpecified;
            }
            set {
                this.definition_typeFieldSpecified = value;
                this.RaisePropertyChanged("definition_typeSpecified");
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
        public member_imperfection_imperfection_direction imperfection_direction {
            get {
                return this.imperfection_directionField;
            }
            set {
                this.imperfection_directionField = value;
                this.RaisePropertyChanged("imperfection_direction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imperfection_directionSpecified {
            get {
                return this.imperfection_directionFieldSpecified;
            }
            set {
                this.imperfection_directionFieldSpecified = value;
                this.RaisePropertyChanged("imperfection_directionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public double basic_value_absolute {
            get {
                return this.basic_value_absoluteField;
            }
            set {
                this.basic_value_absoluteField = value;
                this.RaisePropertyChanged("basic_value_absolute");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basic_value_absoluteSpecified {
            get {
                return this.basic_value_absoluteFieldSpecified;
            }
            set {
                this.basic_value_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("basic_value_absoluteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public double basic_value_coefficient {
            get {
                return this.basic_value_coefficientField;
            }
            set {
                this.basic_value_coefficientField = value;
                this.RaisePropertyChanged("basic_value_coefficient");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basic_value_coefficientSpecified {
            get {
                return this.basic_value_coefficientFieldSpecified;
            }
            set {
                this.basic_value_coefficientFieldSpecified = value;
                this.RaisePropertyChanged("basic_value_coefficientSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public double basic_value_relative {
            get {
                return this.basic_value_relativeField;
            }
            set {
                this.basic_value_relativeField = value;
                this.RaisePropertyChanged("basic_value_relative");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basic_value_relativeSpecified {
            get {
                return this.basic_value_relativeFieldSpecified;
            }
            set {
                this.basic_value_relativeFieldSpecified = value;
                this.RaisePropertyChanged("basic_value_relativeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public double basic_value_force {
            get {
                return this.basic_value_forceField;
            }
            set {
                this.basic_value_forceField = value;
                this.RaisePropertyChanged("basic_value_force");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool basic_value_forceSpecified {
            get {
                return this.basic_value_forceFieldSpecified;
            }
            set {
                this.basic_value_forceFieldSpecified = value;
                this.RaisePropertyChanged("basic_value_forceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public member_imperfection_section_design section_design {
            get {
                return this.section_designField;
            }
            set {
                this.section_designField = value;
                this.RaisePropertyChanged("section_design");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool section_designSpecified {
            get {
                return this.section_designFieldSpecified;
            }
            set {
                this.section_designFieldSpecified = value;
                this.RaisePropertyChanged("section_designSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public member_imperfection_active_criterion active_criterion {
            get {
                return this.active_criterionField;
            }
            set {
                this.active_criterionField = value;
                this.RaisePropertyChanged("active_criterion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool active_criterionSpecified {
            get {
                return this.active_criterionFieldSpecified;
            }
            set {
                this.active_criterionFieldSpecified = value;
                this.RaisePropertyChanged("active_criterionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public double active_bow {
            get {
                return this.active_bowField;
            }
            set {
                this.active_bowField = value;
                this.RaisePropertyChanged("active_bow");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool active_bowSpecified {
            get {
                return this.active_bowFieldSpecified;
            }
            set {
                this.active_bowFieldSpecified = value;
                this.RaisePropertyChanged("active_bowSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public member_imperfection_standard_factor_enumeration standard_factor_enumeration {
            get {
                return this.standard_factor_enumerationField;
            }
            set {
                this.standard_factor_enumerationField = value;
                this.RaisePropertyChanged("standard_factor_enumeration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool standard_factor_enumerationSpecified {
            get {
                return this.standard_factor_enumerationFieldSpecified;
            }
            set {
                this.standard_factor_enumerationFieldSpecified = value;
                this.RaisePropertyChanged("standard_factor_enumerationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public double standard_factor_number {
            get {
                return this.standard_factor_numberField;
            }
            set {
                this.standard_factor_numberField = value;
                this.RaisePropertyChanged("standard_factor_number");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool standard_factor_numberSpecified {
            get {
                return this.standard_factor_numberFieldSpecified;
            }
            set {
                this.standard_factor_numberFieldSpecified = value;
                this.RaisePropertyChanged("standard_factor_numberSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public double height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool heightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged("heightSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public int column_in_row {
            get {
                return this.column_in_rowField;
            }
            set {
                this.column_in_rowField = value;
                this.RaisePropertyChanged("column_in_row");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool column_in_rowSpecified {
            get {
                return this.column_in_rowFieldSpecified;
            }
            set {
                this.column_in_rowFieldSpecified = value;
                this.RaisePropertyChanged("column_in_rowSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public int number_of_floors {
            get {
                return this.number_of_floorsField;
            }
            set {
                this.number_of_floorsField = value;
                this.RaisePropertyChanged("number_of_floors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_floorsSpecified {
            get {
                return this.number_of_floorsFieldSpecified;
            }
            set {
                this.number_of_floorsFieldSpecified = value;
                this.RaisePropertyChanged("number_of_floorsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public int case_object {
            get {
                return this.case_objectField;
            }
            set {
                this.case_objectField = value;
                this.RaisePropertyChanged("case_object");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool case_objectSpecified {
            get {
                return this.case_objectFieldSpecified;
            }
            set {
                this.case_objectFieldSpecified = value;
                this.RaisePropertyChanged("case_objectSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public double reduction_factor_h {
            get {
                return this.reduction_factor_hField;
            }
            set {
                this.reduction_factor_hField = value;
                this.RaisePropertyChanged("reduction_factor_h");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reduction_factor_hSpecified {
            get {
                return this.reduction_factor_hFieldSpecified;
            }
            set {
                this.reduction_factor_hFieldSpecified = value;
                this.RaisePropertyChanged("reduction_factor_hSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public bool reduction_factor_h_limit {
            get {
                return this.reduction_factor_h_limitField;
            }
            set {
                this.reduction_factor_h_limitField = value;
                this.RaisePropertyChanged("reduction_factor_h_limit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reduction_factor_h_limitSpecified {
            get {
                return this.reduction_factor_h_limitFieldSpecified;
            }
            set {
                this.reduction_factor_h_limitFieldSpecified = value;
                this.RaisePropertyChanged("reduction_factor_h_limitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public double reduction_factor_m {
            get {
                return this.reduction_factor_mField;
            }
            set {
                this.reduction_factor_mField = value;
                this.RaisePropertyChanged("reduction_factor_m");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reduction_factor_mSpecified {
            get {
                return this.reduction_factor_mFieldSpecified;
            }
            set {
                this.reduction_factor_mFieldSpecified = value;
                this.RaisePropertyChanged("reduction_factor_mSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public double initial_sway {
            get {
                return this.initial_swayField;
            }
            set {
                this.initial_swayField = value;
                this.RaisePropertyChanged("initial_sway");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initial_swaySpecified {
            get {
                return this.initial_swayFieldSpecified;
            }
            set {
                this.initial_swayFieldSpecified = value;
                this.RaisePropertyChanged("initial_swaySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public double initial_sway_inverted {
            get {
                return this.initial_sway_invertedField;
            }
            set {
                this.initial_sway_invertedField = value;
                this.RaisePropertyChanged("initial_sway_inverted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initial_sway_invertedSpecified {
            get {
                return this.initial_sway_invertedFieldSpecified;
            }
            set {
                this.initial_sway_invertedFieldSpecified = value;
                this.RaisePropertyChanged("initial_sway_invertedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public double delta {
            get {
                return this.deltaField;
            }
            set {
                this.deltaField = value;
                this.RaisePropertyChanged("delta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deltaSpecified {
            get {
                return this.deltaFieldSpecified;
            }
            set {
                this.deltaFieldSpecified = value;
                this.RaisePropertyChanged("deltaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string parameters_string {
            get {
                if ((this.parametersField != null)
                            && (this.parametersField.Length > 0))
                {
                    return string.Join(" ", this.parametersField);
                }
                else
                {
                    return string.Empty;
                }
            }
            set {
                if (value == null)
                {
                    value = string.Empty;
                }

                string[] substrings = value.Split(' ');
                System.Collections.Generic.List<int> convertedItems = new System.Collections.Generic.List<int>();
                int number;
                foreach (string item in substrings)
                {
                    if (int.TryParse(item, out number))
                    {
                        convertedItems.Add(number);
                    }
                }
                this.parametersField = convertedItems.ToArray();
                this.RaisePropertyChanged("parameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] parameters {
            get {
                return this.parametersField;
            }
            set {
                this.parametersField = value;
                this.RaisePropertyChanged("parameters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public bool reference_to_list_of_members {
            get {
                return this.reference_to_list_of_membersField;
            }
            set {
                this.reference_to_list_of_membersField = value;
                this.RaisePropertyChanged("reference_to_list_of_members");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reference_to_list_of_membersSpecified {
            get {
                return this.reference_to_list_of_membersFieldSpecified;
            }
            set {
                this.reference_to_list_of_membersFieldSpecified = value;
                this.RaisePropertyChanged("reference_to_list_of_membersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public bool refer_distance_from_objects_to_assign {
            get {
                return this.refer_distance_from_objects_to_assignField;
            }
            set {
                this.refer_distance_from_objects_to_assignField = value;
                this.RaisePropertyChanged("refer_distance_from_objects_to_assign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refer_distance_from_objects_to_assignSpecified {
            get {
                return this.refer_distance_from_objects_to_assignFieldSpecified;
            }
            set {
                this.refer_distance_from_objects_to_assignFieldSpecified = value;
                this.RaisePropertyChanged("refer_distance_from_objects_to_assignSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public bool imperfection_over_total_length_of_objects_to_assign {
            get {
                return this.imperfection_over_total_length_of_objects_to_assignField;
            }
            set {
                this.imperfection_over_total_length_of_objects_to_assignField = value;
                this.RaisePropertyChanged("imperfection_over_total_length_of_objects_to_assign");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool imperfection_over_total_length_of_objects_to_assignSpecified {
            get {
                return this.imperfection_over_total_length_of_objects_to_assignFieldSpecified;
            }
            set {
                this.imperfection_over_total_length_of_objects_to_assignFieldSpecified = value;
                this.RaisePropertyChanged("imperfection_over_total_length_of_objects_to_assignSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public bool distance_a_is_defined_as_relative {
            get {
                return this.distance_a_is_defined_as_relativeField;
            }
            set {
                this.distance_a_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("distance_a_is_defined_as_relative");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_a_is_defined_as_relativeSpecified {
            get {
                return this.distance_a_is_defined_as_relativeFieldSpecified;
            }
            set {
                this.distance_a_is_defined_as_relativeFieldSpecified = value;
                this.RaisePropertyChanged("distance_a_is_defined_as_relativeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public bool distance_b_is_defined_as_relative {
            get {
                return this.distance_b_is_defined_as_relativeField;
            }
            set {
                this.distance_b_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("distance_b_is_defined_as_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_b_is_defined_as_relativeSpecified {
            get {
                return this.distance_b_is_defined_as_relativeFieldSpecified;
            }
            set {
                this.distance_b_is_defined_as_relativeFieldSpecified = value;
                this.RaisePropertyChanged("distance_b_is_defined_as_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public double distance_a_relative {
            get {
                return this.distance_a_relativeField;
            }
            set {
                this.distance_a_relativeField = value;
                this.RaisePropertyChanged("distance_a_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_a_relativeSpecified {
            get {
                return this.distance_a_relativeFieldSpecified;
            }
            set {
                this.distance_a_relativeFieldSpecified = value;
                this.RaisePropertyChanged("distance_a_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public double distance_b_relative {
            get {
                return this.distance_b_relativeField;
            }
            set {
                this.distance_b_relativeField = value;
                this.RaisePropertyChanged("distance_b_relative");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_b_relativeSpecified {
            get {
                return this.distance_b_relativeFieldSpecified;
            }
            set {
                this.distance_b_relativeFieldSpecified = value;
                this.RaisePropertyChanged("distance_b_relativeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public double distance_a_absolute {
            get {
                return this.distance_a_absoluteField;
            }
            set {
                this.distance_a_absoluteField = value;
                this.RaisePropertyChanged("distance_a_absolute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_a_absoluteSpecified {
            get {
                return this.distance_a_absoluteFieldSpecified;
            }
            set {
                this.distance_a_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("distance_a_absoluteSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public double distance_b_absolute {
            get {
                return this.distance_b_absoluteField;
            }
            set {
                this.distance_b_absoluteField = value;
                this.RaisePropertyChanged("distance_b_absolute");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distance_b_absoluteSpecified {
            get {
                return this.distance_b_absoluteFieldSpecified;
            }
            set {
                this.distance_b_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("distance_b_absoluteSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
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

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
