namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class surface_reinforcement_polygon_points : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double first_coordinateField;
        
        private bool first_coordinateFieldSpecified;
        
        private double second_coordinateField;
        
        private bool second_coordinateFieldSpecified;
        
        private string commentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public double first_coordinate {
            get {
                return this.first_coordinateField;
            }
            set {
                this.first_coordinateField = value;
                this.RaisePropertyChanged("first_coordinate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool first_coordinateSpecified {
            get {
                return this.first_coordinateFieldSpecified;
            }
            set {
                this.first_coordinateFieldSpecified = value;
                this.RaisePropertyChanged("first_coordinateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public double second_coordinate {
            get {
                return this.second_coordinateField;
            }
            set {
                this.second_coordinateField = value;
                this.RaisePropertyChanged("second_coordinate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool second_coordinateSpecified {
            get {
                return this.second_coordinateFieldSpecified;
            }
            set {
                this.second_coordinateFieldSpecified = value;
                this.RaisePropertyChanged("second_coordinateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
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
