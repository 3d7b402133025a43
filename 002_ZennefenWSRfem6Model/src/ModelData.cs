/*
 * Holds node results of a time-history analysis as XML-serializable objects. There is one class
 * each for deformations, support forces and velocities, and for each a row wrapper that pairs a
 * record number and description with a reference to that data object. Every public property writes
 * its backing field and then raises PropertyChanged with its own name, so a bound view sees each
 * change. Optional numeric values travel with a bool XxxSpecified companion that XmlSerializer
 * reads on write and sets on read, so a caller must set both the value and its flag. No member
 * validates, converts or computes anything.
 */
namespace Zennefen.WS.Rfem6.Model {
    /// <summary>
    /// Maps to the schema type of the same name in the class's XML namespace. All fourteen element
    /// properties below use unqualified names and an explicit Order, so XmlSerializer writes them
    /// in the sequence 0 through 13. DebuggerStepThrough makes the debugger step over these
    /// accessors instead of into them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class time_history_analysis_nodes_deformations : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Backing value for displacement_absolute. A double defaults to 0, so a new object reports
        /// 0 here whether or not a value was ever supplied, and only the paired flag below tells
        /// the two apart.
        /// </summary>
        private double displacement_absoluteField;

        /// <summary>
        /// Companion flag for the field above, false by default. While false, XmlSerializer leaves
        /// the displacement_absolute element out of the output; when reading, the serializer sets
        /// it true only if that element was present in the input.
        /// </summary>
        private bool displacement_absoluteFieldSpecified;

        private double displacement_xField;

        private bool displacement_xFieldSpecified;

        private double displacement_yField;

        private bool displacement_yFieldSpecified;

        private double displacement_zField;

        private bool displacement_zFieldSpecified;

        private double rotation_xField;

        private bool rotation_xFieldSpecified;

        private double rotation_yField;

        private bool rotation_yFieldSpecified;

        private double rotation_zField;

        private bool rotation_zFieldSpecified;

        /// <summary>
        /// Support force and moment components sit in this deformation record next to displacements
        /// and rotations. They are stored and serialized exactly like the others, each with its own
        /// flag.
        /// </summary>
        private double support_forces_p_xField;

        private bool support_forces_p_xFieldSpecified;

        private double support_forces_p_yField;

        private bool support_forces_p_yFieldSpecified;

        private double support_forces_p_zField;

        private bool support_forces_p_zFieldSpecified;

        private double support_moments_m_xField;

        private bool support_moments_m_xFieldSpecified;

        private double support_moments_m_yField;

        private bool support_moments_m_yFieldSpecified;

        private double support_moments_m_zField;

        private bool support_moments_m_zFieldSpecified;

        /// <summary>
        /// Free-text element with no Specified flag. XmlSerializer does not write a null string,
        /// and an element absent on read leaves this null.
        /// </summary>
        private string specificationField;

        /// <summary>
        /// Form=Unqualified writes the element name with no namespace prefix even though the type
        /// itself sits in a namespace; Order=0 puts it first. Once one element member has an Order,
        /// XmlSerializer requires one on every element member, so any element added to this class
        /// also needs a distinct Order value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public double displacement_absolute {
            get {
                // Returns the stored value as is; an unset value comes back as 0, not as any
                // marker for missing.
                return this.displacement_absoluteField;
            }
            set {
                // Stores first, then notifies, so a PropertyChanged handler that reads
                // displacement_absolute already sees the new value. The event fires on every
                // assignment, including one that repeats the current value. The setter does not
                // touch displacement_absoluteSpecified.
                this.displacement_absoluteField = value;
                this.RaisePropertyChanged("displacement_absolute");
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag from appearing as its own XML element. XmlSerializer links it
        /// to displacement_absolute by name (property name plus "Specified"), so renaming either
        /// property without the other breaks the link, and the value is then written
        /// unconditionally.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displacement_absoluteSpecified {
            get {
                return this.displacement_absoluteFieldSpecified;
            }
            set {
                // Example: assigning displacement_absolute = 0.004 alone produces no
                // displacement_absolute element on serialization. The element is written with
                // 0.004 only after this flag is also set to true. Clearing the flag again drops
                // the element but keeps 0.004 in memory.
                this.displacement_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("displacement_absoluteSpecified");
            }
        }

        /// <summary>
        /// Second element in the sequence. This and the other component properties follow the same
        /// store-then-notify and value-plus-flag pattern as displacement_absolute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public double displacement_x {
            get {
                return this.displacement_xField;
            }
            set {
                this.displacement_xField = value;
                this.RaisePropertyChanged("displacement_x");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displacement_xSpecified {
            get {
                return this.displacement_xFieldSpecified;
            }
            set {
                this.displacement_xFieldSpecified = value;
                this.RaisePropertyChanged("displacement_xSpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public double displacement_y {
            get {
                return this.displacement_yField;
            }
            set {
                this.displacement_yField = value;
                this.RaisePropertyChanged("displacement_y");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displacement_ySpecified {
            get {
                return this.displacement_yFieldSpecified;
            }
            set {
                this.displacement_yFieldSpecified = value;
                this.RaisePropertyChanged("displacement_ySpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public double displacement_z {
            get {
                return this.displacement_zField;
            }
            set {
                this.displacement_zField = value;
                this.RaisePropertyChanged("displacement_z");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displacement_zSpecified {
            get {
                return this.displacement_zFieldSpecified;
            }
            set {
                this.displacement_zFieldSpecified = value;
                this.RaisePropertyChanged("displacement_zSpecified");
            }
        }

        /// <summary>
        /// Rotation components occupy Order 4 to 6, between the displacements and the support
        /// values. Moving an element means renumbering the Orders, which changes the element
        /// sequence in the written XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public double rotation_x {
            get {
                return this.rotation_xField;
            }
            set {
                this.rotation_xField = value;
                this.RaisePropertyChanged("rotation_x");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_xSpecified {
            get {
                return this.rotation_xFieldSpecified;
            }
            set {
                this.rotation_xFieldSpecified = value;
                this.RaisePropertyChanged("rotation_xSpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public double rotation_y {
            get {
                return this.rotation_yField;
            }
            set {
                this.rotation_yField = value;
                this.RaisePropertyChanged("rotation_y");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_ySpecified {
            get {
                return this.rotation_yFieldSpecified;
            }
            set {
                this.rotation_yFieldSpecified = value;
                this.RaisePropertyChanged("rotation_ySpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public double rotation_z {
            get {
                return this.rotation_zField;
            }
            set {
                this.rotation_zField = value;
                this.RaisePropertyChanged("rotation_z");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rotation_zSpecified {
            get {
                return this.rotation_zFieldSpecified;
            }
            set {
                this.rotation_zFieldSpecified = value;
                this.RaisePropertyChanged("rotation_zSpecified");
            }
        }

        /// <summary>
        /// In this record the support components are named support_forces_p_* and
        /// support_moments_m_*, while the support-force class further down uses support_force_p_*
        /// and support_moment_m_*. XML element names follow property names, so the two sets do not
        /// map onto each other by name.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public double support_forces_p_x {
            get {
                return this.support_forces_p_xField;
            }
            set {
                this.support_forces_p_xField = value;
                this.RaisePropertyChanged("support_forces_p_x");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_forces_p_xSpecified {
            get {
                return this.support_forces_p_xFieldSpecified;
            }
            set {
                this.support_forces_p_xFieldSpecified = value;
                this.RaisePropertyChanged("support_forces_p_xSpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public double support_forces_p_y {
            get {
                return this.support_forces_p_yField;
            }
            set {
                this.support_forces_p_yField = value;
                this.RaisePropertyChanged("support_forces_p_y");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_forces_p_ySpecified {
            get {
                return this.support_forces_p_yFieldSpecified;
            }
            set {
                this.support_forces_p_yFieldSpecified = value;
                this.RaisePropertyChanged("support_forces_p_ySpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public double support_forces_p_z {
            get {
                return this.support_forces_p_zField;
            }
            set {
                this.support_forces_p_zField = value;
                this.RaisePropertyChanged("support_forces_p_z");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_forces_p_zSpecified {
            get {
                return this.support_forces_p_zFieldSpecified;
            }
            set {
                this.support_forces_p_zFieldSpecified = value;
                this.RaisePropertyChanged("support_forces_p_zSpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public double support_moments_m_x {
            get {
                return this.support_moments_m_xField;
            }
            set {
                this.support_moments_m_xField = value;
                this.RaisePropertyChanged("support_moments_m_x");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_moments_m_xSpecified {
            get {
                return this.support_moments_m_xFieldSpecified;
            }
            set {
                this.support_moments_m_xFieldSpecified = value;
                this.RaisePropertyChanged("support_moments_m_xSpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public double support_moments_m_y {
            get {
                return this.support_moments_m_yField;
            }
            set {
                this.support_moments_m_yField = value;
                this.RaisePropertyChanged("support_moments_m_y");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_moments_m_ySpecified {
            get {
                return this.support_moments_m_yFieldSpecified;
            }
            set {
                this.support_moments_m_yFieldSpecified = value;
                this.RaisePropertyChanged("support_moments_m_ySpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public double support_moments_m_z {
            get {
                return this.support_moments_m_zField;
            }
            set {
                this.support_moments_m_zField = value;
                this.RaisePropertyChanged("support_moments_m_z");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_moments_m_zSpecified {
            get {
                return this.support_moments_m_zFieldSpecified;
            }
            set {
                this.support_moments_m_zFieldSpecified = value;
                this.RaisePropertyChanged("support_moments_m_zSpecified");
            }
        }

        /// <summary>
        /// Last element (Order 13). Because it has no flag, it is written whenever it is non-null,
        /// whether or not any numeric value above is marked specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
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
        /// Subscribers belong to this instance only. XmlSerializer neither writes nor restores
        /// them, so objects created by deserialization start with no handlers, and the setters it
        /// calls while reading notify no one.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Shared by every setter in the class, and protected so a derived class can raise
        /// notifications for its own members. Callers pass the property name as a string literal,
        /// so a renamed property needs its literal updated by hand, or listeners keyed on the old
        /// name stop updating.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copies the delegate to a local before the null check, so a handler removed on
            // another thread between the check and the call cannot cause a NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers the setters still update their fields; only the notification is
            // skipped.
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread. An exception thrown by a
                // handler propagates out of the setter after the field has already been changed.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Wraps one deformation record with its number and description. Elements are written in the
    /// order no, description, row, the last as a nested element holding the deformation values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class time_history_analysis_nodes_deformations_row : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// A plain int with no Specified flag, so it is always written, as 0 when never set.
        /// </summary>
        private int noField;

        /// <summary>
        /// Null by default; while null, no description element is written.
        /// </summary>
        private string descriptionField;

        /// <summary>
        /// Reference to the wrapped record. The wrapper never creates one, so row is null until
        /// assigned, and a deserialized wrapper has one only if the input held a row element.
        /// </summary>
        private time_history_analysis_nodes_deformations rowField;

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
        /// Replacing the reference raises "row" on the wrapper. Later changes made through the
        /// nested object raise PropertyChanged only on that object, so a listener that needs them
        /// must subscribe to the nested instance and subscribe again after row is replaced.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public time_history_analysis_nodes_deformations row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("row");
            }
        }

        /// <summary>
        /// Each class keeps its own event and helper, since all of them derive directly from object
        /// and share no base.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Support-force record with eight elements at Order 0 to 7: a label, four values of type
    /// variant, two optional doubles and a trailing comment string. Unlike the other two data
    /// classes, only the two double members use the value-plus-flag pattern.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class time_history_analysis_nodes_support_forces : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Label string, written first when non-null.
        /// </summary>
        private string support_forces_labelField;
        
        /// <summary>
        /// The four variant-typed members (p_x, p_y, p_z, m_x) have no Specified companion. How
        /// they appear in XML depends on the variant type, which this class only stores and hands
        /// back.
        /// </summary>
        private variant support_force_p_xField;
        
        private variant support_force_p_yField;
        
        private variant support_force_p_zField;
        
        private variant support_moment_m_xField;

        /// <summary>
        /// m_y and m_z are doubles and follow the flag pattern. Each defaults to 0 with its flag
        /// false, so they are omitted until the flag is set.
        /// </summary>
        private double support_moment_m_yField;

        private bool support_moment_m_yFieldSpecified;
        
        private double support_moment_m_zField;

        private bool support_moment_m_zFieldSpecified;
        
        /// <summary>
        /// Trailing comment string at Order 7, omitted while null.
        /// </summary>
        private string node_comment_corresponding_loadingField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string support_forces_label {
            get {
                return this.support_forces_labelField;
            }
            set {
                this.support_forces_labelField = value;
                this.RaisePropertyChanged("support_forces_label");
            }
        }
        
        /// <summary>
        /// The setter keeps the object it is given, and that object is the one later serialized.
        /// Changes made to it afterwards are not reported by this class's event.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public variant support_force_p_x {
            get {
                return this.support_force_p_xField;
            }
            set {
                this.support_force_p_xField = value;
                this.RaisePropertyChanged("support_force_p_x");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public variant support_force_p_y {
            get {
                return this.support_force_p_yField;
            }
            set {
                this.support_force_p_yField = value;
                this.RaisePropertyChanged("support_force_p_y");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public variant support_force_p_z {
            get {
                return this.support_force_p_zField;
            }
            set {
                this.support_force_p_zField = value;
                this.RaisePropertyChanged("support_force_p_z");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public variant support_moment_m_x {
            get {
                return this.support_moment_m_xField;
            }
            set {
                this.support_moment_m_xField = value;
                this.RaisePropertyChanged("support_moment_m_x");
            }
        }
        
        /// <summary>
        /// Order 5 places this double after the four variant values. Whether it appears in the
        /// output depends only on support_moment_m_ySpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public double support_moment_m_y {
            get {
                return this.support_moment_m_yField;
            }
            set {
                this.support_moment_m_yField = value;
                this.RaisePropertyChanged("support_moment_m_y");
            }
        }

        /// <summary>
        /// Linked by name to support_moment_m_y. Setting this true while the value is still at its
        /// default writes an element containing 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_moment_m_ySpecified {
            get {
                return this.support_moment_m_yFieldSpecified;
            }
            set {
                this.support_moment_m_yFieldSpecified = value;
                this.RaisePropertyChanged("support_moment_m_ySpecified");
            }
        }
        
        /// <summary>
        /// Order 6; same flag rule as m_y, through support_moment_m_zSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public double support_moment_m_z {
            get {
                return this.support_moment_m_zField;
            }
            set {
                this.support_moment_m_zField = value;
                this.RaisePropertyChanged("support_moment_m_z");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_moment_m_zSpecified {
            get {
                return this.support_moment_m_zFieldSpecified;
            }
            set {
                this.support_moment_m_zFieldSpecified = value;
                this.RaisePropertyChanged("support_moment_m_zSpecified");
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string node_comment_corresponding_loading {
            get {
                return this.node_comment_corresponding_loadingField;
            }
            set {
                this.node_comment_corresponding_loadingField = value;
                this.RaisePropertyChanged("node_comment_corresponding_loading");
            }
        }
        
        /// <summary>
        /// Handlers attached here see changes to this record's eight element properties and two
        /// flags only, not changes inside the variant objects.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same local-copy guard before invoking as in the other classes.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Row wrapper for a support-force record: number, description, then the nested record at Order
    /// 2.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class time_history_analysis_nodes_support_forces_row : object, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Always serialized, as 0 if unset.
        /// </summary>
        private int noField;
        
        private string descriptionField;
        
        /// <summary>
        /// Null until assigned. While null, no row element is written and the wrapper carries only
        /// its number and description.
        /// </summary>
        private time_history_analysis_nodes_support_forces rowField;
        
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
        /// Raises "row" only when the reference itself is replaced, not when the nested record's
        /// members change.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public time_history_analysis_nodes_support_forces row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("row");
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Velocity record laid out like the deformation record. Seven motion values (absolute, three
    /// linear, three angular) sit at Order 0 to 6, six support components at 7 to 12, and
    /// specification at 13; each double has its own Specified flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class time_history_analysis_nodes_velocities : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Defaults to 0 with its flag false; only velocity_absoluteSpecified tells an unset value
        /// apart from a measured 0.
        /// </summary>
        private double velocity_absoluteField;

        private bool velocity_absoluteFieldSpecified;

        private double velocity_xField;

        private bool velocity_xFieldSpecified;

        private double velocity_yField;

        private bool velocity_yFieldSpecified;

        private double velocity_zField;

        private bool velocity_zFieldSpecified;

        /// <summary>
        /// velocity_absolute is a stored field, not computed from the components. The linear and
        /// angular components can therefore disagree with it if they are set independently.
        /// </summary>
        private double angular_velocity_xField;

        private bool angular_velocity_xFieldSpecified;

        private double angular_velocity_yField;

        private bool angular_velocity_yFieldSpecified;

        private double angular_velocity_zField;

        private bool angular_velocity_zFieldSpecified;

        /// <summary>
        /// The support components use the same property and element names as in the deformation
        /// record (support_forces_p_*, support_moments_m_*), so code copying between those two
        /// types can map them by name.
        /// </summary>
        private double support_forces_p_xField;

        private bool support_forces_p_xFieldSpecified;

        private double support_forces_p_yField;

        private bool support_forces_p_yFieldSpecified;

        private double support_forces_p_zField;

        private bool support_forces_p_zFieldSpecified;

        private double support_moments_m_xField;

        private bool support_moments_m_xFieldSpecified;

        private double support_moments_m_yField;

        private bool support_moments_m_yFieldSpecified;

        private double support_moments_m_zField;

        private bool support_moments_m_zFieldSpecified;

        /// <summary>
        /// Written whenever non-null; it has no flag.
        /// </summary>
        private string specificationField;

        /// <summary>
        /// Order 0, the first element of the velocity record.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public double velocity_absolute {
            get {
                return this.velocity_absoluteField;
            }
            set {
                this.velocity_absoluteField = value;
                this.RaisePropertyChanged("velocity_absolute");
            }
        }

        /// <summary>
        /// Paired by name with velocity_absolute; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool velocity_absoluteSpecified {
            get {
                return this.velocity_absoluteFieldSpecified;
            }
            set {
                this.velocity_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("velocity_absoluteSpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public double velocity_x {
            get {
                return this.velocity_xField;
            }
            set {
                this.velocity_xField = value;
                this.RaisePropertyChanged("velocity_x");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool velocity_xSpecified {
            get {
                return this.velocity_xFieldSpecified;
            }
            set {
                this.velocity_xFieldSpecified = value;
                this.RaisePropertyChanged("velocity_xSpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public double velocity_y {
            get {
                return this.velocity_yField;
            }
            set {
                this.velocity_yField = value;
                this.RaisePropertyChanged("velocity_y");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool velocity_ySpecified {
            get {
                return this.velocity_yFieldSpecified;
            }
            set {
                this.velocity_yFieldSpecified = value;
                this.RaisePropertyChanged("velocity_ySpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public double velocity_z {
            get {
                return this.velocity_zField;
            }
            set {
                this.velocity_zField = value;
                this.RaisePropertyChanged("velocity_z");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool velocity_zSpecified {
            get {
                return this.velocity_zFieldSpecified;
            }
            set {
                this.velocity_zFieldSpecified = value;
                this.RaisePropertyChanged("velocity_zSpecified");
            }
        }

        /// <summary>
        /// Angular velocity components at Order 4 to 6, with the same store-then-notify setter.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public double angular_velocity_x {
            get {
                return this.angular_velocity_xField;
            }
            set {
                this.angular_velocity_xField = value;
                this.RaisePropertyChanged("angular_velocity_x");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angular_velocity_xSpecified {
            get {
                return this.angular_velocity_xFieldSpecified;
            }
            set {
                this.angular_velocity_xFieldSpecified = value;
                this.RaisePropertyChanged("angular_velocity_xSpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public double angular_velocity_y {
            get {
                return this.angular_velocity_yField;
            }
            set {
                this.angular_velocity_yField = value;
                this.RaisePropertyChanged("angular_velocity_y");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angular_velocity_ySpecified {
            get {
                return this.angular_velocity_yFieldSpecified;
            }
            set {
                this.angular_velocity_yFieldSpecified = value;
                this.RaisePropertyChanged("angular_velocity_ySpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public double angular_velocity_z {
            get {
                return this.angular_velocity_zField;
            }
            set {
                this.angular_velocity_zField = value;
                this.RaisePropertyChanged("angular_velocity_z");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool angular_velocity_zSpecified {
            get {
                return this.angular_velocity_zFieldSpecified;
            }
            set {
                this.angular_velocity_zFieldSpecified = value;
                this.RaisePropertyChanged("angular_velocity_zSpecified");
            }
        }

        /// <summary>
        /// Support values start at Order 7, directly after the angular components.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public double support_forces_p_x {
            get {
                return this.support_forces_p_xField;
            }
            set {
                this.support_forces_p_xField = value;
                this.RaisePropertyChanged("support_forces_p_x");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_forces_p_xSpecified {
            get {
                return this.support_forces_p_xFieldSpecified;
            }
            set {
                this.support_forces_p_xFieldSpecified = value;
                this.RaisePropertyChanged("support_forces_p_xSpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public double support_forces_p_y {
            get {
                return this.support_forces_p_yField;
            }
            set {
                this.support_forces_p_yField = value;
                this.RaisePropertyChanged("support_forces_p_y");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_forces_p_ySpecified {
            get {
                return this.support_forces_p_yFieldSpecified;
            }
            set {
                this.support_forces_p_yFieldSpecified = value;
                this.RaisePropertyChanged("support_forces_p_ySpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public double support_forces_p_z {
            get {
                return this.support_forces_p_zField;
            }
            set {
                this.support_forces_p_zField = value;
                this.RaisePropertyChanged("support_forces_p_z");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_forces_p_zSpecified {
            get {
                return this.support_forces_p_zFieldSpecified;
            }
            set {
                this.support_forces_p_zFieldSpecified = value;
                this.RaisePropertyChanged("support_forces_p_zSpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public double support_moments_m_x {
            get {
                return this.support_moments_m_xField;
            }
            set {
                this.support_moments_m_xField = value;
                this.RaisePropertyChanged("support_moments_m_x");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_moments_m_xSpecified {
            get {
                return this.support_moments_m_xFieldSpecified;
            }
            set {
                this.support_moments_m_xFieldSpecified = value;
                this.RaisePropertyChanged("support_moments_m_xSpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public double support_moments_m_y {
            get {
                return this.support_moments_m_yField;
            }
            set {
                this.support_moments_m_yField = value;
                this.RaisePropertyChanged("support_moments_m_y");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_moments_m_ySpecified {
            get {
                return this.support_moments_m_yFieldSpecified;
            }
            set {
                this.support_moments_m_yFieldSpecified = value;
                this.RaisePropertyChanged("support_moments_m_ySpecified");
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public double support_moments_m_z {
            get {
                return this.support_moments_m_zField;
            }
            set {
                this.support_moments_m_zField = value;
                this.RaisePropertyChanged("support_moments_m_z");
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool support_moments_m_zSpecified {
            get {
                return this.support_moments_m_zFieldSpecified;
            }
            set {
                this.support_moments_m_zFieldSpecified = value;
                this.RaisePropertyChanged("support_moments_m_zSpecified");
            }
        }

        /// <summary>
        /// Order 13, the final element; a null value writes nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string specification {
            get {
                return this.specificationField;
            }
            set {
                this.specificationField = value;
                this.RaisePropertyChanged("specification");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            // Local copy of the delegate guards against a concurrent unsubscribe between check and
            // call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Row wrapper for a velocity record. It has the same shape as the other two wrappers but is
    /// typed to the velocity class, so it cannot hold a record of another kind.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class time_history_analysis_nodes_velocities_row : object, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Always written; 0 if never set.
        /// </summary>
        private int noField;

        private string descriptionField;

        /// <summary>
        /// Null until assigned; a wrapper without a record serializes only its number and
        /// description.
        /// </summary>
        private time_history_analysis_nodes_velocities rowField;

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
        /// Replacing the nested record raises "row"; edits inside the record notify only through
        /// its own event.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public time_history_analysis_nodes_velocities row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("row");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Per-class helper with the same local-copy guard as the others; handlers run
        /// synchronously inside the setter.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
