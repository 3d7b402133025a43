#pragma warning disable CS1591

namespace Zennefen.WS.Rfem6.Model {
    [System.Xml.Serialization.XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class load_cases_and_combinations : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int current_standard_for_combination_wizardField;
        
        private bool current_standard_for_combination_wizardFieldSpecified;
        
        private bool activate_combination_wizard_and_classificationField;
        
        private bool activate_combination_wizard_and_classificationFieldSpecified;
        
        private bool activate_combination_wizardField;
        
        private bool activate_combination_wizardFieldSpecified;
        
        private bool result_combinations_activeField;
        
        private bool result_combinations_activeFieldSpecified;
        
        private bool result_combinations_parentheses_activeField;
        
        private bool result_combinations_parentheses_activeFieldSpecified;
        
        private bool result_combinations_consider_sub_resultsField;
        
        private bool result_combinations_consider_sub_resultsFieldSpecified;
        
        private bool combination_name_according_to_action_categoryField;
        
        private bool combination_name_according_to_action_categoryFieldSpecified;
        
        private bool generate_load_cases_from_construction_stages_just_before_calculation_activeField;
        
        private bool generate_load_cases_from_construction_stages_just_before_calculation_activeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int current_standard_for_combination_wizard {
            get {
                return this.current_standard_for_combination_wizardField;
            }
            set {
                this.current_standard_for_combination_wizardField = value;
                this.RaisePropertyChanged("current_standard_for_combination_wizard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool current_standard_for_combination_wizardSpecified {
            get {
                return this.current_standard_for_combination_wizardFieldSpecified;
            }
            set {
                this.current_standard_for_combination_wizardFieldSpecified = value;
                this.RaisePropertyChanged("current_standard_for_combination_wizardSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool activate_combination_wizard_and_classification {
            get {
                return this.activate_combination_wizard_and_classificationField;
            }
            set {
                this.activate_combination_wizard_and_classificationField = value;
                this.RaisePropertyChanged("activate_combination_wizard_and_classification");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activate_combination_wizard_and_classificationSpecified {
            get {
                return this.activate_combination_wizard_and_classificationFieldSpecified;
            }
            set {
                this.activate_combination_wizard_and_classificationFieldSpecified = value;
                this.RaisePropertyChanged("activate_combination_wizard_and_classificationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool activate_combination_wizard {
            get {
                return this.activate_combination_wizardField;
            }
            set {
                this.activate_combination_wizardField = value;
                this.RaisePropertyChanged("activate_combination_wizard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activate_combination_wizardSpecified {
            get {
                return this.activate_combination_wizardFieldSpecified;
            }
            set {
                this.activate_combination_wizardFieldSpecified = value;
                this.RaisePropertyChanged("activate_combination_wizardSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool result_combinations_active {
            get {
                return this.result_combinations_activeField;
            }
            set {
                this.result_combinations_activeField = value;
                this.RaisePropertyChanged("result_combinations_active");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_combinations_activeSpecified {
            get {
                return this.result_combinations_activeFieldSpecified;
            }
            set {
                this.result_combinations_activeFieldSpecified = value;
                this.RaisePropertyChanged("result_combinations_activeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public bool result_combinations_parentheses_active {
            get {
                return this.result_combinations_parentheses_activeField;
            }
            set {
                this.result_combinations_parentheses_activeField = value;
                this.RaisePropertyChanged("result_combinations_parentheses_active");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_combinations_parentheses_activeSpecified {
            get {
                return this.result_combinations_parentheses_activeFieldSpecified;
            }
            set {
                this.result_combinations_parentheses_activeFieldSpecified = value;
                this.RaisePropertyChanged("result_combinations_parentheses_activeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public bool result_combinations_consider_sub_results {
            get {
                return this.result_combinations_consider_sub_resultsField;
            }
            set {
                this.result_combinations_consider_sub_resultsField = value;
                this.RaisePropertyChanged("result_combinations_consider_sub_results");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool result_combinations_consider_sub_resultsSpecified {
            get {
                return this.result_combinations_consider_sub_resultsFieldSpecified;
            }
            set {
                this.result_combinations_consider_sub_resultsFieldSpecified = value;
                this.RaisePropertyChanged("result_combinations_consider_sub_resultsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public bool combination_name_according_to_action_category {
            get {
                return this.combination_name_according_to_action_categoryField;
            }
            set {
                this.combination_name_according_to_action_categoryField = value;
                this.RaisePropertyChanged("combination_name_according_to_action_category");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool combination_name_according_to_action_categorySpecified {
            get {
                return this.combination_name_according_to_action_categoryFieldSpecified;
            }
            set {
                this.combination_name_according_to_action_categoryFieldSpecified = value;
                this.RaisePropertyChanged("combination_name_according_to_action_categorySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public bool generate_load_cases_from_construction_stages_just_before_calculation_active {
            get {
                return this.generate_load_cases_from_construction_stages_just_before_calculation_activeField;
            }
            set {
                this.generate_load_cases_from_construction_stages_just_before_calculation_activeField = value;
                this.RaisePropertyChanged("generate_load_cases_from_construction_stages_just_before_calculation_active");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool generate_load_cases_from_construction_stages_just_before_calculation_activeSpecified {
            get {
                return this.generate_load_cases_from_construction_stages_just_before_calculation_activeFieldSpecified;
            }
            set {
                this.generate_load_cases_from_construction_stages_just_before_calculation_activeFieldSpecified = value;
                this.RaisePropertyChanged("generate_load_cases_from_construction_stages_just_before_calculation_activeSpecified");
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

#pragma warning restore CS1591
