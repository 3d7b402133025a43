namespace Zennefen.WS.Rfem6.Model {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class surface_set_imperfection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private surface_set_imperfection_definition_type definition_typeField;
        
        private bool definition_typeFieldSpecified;
        
        private int imperfection_caseField;
        
        private bool imperfection_caseFieldSpecified;
        
        private surface_set_imperfection_imperfection_direction imperfection_directionField;
        
        private bool imperfection_directionFieldSpecified;
        
        private double initial_bowField;
        
        private bool initial_bowFieldSpecified;
        
        private double initial_bow_relativeField;
        
        private bool initial_bow_relativeFieldSpecified;
        
        private int[] parametersField;
        
        private double reference_lengthField;
        
        private bool reference_lengthFieldSpecified;
        
        private int[] surface_setsField;
        
        private string commentField;
        
        private bool is_generatedField;
        
        private bool is_generatedFieldSpecified;
        
        private string generating_object_infoField;

        private string id_for_export_importField;

        private string metadata_for_export_importField;

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=0)]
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
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=1)]
        public surface_set_imperfection_definition_type definition_type {
            get {
                return this.definition_typeField;
            }
            set {
                this.definition_typeField = value;
                this.RaisePropertyChanged("definition_type");
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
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
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=2)]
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
        [XmlIgnore()]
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
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=3)]
        public surface_set_imperfection_imperfection_direction imperfection_direction {
            get {
                return this.imperfection_directionField;
            }
            set {
                this.imperfection_directionField = value;
                this.RaisePropertyChanged("imperfection_direction");
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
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
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=4)]
        public double initial_bow {
            get {
                return this.initial_bowField;
            }
            set {
                this.initial_bowField = value;
                this.RaisePropertyChanged("initial_bow");
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool initial_bowSpecified {
            get {
                return this.initial_bowFieldSpecified;
            }
            set {
                this.initial_bowFieldSpecified = value;
                this.RaisePropertyChanged("initial_bowSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=5)]
        public double initial_bow_relative {
            get {
                return this.initial_bow_relativeField;
            }
            set {
                this.initial_bow_relativeField = value;
                this.RaisePropertyChanged("initial_bow_relative");
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool initial_bow_relativeSpecified {
            get {
                return this.initial_bow_relativeFieldSpecified;
            }
            set {
                this.initial_bow_relativeFieldSpecified = value;
                this.RaisePropertyChanged("initial_bow_relativeSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement("parameters", Form=XmlSchemaForm.Unqualified, Order=6)]
        public string parameters_string {
            get {
                if (((this.parametersField != null) 
                            && (0 != this.parametersField.Length))) {
                    return string.Join(" ", this.parametersField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> resultSplitInt = new System.Collections.Generic.List<int>();
                foreach (string t in value.Split(' ')) {
                    int tmp;
                    if (int.TryParse(t, out tmp)) {
                        resultSplitInt.Add(tmp);
                    }
                }
                this.parametersField = resultSplitInt.ToArray();
                this.RaisePropertyChanged("parameters");
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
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
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=7)]
        public double reference_length {
            get {
                return this.reference_lengthField;
            }
            set {
                this.reference_lengthField = value;
                this.RaisePropertyChanged("reference_length");
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public bool reference_lengthSpecified {
            get {
                return this.reference_lengthFieldSpecified;
            }
            set {
                this.reference_lengthFieldSpecified = value;
                this.RaisePropertyChanged("reference_lengthSpecified");
            }
        }
        
        /// <remarks/>
        [XmlElement("surface_sets", Form=XmlSchemaForm.Unqualified, Order=8)]
        public string surface_sets_string {
            get {
                if (((this.surface_setsField != null) 
                            && (0 != this.surface_setsField.Length))) {
                    return string.Join(" ", this.surface_setsField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> resultSplitInt = new System.Collections.Generic.List<int>();
                foreach (string t in value.Split(' ')) {
                    int tmp;
                    if (int.TryParse(t, out tmp)) {
                        resultSplitInt.Add(tmp);
                    }
                }
                this.surface_setsField = resultSplitInt.ToArray();
                this.RaisePropertyChanged("surface_sets");
            }
        }
        
        /// <remarks/>
        [XmlIgnore()]
        public int[] surface_sets {
            get {
                return this.surface_setsField;
            }
            set {
                this.surface_setsField = value;
                this.RaisePropertyChanged("surface_sets");
            }
        }
        
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=9)]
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
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=10)]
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
        [XmlIgnore()]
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
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=11)]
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
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=12)]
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
        [XmlElement(Form=XmlSchemaForm.Unqualified, Order=13)]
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
