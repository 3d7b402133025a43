/*
 * Defines four result-record classes for surface grid points, named bach, mises, rankine and
 * tresca, each with the same eleven XML elements, plus four row classes that pair one such record
 * with a number and a description. XmlSerializer reads and writes instances through the public
 * properties: the XmlType namespace qualifies each type, Order fixes the element sequence, and
 * layerSpecified decides whether layer is written. Every setter stores its value and then calls
 * the class's own RaisePropertyChanged, so bound listeners are told about each change by property
 * name. No state is shared between instances or classes, and each class declares its own event and
 * raiser.
 */
namespace Zennefen.WS.Rfem6.Model {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class stability_incremental_analysis_surfaces_equivalent_stresses_bach : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing fields hold the values only. Reads and writes go through the properties below so
        /// that every change raises PropertyChanged, and assigning a field directly would skip that
        /// notification.
        /// </summary>
        private variant grid_pointField;
        
        private variant grid_point_coordinate_xField;
        
        private variant grid_point_coordinate_yField;
        
        private variant grid_point_coordinate_zField;
        
        /// <summary>
        /// Because this is a value type it defaults to 0, so a record whose layer was never set
        /// cannot be told apart from layer 0 except through layerFieldSpecified.
        /// </summary>
        private int layerField;
        
        /// <summary>
        /// Starts false, so a new record leaves layer out of its XML until a caller or the
        /// deserializer sets it to true.
        /// </summary>
        private bool layerFieldSpecified;
        
        private variant equivalent_stress_labelField;
        
        private variant equivalent_stresses_sigma_eqv_maxField;
        
        private variant equivalent_stresses_sigma_eqv_plusField;
        
        private variant equivalent_stresses_sigma_eqv_minusField;
        
        private variant equivalent_stresses_sigma_eqv_mField;
        
        /// <summary>
        /// This is the only string-typed member of the record. Every other element except layer is
        /// typed as variant.
        /// </summary>
        private string specificationField;
        
        /// <summary>
        /// Order numbers run from 0 to 10 across the eleven serialized members, and the serializer
        /// writes elements in that sequence. If an Order value were dropped from any one member,
        /// XmlSerializer would reject the type, because it needs either all of the members ordered
        /// or none of them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public variant grid_point {
            get {
                return this.grid_pointField;
            }
            set {
                this.grid_pointField = value;
                // The event is raised after the field is written, so a handler that reads
                // grid_point sees the new value. It is raised even when the new value equals the
                // old one, because nothing is compared.
                this.RaisePropertyChanged("grid_point");
            }
        }
        
        /// <summary>
        /// Form Unqualified writes this child element by its local name without a namespace prefix,
        /// although the enclosing type is in the XmlType namespace.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public variant grid_point_coordinate_x {
            get {
                return this.grid_point_coordinate_xField;
            }
            set {
                this.grid_point_coordinate_xField = value;
                this.RaisePropertyChanged("grid_point_coordinate_x");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public variant grid_point_coordinate_y {
            get {
                return this.grid_point_coordinate_yField;
            }
            set {
                this.grid_point_coordinate_yField = value;
                this.RaisePropertyChanged("grid_point_coordinate_y");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public variant grid_point_coordinate_z {
            get {
                return this.grid_point_coordinate_zField;
            }
            set {
                this.grid_point_coordinate_zField = value;
                this.RaisePropertyChanged("grid_point_coordinate_z");
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this element only when layerSpecified is true. When it reads the
        /// element it stores the number here and sets layerSpecified to true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int layer {
            get {
                return this.layerField;
            }
            set {
                // Setting layer does not set layerSpecified. A caller who wants the value sent
                // must also set layerSpecified = true, or the element is left out and the other
                // side never sees it, even for a non-zero layer.
                this.layerField = value;
                this.RaisePropertyChanged("layer");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from becoming its own element. The serializer still uses it,
        /// by its layer + Specified name, to decide whether the layer element exists. For example,
        /// layer = 3 with layerSpecified = false serializes with no layer element at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool layerSpecified {
            get {
                return this.layerFieldSpecified;
            }
            set {
                this.layerFieldSpecified = value;
                // Raised under its own name, separate from "layer", so a listener that tracks
                // presence must watch both names.
                this.RaisePropertyChanged("layerSpecified");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public variant equivalent_stress_label {
            get {
                return this.equivalent_stress_labelField;
            }
            set {
                this.equivalent_stress_labelField = value;
                this.RaisePropertyChanged("equivalent_stress_label");
            }
        }
        
        /// <summary>
        /// Elements 6 to 9 hold the four equivalent-stress values in the fixed order max, plus,
        /// minus, m. Changing these Order numbers changes the XML sequence that the other side
        /// expects.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public variant equivalent_stresses_sigma_eqv_max {
            get {
                return this.equivalent_stresses_sigma_eqv_maxField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_maxField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_max");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public variant equivalent_stresses_sigma_eqv_plus {
            get {
                return this.equivalent_stresses_sigma_eqv_plusField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_plusField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_plus");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public variant equivalent_stresses_sigma_eqv_minus {
            get {
                return this.equivalent_stresses_sigma_eqv_minusField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_minusField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_minus");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public variant equivalent_stresses_sigma_eqv_m {
            get {
                return this.equivalent_stresses_sigma_eqv_mField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_mField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_m");
            }
        }
        
        /// <summary>
        /// Last element at Order 10. A new element appended after it would need Order 11 to keep
        /// the numbering complete.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                // The string literal must match the property name exactly. If the property is
                // renamed without also changing this literal, listeners that filter by name stop
                // receiving its changes.
                this.RaisePropertyChanged("specification");
            }
        }
        
        /// <summary>
        /// A field-like event. Its subscribers are held per instance, and no subscriber is attached
        /// by any code in this class.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared by every setter in this class. The property name passes straight into
        /// PropertyChangedEventArgs, so a listener receives exactly the literal that the setter
        /// supplies.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local means that a subscriber removed by another thread
            // between the null test and the call cannot turn the call into a
            // NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the method does nothing. This is the case while XmlSerializer
            // fills a freshly created instance, so deserializing raises no visible events.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class stability_incremental_analysis_surfaces_equivalent_stresses_bach_row : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Has no Specified companion, so this int is always serialized. A row whose number was
        /// never set is written with no = 0.
        /// </summary>
        private int noField;
        
        /// <summary>
        /// If description is null, the serializer omits the element, because the attribute does not
        /// set IsNullable. An empty string is written as an empty element instead.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// The field holds a reference to the record object, and assigning it shares that record
        /// rather than duplicating it.
        /// </summary>
        private stability_incremental_analysis_surfaces_equivalent_stresses_bach rowField;
        
        /// <summary>
        /// Number, description and record are written in the order 0, 1, 2, so no always precedes
        /// the nested row element in the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int no {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
                this.RaisePropertyChanged("no");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <summary>
        /// The nested record is serialized as a child element, with its own eleven elements inside
        /// it, in the record's own Order sequence.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public stability_incremental_analysis_surfaces_equivalent_stresses_bach row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                // Only replacing the whole record raises "row" here. Edits made to a property of
                // the existing record raise the record's own event, and this row does not
                // subscribe to it, so its listeners are not told.
                this.RaisePropertyChanged("row");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each row class has its own copy of this raiser, because the classes derive from object
        /// and share no base type.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class stability_incremental_analysis_surfaces_equivalent_stresses_mises : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same twelve fields and eleven elements as the bach record. The four record classes share
        /// no base type or interface apart from INotifyPropertyChanged, so a layout change made to
        /// one must be repeated in each of the others.
        /// </summary>
        private variant grid_pointField;
        
        private variant grid_point_coordinate_xField;
        
        private variant grid_point_coordinate_yField;
        
        private variant grid_point_coordinate_zField;
        
        /// <summary>
        /// Defaults to 0 until it is set or read from XML. Whether it is actually written depends
        /// on layerFieldSpecified, not on this value.
        /// </summary>
        private int layerField;
        
        /// <summary>
        /// The serializer writes to this flag during reading, so after deserialization it shows
        /// whether the incoming XML contained a layer element.
        /// </summary>
        private bool layerFieldSpecified;
        
        private variant equivalent_stress_labelField;
        
        private variant equivalent_stresses_sigma_eqv_maxField;
        
        private variant equivalent_stresses_sigma_eqv_plusField;
        
        private variant equivalent_stresses_sigma_eqv_minusField;
        
        private variant equivalent_stresses_sigma_eqv_mField;
        
        private string specificationField;
        
        /// <summary>
        /// Form Unqualified and Order 0 match the bach record element for element, so the two
        /// classes produce the same child sequence under different type names.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public variant grid_point {
            get {
                return this.grid_pointField;
            }
            set {
                this.grid_pointField = value;
                // Setters neither validate nor guard against null. A null variant is stored as
                // given and still raises the event.
                this.RaisePropertyChanged("grid_point");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public variant grid_point_coordinate_x {
            get {
                return this.grid_point_coordinate_xField;
            }
            set {
                this.grid_point_coordinate_xField = value;
                this.RaisePropertyChanged("grid_point_coordinate_x");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public variant grid_point_coordinate_y {
            get {
                return this.grid_point_coordinate_yField;
            }
            set {
                this.grid_point_coordinate_yField = value;
                this.RaisePropertyChanged("grid_point_coordinate_y");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public variant grid_point_coordinate_z {
            get {
                return this.grid_point_coordinate_zField;
            }
            set {
                this.grid_point_coordinate_zField = value;
                this.RaisePropertyChanged("grid_point_coordinate_z");
            }
        }
        
        /// <summary>
        /// The serialized value appears only when layerSpecified is true. Reading layer after
        /// deserialization without checking layerSpecified returns 0 for XML that had no layer
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int layer {
            get {
                return this.layerField;
            }
            set {
                this.layerField = value;
                this.RaisePropertyChanged("layer");
            }
        }
        
        /// <summary>
        /// The Specified suffix is matched by name. Renaming either layer or layerSpecified on its
        /// own breaks the pairing, and the serializer would then always write layer.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool layerSpecified {
            get {
                return this.layerFieldSpecified;
            }
            set {
                this.layerFieldSpecified = value;
                this.RaisePropertyChanged("layerSpecified");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public variant equivalent_stress_label {
            get {
                return this.equivalent_stress_labelField;
            }
            set {
                this.equivalent_stress_labelField = value;
                this.RaisePropertyChanged("equivalent_stress_label");
            }
        }
        
        /// <summary>
        /// Max is element 6 and follows equivalent_stress_label at Order 5. A document that puts
        /// these values in a different order does not match this sequence.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public variant equivalent_stresses_sigma_eqv_max {
            get {
                return this.equivalent_stresses_sigma_eqv_maxField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_maxField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_max");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public variant equivalent_stresses_sigma_eqv_plus {
            get {
                return this.equivalent_stresses_sigma_eqv_plusField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_plusField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_plus");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public variant equivalent_stresses_sigma_eqv_minus {
            get {
                return this.equivalent_stresses_sigma_eqv_minusField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_minusField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_minus");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public variant equivalent_stresses_sigma_eqv_m {
            get {
                return this.equivalent_stresses_sigma_eqv_mField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_mField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_m");
            }
        }
        
        /// <summary>
        /// The string-typed element closes the record at Order 10, after all the variant stress
        /// values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("specification");
            }
        }
        
        /// <summary>
        /// The event handlers are per instance. Attaching to one mises record does not report
        /// changes made to any other record or to the row that holds it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The local copy of the delegate keeps the null check and the invocation consistent when
        /// subscribers are added or removed concurrently.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class stability_incremental_analysis_surfaces_equivalent_stresses_mises_row : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Always serialized, since no Specified flag exists for it. The serializer does not check
        /// whether numbers are unique across rows.
        /// </summary>
        private int noField;
        
        private string descriptionField;
        
        /// <summary>
        /// Typed to the mises record, so a row can carry only that record class. A record of
        /// another of the four classes cannot be assigned here.
        /// </summary>
        private stability_incremental_analysis_surfaces_equivalent_stresses_mises rowField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int no {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
                this.RaisePropertyChanged("no");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <summary>
        /// If row is null, the serializer omits the nested element. A row read back from such XML
        /// then has row = null, and callers must check for it before reading the record's
        /// properties.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public stability_incremental_analysis_surfaces_equivalent_stresses_mises row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("row");
            }
        }
        
        /// <summary>
        /// Separate from the nested record's event. A full view of changes needs a subscription on
        /// both objects.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Invoked synchronously on the thread that ran the setter, so handlers run before the
        /// setter returns.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class stability_incremental_analysis_surfaces_equivalent_stresses_rankine : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The rankine record repeats the twelve-field layout. Only its type name differs, and that
        /// name is the XML type name the serializer uses for it.
        /// </summary>
        private variant grid_pointField;
        
        private variant grid_point_coordinate_xField;
        
        private variant grid_point_coordinate_yField;
        
        private variant grid_point_coordinate_zField;
        
        /// <summary>
        /// The int and its Specified flag below must change together. The setters keep no link
        /// between them.
        /// </summary>
        private int layerField;
        
        private bool layerFieldSpecified;
        
        private variant equivalent_stress_labelField;
        
        private variant equivalent_stresses_sigma_eqv_maxField;
        
        private variant equivalent_stresses_sigma_eqv_plusField;
        
        private variant equivalent_stresses_sigma_eqv_minusField;
        
        private variant equivalent_stresses_sigma_eqv_mField;
        
        private string specificationField;
        
        /// <summary>
        /// Element order 0 to 10 here matches the other three records, so code that maps between
        /// them can pair the properties by name and position.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public variant grid_point {
            get {
                return this.grid_pointField;
            }
            set {
                this.grid_pointField = value;
                this.RaisePropertyChanged("grid_point");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public variant grid_point_coordinate_x {
            get {
                return this.grid_point_coordinate_xField;
            }
            set {
                this.grid_point_coordinate_xField = value;
                this.RaisePropertyChanged("grid_point_coordinate_x");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public variant grid_point_coordinate_y {
            get {
                return this.grid_point_coordinate_yField;
            }
            set {
                this.grid_point_coordinate_yField = value;
                this.RaisePropertyChanged("grid_point_coordinate_y");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public variant grid_point_coordinate_z {
            get {
                return this.grid_point_coordinate_zField;
            }
            set {
                this.grid_point_coordinate_zField = value;
                this.RaisePropertyChanged("grid_point_coordinate_z");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int layer {
            get {
                return this.layerField;
            }
            set {
                this.layerField = value;
                // The layer setter only stores and notifies, and never touches
                // layerFieldSpecified.
                this.RaisePropertyChanged("layer");
            }
        }
        
        /// <summary>
        /// Not written as an element, but it is public and settable, so binding code can switch the
        /// layer element on and off without changing the number.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool layerSpecified {
            get {
                return this.layerFieldSpecified;
            }
            set {
                this.layerFieldSpecified = value;
                this.RaisePropertyChanged("layerSpecified");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public variant equivalent_stress_label {
            get {
                return this.equivalent_stress_labelField;
            }
            set {
                this.equivalent_stress_labelField = value;
                this.RaisePropertyChanged("equivalent_stress_label");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public variant equivalent_stresses_sigma_eqv_max {
            get {
                return this.equivalent_stresses_sigma_eqv_maxField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_maxField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_max");
            }
        }
        
        /// <summary>
        /// Plus, minus and m follow max at Orders 7, 8 and 9. Each setter raises under its own
        /// literal name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public variant equivalent_stresses_sigma_eqv_plus {
            get {
                return this.equivalent_stresses_sigma_eqv_plusField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_plusField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_plus");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public variant equivalent_stresses_sigma_eqv_minus {
            get {
                return this.equivalent_stresses_sigma_eqv_minusField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_minusField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_minus");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public variant equivalent_stresses_sigma_eqv_m {
            get {
                return this.equivalent_stresses_sigma_eqv_mField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_mField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_m");
            }
        }
        
        /// <summary>
        /// The specification text is stored exactly as given, with no trimming or checks.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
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
        
        /// <summary>
        /// Identical to the raisers in the other classes. Each class needs its own because the
        /// event field it reads is private to that class.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class stability_incremental_analysis_surfaces_equivalent_stresses_rankine_row : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The serializer writes the row number before the description and the record, at Order 0.
        /// </summary>
        private int noField;
        
        private string descriptionField;
        
        /// <summary>
        /// A reference to the rankine record, shared rather than copied, so one record assigned to
        /// two rows appears in both when they are serialized.
        /// </summary>
        private stability_incremental_analysis_surfaces_equivalent_stresses_rankine rowField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int no {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
                this.RaisePropertyChanged("no");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <summary>
        /// The record element is written last, at Order 2, after no and description.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public stability_incremental_analysis_surfaces_equivalent_stresses_rankine row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("row");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // If there are no subscribers, property changes on this row cost only the null check.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class stability_incremental_analysis_surfaces_equivalent_stresses_tresca : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The tresca record has the same twelve fields. All of its stress values are typed as
        /// variant, and only layer is a plain number.
        /// </summary>
        private variant grid_pointField;
        
        private variant grid_point_coordinate_xField;
        
        private variant grid_point_coordinate_yField;
        
        private variant grid_point_coordinate_zField;
        
        private int layerField;
        
        /// <summary>
        /// False until it is set. While false, the serializer skips layer even when layerField
        /// holds a non-zero value.
        /// </summary>
        private bool layerFieldSpecified;
        
        private variant equivalent_stress_labelField;
        
        private variant equivalent_stresses_sigma_eqv_maxField;
        
        private variant equivalent_stresses_sigma_eqv_plusField;
        
        private variant equivalent_stresses_sigma_eqv_minusField;
        
        private variant equivalent_stresses_sigma_eqv_mField;
        
        private string specificationField;
        
        /// <summary>
        /// Unqualified child elements are written by their local names. Their sequence comes
        /// entirely from the Order values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public variant grid_point {
            get {
                return this.grid_pointField;
            }
            set {
                this.grid_pointField = value;
                this.RaisePropertyChanged("grid_point");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public variant grid_point_coordinate_x {
            get {
                return this.grid_point_coordinate_xField;
            }
            set {
                this.grid_point_coordinate_xField = value;
                this.RaisePropertyChanged("grid_point_coordinate_x");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public variant grid_point_coordinate_y {
            get {
                return this.grid_point_coordinate_yField;
            }
            set {
                this.grid_point_coordinate_yField = value;
                this.RaisePropertyChanged("grid_point_coordinate_y");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public variant grid_point_coordinate_z {
            get {
                return this.grid_point_coordinate_zField;
            }
            set {
                this.grid_point_coordinate_zField = value;
                this.RaisePropertyChanged("grid_point_coordinate_z");
            }
        }
        
        /// <summary>
        /// Serialized between grid_point_coordinate_z at Order 3 and equivalent_stress_label at
        /// Order 5, and only when layerSpecified is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int layer {
            get {
                return this.layerField;
            }
            set {
                this.layerField = value;
                this.RaisePropertyChanged("layer");
            }
        }
        
        /// <summary>
        /// Paired with layer by the serializer's Specified naming rule. Setting layer = 2 but
        /// leaving this false sends no layer element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool layerSpecified {
            get {
                return this.layerFieldSpecified;
            }
            set {
                this.layerFieldSpecified = value;
                this.RaisePropertyChanged("layerSpecified");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public variant equivalent_stress_label {
            get {
                return this.equivalent_stress_labelField;
            }
            set {
                this.equivalent_stress_labelField = value;
                this.RaisePropertyChanged("equivalent_stress_label");
            }
        }
        
        /// <summary>
        /// Each of the stress setters raises an event with a name that matches its property, so
        /// listeners can refresh a single value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public variant equivalent_stresses_sigma_eqv_max {
            get {
                return this.equivalent_stresses_sigma_eqv_maxField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_maxField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_max");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public variant equivalent_stresses_sigma_eqv_plus {
            get {
                return this.equivalent_stresses_sigma_eqv_plusField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_plusField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_plus");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public variant equivalent_stresses_sigma_eqv_minus {
            get {
                return this.equivalent_stresses_sigma_eqv_minusField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_minusField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_minus");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public variant equivalent_stresses_sigma_eqv_m {
            get {
                return this.equivalent_stresses_sigma_eqv_mField;
            }
            set {
                this.equivalent_stresses_sigma_eqv_mField = value;
                this.RaisePropertyChanged("equivalent_stresses_sigma_eqv_m");
            }
        }
        
        /// <summary>
        /// The final element at Order 10, a plain string, is left out when null for the same
        /// IsNullable reason as the row descriptions.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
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
        
        /// <summary>
        /// A handler that throws lets the exception leave the setter after the field has already
        /// been changed, so the stored value stays updated.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class stability_incremental_analysis_surfaces_equivalent_stresses_tresca_row : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Always written, so a row that was never numbered serializes with no = 0.
        /// </summary>
        private int noField;
        
        private string descriptionField;
        
        /// <summary>
        /// Holds a reference to the tresca record, or null when none has been assigned.
        /// </summary>
        private stability_incremental_analysis_surfaces_equivalent_stresses_tresca rowField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int no {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
                this.RaisePropertyChanged("no");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <summary>
        /// Assigning a new record raises "row" once. Changes made inside the record are reported
        /// only by that record's own event.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public stability_incremental_analysis_surfaces_equivalent_stresses_tresca row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("row");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Mirrors the other raisers: it copies the delegate, checks it for null and invokes it
        /// with this row as the sender.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
