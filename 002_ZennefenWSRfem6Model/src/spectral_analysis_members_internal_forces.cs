namespace Zennefen.WS.Rfem6.Model {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class spectral_analysis_members_internal_forces : object, System.ComponentModel.INotifyPropertyChanged {
        
        private variant node_numberField;
        
        private double locationField;
        
        private bool locationFieldSpecified;
        
        private string location_flagsField;
        
        private string internal_force_labelField;
        
        private double internal_force_nField;
        
        private bool internal_force_nFieldSpecified;
        
        private double internal_force_vyField;
        
        private bool internal_force_vyFieldSpecified;
        
        private double internal_force_vzField;
        
        private bool internal_force_vzFieldSpecified;
        
        private double internal_force_mtField;
        
        private bool internal_force_mtFieldSpecified;
        
        private double internal_force_myField;
        
        private bool internal_force_myFieldSpecified;
        
        private double internal_force_mzField;
        
        private bool internal_force_mzFieldSpecified;
        
        private double internal_force_bimomentField;
        
        private bool internal_force_bimomentFieldSpecified;
        
        private double internal_force_mt_priField;
        
        private bool internal_force_mt_priFieldSpecified;
        
        private double internal_force_mt_secField;
        
        private bool internal_force_mt_secFieldSpecified;
        
        private double internal_pressureField;
        
        private bool internal_pressureFieldSpecified;
        
        private double internal_force_vField;
        
        private bool internal_force_vFieldSpecified;
        
        private string specificationField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public variant node_number {
            get {
                return this.node_numberField;
            }
            set {
                this.node_numberField = value;
                this.RaisePropertyChanged("node_number");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public double location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.RaisePropertyChanged("location");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool locationSpecified {
            get {
                return this.locationFieldSpecified;
            }
            set {
                this.locationFieldSpecified = value;
                this.RaisePropertyChanged("locationSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string location_flags {
            get {
                return this.location_flagsField;
            }
            set {
                this.location_flagsField = value;
                this.RaisePropertyChanged("location_flags");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string internal_force_label {
            get {
                return this.internal_force_labelField;
            }
            set {
                this.internal_force_labelField = value;
                this.RaisePropertyChanged("internal_force_label");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public double internal_force_n {
            get {
                return this.internal_force_nField;
            }
            set {
                this.internal_force_nField = value;
                this.RaisePropertyChanged("internal_force_n");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool internal_force_nSpecified {
            get {
                return this.internal_force_nFieldSpecified;
            }
            set {
                this.internal_force_nFieldSpecified = value;
                this.RaisePropertyChanged("internal_force_nSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public double internal_force_vy {
            get {
                return this.internal_force_vyField;
            }
            set {
                this.internal_force_vyField = value;
                this.RaisePropertyChanged("internal_force_vy");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool internal_force_vySpecified {
            get {
                return this.internal_force_vyFieldSpecified;
            }
            set {
                this.internal_force_vyFieldSpecified = value;
                this.RaisePropertyChanged("internal_force_vySpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public double internal_force_vz {
            get {
                return this.internal_force_vzField;
            }
            set {
                this.internal_force_vzField = value;
                this.RaisePropertyChanged("internal_force_vz");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool internal_force_vzSpecified {
            get {
                return this.internal_force_vzFieldSpecified;
            }
            set {
                this.internal_force_vzFieldSpecified = value;
                this.RaisePropertyChanged("internal_force_vzSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public double internal_force_mt {
            get {
                return this.internal_force_mtField;
            }
            set {
                this.internal_force_mtField = value;
                this.RaisePropertyChanged("internal_force_mt");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool internal_force_mtSpecified {
            get {
                return this.internal_force_mtFieldSpecified;
            }
            set {
                this.internal_force_mtFieldSpecified = value;
                this.RaisePropertyChanged("internal_force_mtSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public double internal_force_my {
            get {
                return this.internal_force_myField;
            }
            set {
                this.internal_force_myField = value;
                this.RaisePropertyChanged("internal_force_my");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool internal_force_mySpecified {
            get {
                return this.internal_force_myFieldSpecified;
            }
            set {
                this.internal_force_myFieldSpecified = value;
                this.RaisePropertyChanged("internal_force_mySpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public double internal_force_mz {
            get {
                return this.internal_force_mzField;
            }
            set {
                this.internal_force_mzField = value;
                this.RaisePropertyChanged("internal_force_mz");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool internal_force_mzSpecified {
            get {
                return this.internal_force_mzFieldSpecified;
            }
            set {
                this.internal_force_mzFieldSpecified = value;
                this.RaisePropertyChanged("internal_force_mzSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public double internal_force_bimoment {
            get {
                return this.internal_force_bimomentField;
            }
            set {
                this.internal_force_bimomentField = value;
                this.RaisePropertyChanged("internal_force_bimoment");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool internal_force_bimomentSpecified {
            get {
                return this.internal_force_bimomentFieldSpecified;
            }
            set {
                this.internal_force_bimomentFieldSpecified = value;
                this.RaisePropertyChanged("internal_force_bimomentSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public double internal_force_mt_pri {
            get {
                return this.internal_force_mt_priField;
            }
            set {
                this.internal_force_mt_priField = value;
                this.RaisePropertyChanged("internal_force_mt_pri");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool internal_force_mt_priSpecified {
            get {
                return this.internal_force_mt_priFieldSpecified;
            }
            set {
                this.internal_force_mt_priFieldSpecified = value;
                this.RaisePropertyChanged("internal_force_mt_priSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public double internal_force_mt_sec {
            get {
                return this.internal_force_mt_secField;
            }
            set {
                this.internal_force_mt_secField = value;
                this.RaisePropertyChanged("internal_force_mt_sec");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool internal_force_mt_secSpecified {
            get {
                return this.internal_force_mt_secFieldSpecified;
            }
            set {
                this.internal_force_mt_secFieldSpecified = value;
                this.RaisePropertyChanged("internal_force_mt_secSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public double internal_pressure {
            get {
                return this.internal_pressureField;
            }
            set {
                this.internal_pressureField = value;
                this.RaisePropertyChanged("internal_pressure");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool internal_pressureSpecified {
            get {
                return this.internal_pressureFieldSpecified;
            }
            set {
                this.internal_pressureFieldSpecified = value;
                this.RaisePropertyChanged("internal_pressureSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public double internal_force_v {
            get {
                return this.internal_force_vField;
            }
            set {
                this.internal_force_vField = value;
                this.RaisePropertyChanged("internal_force_v");
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool internal_force_vSpecified {
            get {
                return this.internal_force_vFieldSpecified;
            }
            set {
                this.internal_force_vFieldSpecified = value;
                this.RaisePropertyChanged("internal_force_vSpecified");
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("specification");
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
