#pragma warning disable CS1591

namespace Zennefen.WS.Rfem6.Model {
    [System.Xml.Serialization.XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class load_case_selection_of_modes_mode_activation_table : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool to_generateField;
        
        private bool to_generateFieldSpecified;
        
        private double natural_period_tField;
        
        private bool natural_period_tFieldSpecified;
        
        private double natural_frequency_fField;
        
        private bool natural_frequency_fFieldSpecified;
        
        private double acceleration_s_axField;
        
        private bool acceleration_s_axFieldSpecified;
        
        private double acceleration_s_ayField;
        
        private bool acceleration_s_ayFieldSpecified;
        
        private double acceleration_s_azField;
        
        private bool acceleration_s_azFieldSpecified;
        
        private double effective_modal_mass_factor_f_mexField;
        
        private bool effective_modal_mass_factor_f_mexFieldSpecified;
        
        private double effective_modal_mass_factor_f_meyField;
        
        private bool effective_modal_mass_factor_f_meyFieldSpecified;
        
        private double effective_modal_mass_factor_f_mezField;
        
        private bool effective_modal_mass_factor_f_mezFieldSpecified;
        
        private double dampingField;
        
        private bool dampingFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0, IsNullable=false)]
        public bool to_generate {
            get {
                return this.to_generateField;
            }
            set {
                this.to_generateField = value;
                this.RaisePropertyChanged("to_generate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool to_generateSpecified {
            get {
                return this.to_generateFieldSpecified;
            }
            set {
                this.to_generateFieldSpecified = value;
                this.RaisePropertyChanged("to_generateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1, IsNullable=false)]
        public double natural_period_t {
            get {
                return this.natural_period_tField;
            }
            set {
                this.natural_period_tField = value;
                this.RaisePropertyChanged("natural_period_t");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool natural_period_tSpecified {
            get {
                return this.natural_period_tFieldSpecified;
            }
            set {
                this.natural_period_tFieldSpecified = value;
                this.RaisePropertyChanged("natural_period_tSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2, IsNullable=false)]
        public double natural_frequency_f {
            get {
                return this.natural_frequency_fField;
            }
            set {
                this.natural_frequency_fField = value;
                this.RaisePropertyChanged("natural_frequency_f");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool natural_frequency_fSpecified {
            get {
                return this.natural_frequency_fFieldSpecified;
            }
            set {
                this.natural_frequency_fFieldSpecified = value;
                this.RaisePropertyChanged("natural_frequency_fSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3, IsNullable=false)]
        public double acceleration_s_ax {
            get {
                return this.acceleration_s_axField;
            }
            set {
                this.acceleration_s_axField = value;
                this.RaisePropertyChanged("acceleration_s_ax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acceleration_s_axSpecified {
            get {
                return this.acceleration_s_axFieldSpecified;
            }
            set {
                this.acceleration_s_axFieldSpecified = value;
                this.RaisePropertyChanged("acceleration_s_axSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4, IsNullable=false)]
        public double acceleration_s_ay {
            get {
                return this.acceleration_s_ayField;
            }
            set {
                this.acceleration_s_ayField = value;
                this.RaisePropertyChanged("acceleration_s_ay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acceleration_s_aySpecified {
            get {
                return this.acceleration_s_ayFieldSpecified;
            }
            set {
                this.acceleration_s_ayFieldSpecified = value;
                this.RaisePropertyChanged("acceleration_s_aySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5, IsNullable=false)]
        public double acceleration_s_az {
            get {
                return this.acceleration_s_azField;
            }
            set {
                this.acceleration_s_azField = value;
                this.RaisePropertyChanged("acceleration_s_az");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acceleration_s_azSpecified {
            get {
                return this.acceleration_s_azFieldSpecified;
            }
            set {
                this.acceleration_s_azFieldSpecified = value;
                this.RaisePropertyChanged("acceleration_s_azSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6, IsNullable=false)]
        public double effective_modal_mass_factor_f_mex {
            get {
                return this.effective_modal_mass_factor_f_mexField;
            }
            set {
                this.effective_modal_mass_factor_f_mexField = value;
                this.RaisePropertyChanged("effective_modal_mass_factor_f_mex");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effective_modal_mass_factor_f_mexSpecified {
            get {
                return this.effective_modal_mass_factor_f_mexFieldSpecified;
            }
            set {
                this.effective_modal_mass_factor_f_mexFieldSpecified = value;
                this.RaisePropertyChanged("effective_modal_mass_factor_f_mexSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7, IsNullable=false)]
        public double effective_modal_mass_factor_f_mey {
            get {
                return this.effective_modal_mass_factor_f_meyField;
            }
            set {
                this.effective_modal_mass_factor_f_meyField = value;
                this.RaisePropertyChanged("effective_modal_mass_factor_f_mey");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effective_modal_mass_factor_f_meySpecified {
            get {
                return this.effective_modal_mass_factor_f_meyFieldSpecified;
            }
            set {
                this.effective_modal_mass_factor_f_meyFieldSpecified = value;
                this.RaisePropertyChanged("effective_modal_mass_factor_f_meySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8, IsNullable=false)]
        public double effective_modal_mass_factor_f_mez {
            get {
                return this.effective_modal_mass_factor_f_mezField;
            }
            set {
                this.effective_modal_mass_factor_f_mezField = value;
                this.RaisePropertyChanged("effective_modal_mass_factor_f_mez");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool effective_modal_mass_factor_f_mezSpecified {
            get {
                return this.effective_modal_mass_factor_f_mezFieldSpecified;
            }
            set {
                this.effective_modal_mass_factor_f_mezFieldSpecified = value;
                this.RaisePropertyChanged("effective_modal_mass_factor_f_mezSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9, IsNullable=false)]
        public double damping {
            get {
                return this.dampingField;
            }
            set {
                this.dampingField = value;
                this.RaisePropertyChanged("damping");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dampingSpecified {
            get {
                return this.dampingFieldSpecified;
            }
            set {
                this.dampingFieldSpecified = value;
                this.RaisePropertyChanged("dampingSpecified");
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
