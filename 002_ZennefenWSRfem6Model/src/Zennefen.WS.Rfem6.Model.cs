namespace Zennefen.WS.Rfem6.Model {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class member_set_imperfection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private member_set_imperfection_imperfection_type imperfection_typeField;
        
        private bool imperfection_typeFieldSpecified;
        
        private int[] member_setsField;
        
        private int imperfection_caseField;
        
        private bool imperfection_caseFieldSpecified;
        
        private member_set_imperfection_definition_type definition_typeField;
        
        private bool definition_typeFieldSpecified;
        
        private string coordinate_systemField;
        
        private member_set_imperfection_imperfection_direction imperfection_directionField;
        
        private bool imperfection_directionFieldSpecified;
        
        private double basic_value_absoluteField;
        
        private bool basic_value_absoluteFieldSpecified;
        
        private double basic_value_relativeField;
        
        private bool basic_value_relativeFieldSpecified;
        
        private double basic_value_coefficientField;
        
        private bool basic_value_coefficientFieldSpecified;
        
        private double basic_value_forceField;
        
        private bool basic_value_forceFieldSpecified;
        
        private member_set_imperfection_section_design section_designField;
        
        private bool section_designFieldSpecified;
        
        private member_set_imperfection_active_criterion active_criterionField;
        
        private bool active_criterionFieldSpecified;
        
        private double active_bowField;
        
        private bool active_bowFieldSpecified;
        
        private int column_in_rowField;
        
        private bool column_in_rowFieldSpecified;
        
        private int number_of_floorsField;
        
        private bool number_of_floorsFieldSpecified;
        
        private member_set_imperfection_standard_factor_enumeration standard_factor_enumerationField;
        
        private bool standard_factor_enumerationFieldSpecified;
        
        private double standard_factor_numberField;
        
        private bool standard_factor_numberFieldSpecified;
        
        private double heightField;
        
        private bool heightFieldSpecified;
        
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
        public member_set_imperfection_imperfection_type imperfection_type {
            get {
                return this.imperfection_typeField;
            }
            set {
                this.imperfection_typeField = value;
                this.RaisePropertyChanged("imperfection_type");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("member_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string member_sets_string
        {
            get
            {
                if (((this.member_setsField != null) 
                            && (0 < this.member_setsField.Length)))
                {
                    return string.Join(" ", this.member_setsField);
                }
                return string.Empty;
            }
            set
            {
                if ((value == null))
                {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> parsed = new System.Collections.Generic.List<int>();
                foreach (string s in value.Split(' '))
                {
                    int n;
                    if (int.TryParse(s, out n))
                    {
                        parsed.Add(n);
                    }
                }
                this.member_setsField = parsed.ToArray();
                this.RaisePropertyChanged("member_sets");
            }
        }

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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public member_set_imperfection_definition_type definition_type {
            get {
                return this.definition_typeField;
            }
            set {
                this.definition_typeField = value;
                this.RaisePropertyChanged("definition_type");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public member_set_imperfection_imperfection_direction imperfection_direction {
            get {
                return this.imperfection_directionField;
            }
            set {
                this.imperfection_directionField = value;
                this.RaisePropertyChanged("imperfection_direction");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public double basic_value_relative {
            get {
                return this.basic_value_relativeField;
            }
            set {
                this.basic_value_relativeField = value;
                this.RaisePropertyChanged("basic_value_relative");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public double basic_value_coefficient {
            get {
                return this.basic_value_coefficientField;
            }
            set {
                this.basic_value_coefficientField = value;
                this.RaisePropertyChanged("basic_value_coefficient");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public member_set_imperfection_section_design section_design {
            get {
                return this.section_designField;
            }
            set {
                this.section_designField = value;
                this.RaisePropertyChanged("section_design");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public member_set_imperfection_active_criterion active_criterion {
            get {
                return this.active_criterionField;
            }
            set {
                this.active_criterionField = value;
                this.RaisePropertyChanged("active_criterion");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public int column_in_row {
            get {
                return this.column_in_rowField;
            }
            set {
                this.column_in_rowField = value;
                this.RaisePropertyChanged("column_in_row");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public int number_of_floors {
            get {
                return this.number_of_floorsField;
            }
            set {
                this.number_of_floorsField = value;
                this.RaisePropertyChanged("number_of_floors");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public member_set_imperfection_standard_factor_enumeration standard_factor_enumeration {
            get {
                return this.standard_factor_enumerationField;
            }
            set {
                this.standard_factor_enumerationField = value;
                this.RaisePropertyChanged("standard_factor_enumeration");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public double standard_factor_number {
            get {
                return this.standard_factor_numberField;
            }
            set {
                this.standard_factor_numberField = value;
                this.RaisePropertyChanged("standard_factor_number");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public double height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("height");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("parameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string parameters_string
        {
            get
            {
                if (((this.parametersField != null) 
                            && (0 < this.parametersField.Length)))
                {
                    return string.Join(" ", this.parametersField);
                }
                return string.Empty;
            }
            set
            {
                if ((value == null))
                {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> parsed = new System.Collections.Generic.List<int>();
                foreach (string s in value.Split(' '))
                {
                    int n;
                    if (int.TryParse(s, out n))
                    {
                        parsed.Add(n);
                    }
                }
                this.parametersField = parsed.ToArray();
                this.RaisePropertyChanged("parameters");
            }
        }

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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public bool refer_distance_from_objects_to_assign {
            get {
                return this.refer_distance_from_objects_to_assignField;
            }
            set {
                this.refer_distance_from_objects_to_assignField = value;
                this.RaisePropertyChanged("refer_distance_from_objects_to_assign");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public bool imperfection_over_total_length_of_objects_to_assign {
            get {
                return this.imperfection_over_total_length_of_objects_to_assignField;
            }
            set {
                this.imperfection_over_total_length_of_objects_to_assignField = value;
                this.RaisePropertyChanged("imperfection_over_total_length_of_objects_to_assign");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public bool distance_a_is_defined_as_relative {
            get {
                return this.distance_a_is_defined_as_relativeField;
            }
            set {
                this.distance_a_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("distance_a_is_defined_as_relative");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public bool distance_b_is_defined_as_relative {
            get {
                return this.distance_b_is_defined_as_relativeField;
            }
            set {
                this.distance_b_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("distance_b_is_defined_as_relative");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public double distance_a_relative {
            get {
                return this.distance_a_relativeField;
            }
            set {
                this.distance_a_relativeField = value;
                this.RaisePropertyChanged("distance_a_relative");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public double distance_b_relative {
            get {
                return this.distance_b_relativeField;
            }
            set {
                this.distance_b_relativeField = value;
                this.RaisePropertyChanged("distance_b_relative");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public double distance_a_absolute {
            get {
                return this.distance_a_absoluteField;
            }
            set {
                this.distance_a_absoluteField = value;
                this.RaisePropertyChanged("distance_a_absolute");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public double distance_b_absolute {
            get {
                return this.distance_b_absoluteField;
            }
            set {
                this.distance_b_absoluteField = value;
                this.RaisePropertyChanged("distance_b_absolute");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public string generating_object_info {
            get {
                return this.generating_object_infoField;
            }
            set {
                this.generating_object_infoField = value;
                this.RaisePropertyChanged("generating_object_info");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public string id_for_export_import {
            get {
                return this.id_for_export_importField;
            }
            set {
                this.id_for_export_importField = value;
                this.RaisePropertyChanged("id_for_export_import");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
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
