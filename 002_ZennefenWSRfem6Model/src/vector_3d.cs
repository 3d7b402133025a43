/*
 * Carries a point or direction as three doubles that XmlSerializer writes and reads as unqualified
 * x, y and z elements, in that order. Each setter stores its field and then raises PropertyChanged
 * with the property's name. There is no matching Specified flag for any coordinate, so all three
 * are always written, and 0 is sent as 0 rather than left out.
 */
namespace Zennefen.WS.Rfem6.Model {
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class vector_3d : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double xField;
        
        private double yField;
        
        private double zField;
        
        /// <summary>
        /// XmlSerializer refuses a class where some elements have Order and others do not, so x, y
        /// and z each carry one (0, 1, 2), which fixes the written sequence x, y, z.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public double x {
            get {
                return this.xField;
            }
            set {
                // The field is stored before the event fires, so a handler that reads x sees the
                // new value; no comparison is made, so assigning the same number still raises the
                // event.
                this.xField = value;
                this.RaisePropertyChanged("x");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public double y {
            get {
                return this.yField;
            }
            set {
                this.yField = value;
                this.RaisePropertyChanged("y");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public double z {
            get {
                return this.zField;
            }
            set {
                this.zField = value;
                this.RaisePropertyChanged("z");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first, so an unsubscribe between the null check and
            // the call cannot cause a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
