/*
 * Stores a block of double values on the section type, each bound to an unqualified XML element
 * with a fixed Order from 265 to 319, so XmlSerializer writes them in that sequence. Most values
 * are paired with a bool flag ending in Specified, marked XmlIgnore. XmlSerializer emits the
 * element only when that flag is true, and sets the flag when it reads the element. Every setter
 * stores the new value and then raises a change notification named after the property, so
 * listeners see edits to values and flags alike. A value and its flag are independent, so callers
 * must set both for a number to appear in the XML.
 */
namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    
    public partial class section : object, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Presence flag for the V_pl_v element under the XmlSerializer naming convention: a public
        /// bool called V_pl_vSpecified governs whether a member named V_pl_v is written. XmlIgnore
        /// keeps the flag from being emitted as an element of its own, so it never appears in the
        /// XML although it is public.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V_pl_vSpecified {
            // XmlSerializer reads this before writing V_pl_v. False means the element is left out
            // entirely, which a reader of the XML sees as absent rather than as 0.
            get {
                return this.v_pl_vFieldSpecified;
            }
            // Stores the flag and then notifies without an equality check, so setting false over
            // false still raises an event for V_pl_vSpecified.
            set {
                this.v_pl_vFieldSpecified = value;
                // The notification string must equal the property name exactly. A listener
                // watching "V_pl_vSpecified" receives nothing if the property is renamed and this
                // literal is not.
                this.RaisePropertyChanged("V_pl_vSpecified");
            }
        }
        
        /// <summary>
        /// XmlSerializer writes elements in ascending Order, so V_pl_y (265) comes before
        /// V_pl_y_S235 (266). Form=Unqualified puts the element in no namespace. With no
        /// ElementName given, the tag is the property name itself, &lt;V_pl_y&gt;.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=265)]
        public double V_pl_y {
            get {
                return this.v_pl_yField;
            }
            set {
                // Assigning here does not touch V_pl_ySpecified. For example, setting V_pl_y to
                // 12.5 while the flag is still false produces XML with no V_pl_y element. A caller
                // that wants the number sent must also set V_pl_ySpecified to true.
                this.v_pl_yField = value;
                // Raised after the field is stored, so anything that reads V_pl_y back in response
                // already gets the new value.
                this.RaisePropertyChanged("V_pl_y");
            }
        }
        
        /// <summary>
        /// Because XmlIgnore removes this bool from the element sequence, it takes no Order slot.
        /// That is why the Order values of the double properties run consecutively with these flags
        /// between them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V_pl_ySpecified {
            get {
                return this.v_pl_yFieldSpecified;
            }
            set {
                // When deserializing, XmlSerializer sets this to true on reading a <V_pl_y>
                // element. If the element is missing, the flag keeps its default false and V_pl_y
                // keeps 0.0.
                this.v_pl_yFieldSpecified = value;
                this.RaisePropertyChanged("V_pl_ySpecified");
            }
        }
        
        /// <summary>
        /// Order 266 follows V_pl_y directly; the flag property between them does not consume a
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=266)]
        public double V_pl_y_S235 {
            get {
                return this.v_pl_y_S235Field;
            }
            set {
                // Value and flag are stored separately, so V_pl_y_S235Specified can be true while
                // this still holds the default 0.0. In that case the element is written with the
                // text 0.
                this.v_pl_y_S235Field = value;
                this.RaisePropertyChanged("V_pl_y_S235");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V_pl_y_S235Specified {
            get {
                return this.v_pl_y_S235FieldSpecified;
            }
            set {
                // Setting the value and then the flag raises two separate notifications, one per
                // property, in the order the caller makes the assignments.
                this.v_pl_y_S235FieldSpecified = value;
                this.RaisePropertyChanged("V_pl_y_S235Specified");
            }
        }
        
        /// <summary>
        /// XML element names are case-sensitive, so a document containing &lt;v_pl_z&gt; or
        /// &lt;V_PL_Z&gt; does not bind to this property and leaves V_pl_zSpecified false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=267)]
        public double V_pl_z {
            get {
                return this.v_pl_zField;
            }
            set {
                // Element text read into this property is parsed culture-invariantly. A value of
                // 1.5 is accepted, while 1,5 makes Deserialize throw InvalidOperationException.
                this.v_pl_zField = value;
                this.RaisePropertyChanged("V_pl_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V_pl_zSpecified {
            get {
                return this.v_pl_zFieldSpecified;
            }
            set {
                // Clearing this flag after V_pl_z has been set leaves the stored number in place
                // and only hides it from the next serialization. Setting the flag back to true
                // sends the same value again.
                this.v_pl_zFieldSpecified = value;
                this.RaisePropertyChanged("V_pl_zSpecified");
            }
        }
        
        /// <summary>
        /// The Order numbers are consecutive integers. A new element member placed between
        /// V_pl_z_S235 (268) and WAF (269) therefore needs the members after it renumbered to keep
        /// the written sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=268)]
        public double V_pl_z_S235 {
            get {
                return this.v_pl_z_S235Field;
            }
            set {
                this.v_pl_z_S235Field = value;
                this.RaisePropertyChanged("V_pl_z_S235");
            }
        }
        
        /// <summary>
        /// This flag controls only whether the element is present. The tag name and its position
        /// still come from the attributes on V_pl_z_S235.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V_pl_z_S235Specified {
            get {
                return this.v_pl_z_S235FieldSpecified;
            }
            set {
                this.v_pl_z_S235FieldSpecified = value;
                this.RaisePropertyChanged("V_pl_z_S235Specified");
            }
        }
        
        /// <summary>
        /// The tag is written in the same capitals as the property, &lt;WAF&gt;, at position 269 in
        /// the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=269)]
        public double WAF {
            // An empty element such as <WAF/> does not yield 0. An empty string is not a valid
            // double, so Deserialize fails instead of leaving WAF at its default.
            get {
                return this.wAFField;
            }
            set {
                this.wAFField = value;
                this.RaisePropertyChanged("WAF");
            }
        }
        
        /// <summary>
        /// XmlSerializer checks only this flag before writing WAF; it does not compare WAF against
        /// 0 or any other default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WAFSpecified {
            get {
                return this.wAFFieldSpecified;
            }
            set {
                this.wAFFieldSpecified = value;
                this.RaisePropertyChanged("WAFSpecified");
            }
        }
        
        /// <summary>
        /// With WAFSpecified and WLLSpecified both true, &lt;WAF&gt; is written before &lt;WLL&gt;
        /// because 269 is less than 270, whatever order the caller assigned them in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=270)]
        public double WLL {
            get {
                return this.wLLField;
            }
            set {
                // The value is written with XmlConvert's round-trip formatting, so a number such
                // as 0.1 reads back as the same double.
                this.wLLField = value;
                this.RaisePropertyChanged("WLL");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WLLSpecified {
            get {
                return this.wLLFieldSpecified;
            }
            set {
                this.wLLFieldSpecified = value;
                this.RaisePropertyChanged("WLLSpecified");
            }
        }
        
        /// <summary>
        /// W_omega_SC (271) and W_pl_omega_SC (272) are distinct tags. A reader matches the full
        /// element name, so the two never overwrite each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=271)]
        public double W_omega_SC {
            get {
                return this.w_omega_SCField;
            }
            set {
                this.w_omega_SCField = value;
                this.RaisePropertyChanged("W_omega_SC");
            }
        }
        
        /// <summary>
        /// The pairing with W_omega_SC rests only on the name. Renaming that property without
        /// renaming this flag leaves the flag governing nothing, and the element would then be
        /// written on every serialization, including the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_omega_SCSpecified {
            get {
                return this.w_omega_SCFieldSpecified;
            }
            set {
                this.w_omega_SCFieldSpecified = value;
                this.RaisePropertyChanged("W_omega_SCSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=272)]
        public double W_pl_omega_SC {
            get {
                return this.w_pl_omega_SCField;
            }
            set {
                this.w_pl_omega_SCField = value;
                this.RaisePropertyChanged("W_pl_omega_SC");
            }
        }
        
        /// <summary>
        /// Deserialization assigns this flag through the public setter, so reading a
        /// &lt;W_pl_omega_SC&gt; element raises this notification in addition to the one for the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_pl_omega_SCSpecified {
            get {
                return this.w_pl_omega_SCFieldSpecified;
            }
            set {
                this.w_pl_omega_SCFieldSpecified = value;
                this.RaisePropertyChanged("W_pl_omega_SCSpecified");
            }
        }
        
        /// <summary>
        /// Worked sequence: with W_pl_u = 3 and W_pl_u_pure = 2.5 and both flags true, the output
        /// holds &lt;W_pl_u&gt;3&lt;/W_pl_u&gt; followed by
        /// &lt;W_pl_u_pure&gt;2.5&lt;/W_pl_u_pure&gt;, ordered 273 then 274.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=273)]
        public double W_pl_u {
            get {
                return this.w_pl_uField;
            }
            set {
                this.w_pl_uField = value;
                this.RaisePropertyChanged("W_pl_u");
            }
        }
        
        /// <summary>
        /// With W_pl_uSpecified false and W_pl_u_pureSpecified true, only &lt;W_pl_u_pure&gt; is
        /// written. No placeholder marks the omitted element; the next ordered element simply
        /// follows.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_pl_uSpecified {
            get {
                return this.w_pl_uFieldSpecified;
            }
            set {
                this.w_pl_uFieldSpecified = value;
                this.RaisePropertyChanged("W_pl_uSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=274)]
        public double W_pl_u_pure {
            get {
                return this.w_pl_u_pureField;
            }
            set {
                this.w_pl_u_pureField = value;
                this.RaisePropertyChanged("W_pl_u_pure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_pl_u_pureSpecified {
            get {
                return this.w_pl_u_pureFieldSpecified;
            }
            set {
                this.w_pl_u_pureFieldSpecified = value;
                this.RaisePropertyChanged("W_pl_u_pureSpecified");
            }
        }
        
        /// <summary>
        /// Position 275 keeps W_pl_v after the two W_pl_u entries and before its own _pure partner
        /// at 276.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=275)]
        public double W_pl_v {
            get {
                return this.w_pl_vField;
            }
            set {
                this.w_pl_vField = value;
                this.RaisePropertyChanged("W_pl_v");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_pl_vSpecified {
            get {
                return this.w_pl_vFieldSpecified;
            }
            set {
                this.w_pl_vFieldSpecified = value;
                this.RaisePropertyChanged("W_pl_vSpecified");
            }
        }
        
        /// <summary>
        /// A negative value here is written with a leading minus sign, for example -4 as
        /// &lt;W_pl_v_pure&gt;-4&lt;/W_pl_v_pure&gt;, and is read back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=276)]
        public double W_pl_v_pure {
            get {
                return this.w_pl_v_pureField;
            }
            set {
                this.w_pl_v_pureField = value;
                this.RaisePropertyChanged("W_pl_v_pure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_pl_v_pureSpecified {
            get {
                return this.w_pl_v_pureFieldSpecified;
            }
            set {
                this.w_pl_v_pureFieldSpecified = value;
                this.RaisePropertyChanged("W_pl_v_pureSpecified");
            }
        }
        
        /// <summary>
        /// The getter only returns the stored field. Reading the property performs no calculation
        /// and raises no event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=277)]
        public double W_pl_y {
            get {
                return this.w_pl_yField;
            }
            set {
                this.w_pl_yField = value;
                this.RaisePropertyChanged("W_pl_y");
            }
        }
        
        /// <summary>
        /// A flag set to true on a fresh instance, with W_pl_y never assigned, writes
        /// &lt;W_pl_y&gt;0&lt;/W_pl_y&gt;. The flag carries presence, not validity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_pl_ySpecified {
            get {
                return this.w_pl_yFieldSpecified;
            }
            set {
                this.w_pl_yFieldSpecified = value;
                this.RaisePropertyChanged("W_pl_ySpecified");
            }
        }
        
        /// <summary>
        /// Position 278 sits between W_pl_y and W_pl_z, so the _pure entry for y is written before
        /// any z entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=278)]
        public double W_pl_y_pure {
            get {
                return this.w_pl_y_pureField;
            }
            set {
                this.w_pl_y_pureField = value;
                this.RaisePropertyChanged("W_pl_y_pure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_pl_y_pureSpecified {
            get {
                return this.w_pl_y_pureFieldSpecified;
            }
            set {
                this.w_pl_y_pureFieldSpecified = value;
                this.RaisePropertyChanged("W_pl_y_pureSpecified");
            }
        }
        
        /// <summary>
        /// Setting W_pl_z to the value it already holds still raises a notification, since the
        /// setter does not compare old and new values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=279)]
        public double W_pl_z {
            get {
                return this.w_pl_zField;
            }
            set {
                this.w_pl_zField = value;
                this.RaisePropertyChanged("W_pl_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_pl_zSpecified {
            get {
                return this.w_pl_zFieldSpecified;
            }
            set {
                this.w_pl_zFieldSpecified = value;
                this.RaisePropertyChanged("W_pl_zSpecified");
            }
        }
        
        /// <summary>
        /// Position 280 is the last of the W_pl_ run; W_t at 281 follows directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=280)]
        public double W_pl_z_pure {
            get {
                return this.w_pl_z_pureField;
            }
            set {
                this.w_pl_z_pureField = value;
                this.RaisePropertyChanged("W_pl_z_pure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_pl_z_pureSpecified {
            get {
                return this.w_pl_z_pureFieldSpecified;
            }
            set {
                this.w_pl_z_pureFieldSpecified = value;
                this.RaisePropertyChanged("W_pl_z_pureSpecified");
            }
        }
        
        /// <summary>
        /// The element is named exactly as the property, &lt;W_t&gt;. Renaming the property
        /// therefore changes the XML tag and breaks reading of documents that use the old name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=281)]
        public double W_t {
            get {
                return this.w_tField;
            }
            set {
                this.w_tField = value;
                this.RaisePropertyChanged("W_t");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_tSpecified {
            get {
                return this.w_tFieldSpecified;
            }
            set {
                this.w_tFieldSpecified = value;
                this.RaisePropertyChanged("W_tSpecified");
            }
        }
        
        /// <summary>
        /// Worked sequence for the W_u group: W_u at 282, W_u_max at 283 and W_u_min at 284. With
        /// all three flags true, the tags appear as &lt;W_u&gt;, &lt;W_u_max&gt;, &lt;W_u_min&gt;
        /// in that order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=282)]
        public double W_u {
            get {
                return this.w_uField;
            }
            set {
                this.w_uField = value;
                this.RaisePropertyChanged("W_u");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_uSpecified {
            get {
                return this.w_uFieldSpecified;
            }
            set {
                this.w_uFieldSpecified = value;
                this.RaisePropertyChanged("W_uSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=283)]
        public double W_u_max {
            get {
                return this.w_u_maxField;
            }
            set {
                this.w_u_maxField = value;
                this.RaisePropertyChanged("W_u_max");
            }
        }
        
        /// <summary>
        /// With W_u_maxSpecified false but the other two flags true, the output holds &lt;W_u&gt;
        /// then &lt;W_u_min&gt;. W_u_max keeps whatever value it holds in memory.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_u_maxSpecified {
            get {
                return this.w_u_maxFieldSpecified;
            }
            set {
                this.w_u_maxFieldSpecified = value;
                this.RaisePropertyChanged("W_u_maxSpecified");
            }
        }
        
        /// <summary>
        /// Nothing ties this to W_u_max. For example, W_u_min = 5 with W_u_max = 2 is accepted and
        /// written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=284)]
        public double W_u_min {
            get {
                return this.w_u_minField;
            }
            set {
                this.w_u_minField = value;
                this.RaisePropertyChanged("W_u_min");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_u_minSpecified {
            get {
                return this.w_u_minFieldSpecified;
            }
            set {
                this.w_u_minFieldSpecified = value;
                this.RaisePropertyChanged("W_u_minSpecified");
            }
        }
        
        /// <summary>
        /// The W_v group repeats the W_u layout at positions 285 to 287, each value with its own
        /// independent flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=285)]
        public double W_v {
            get {
                return this.w_vField;
            }
            set {
                this.w_vField = value;
                this.RaisePropertyChanged("W_v");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_vSpecified {
            get {
                return this.w_vFieldSpecified;
            }
            set {
                this.w_vFieldSpecified = value;
                this.RaisePropertyChanged("W_vSpecified");
            }
        }
        
        /// <summary>
        /// Assigning W_v_max does not set W_v_maxSpecified, and clearing that flag does not reset
        /// this value. The two change only through their own setters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=286)]
        public double W_v_max {
            get {
                return this.w_v_maxField;
            }
            set {
                this.w_v_maxField = value;
                this.RaisePropertyChanged("W_v_max");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_v_maxSpecified {
            get {
                return this.w_v_maxFieldSpecified;
            }
            set {
                this.w_v_maxFieldSpecified = value;
                this.RaisePropertyChanged("W_v_maxSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=287)]
        public double W_v_min {
            get {
                return this.w_v_minField;
            }
            set {
                this.w_v_minField = value;
                this.RaisePropertyChanged("W_v_min");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_v_minSpecified {
            get {
                return this.w_v_minFieldSpecified;
            }
            set {
                this.w_v_minFieldSpecified = value;
                this.RaisePropertyChanged("W_v_minSpecified");
            }
        }
        
        /// <summary>
        /// W_y at 288 starts the y group, which runs through W_y_min_cat at 294.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=288)]
        public double W_y {
            get {
                return this.w_yField;
            }
            set {
                this.w_yField = value;
                this.RaisePropertyChanged("W_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_ySpecified {
            get {
                return this.w_yFieldSpecified;
            }
            set {
                this.w_yFieldSpecified = value;
                this.RaisePropertyChanged("W_ySpecified");
            }
        }
        
        /// <summary>
        /// W_y1 is placed at 289, between W_y and W_y_cat. The written position follows the Order
        /// value, not an alphabetical sort of names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=289)]
        public double W_y1 {
            get {
                return this.w_y1Field;
            }
            set {
                this.w_y1Field = value;
                this.RaisePropertyChanged("W_y1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_y1Specified {
            get {
                return this.w_y1FieldSpecified;
            }
            set {
                this.w_y1FieldSpecified = value;
                this.RaisePropertyChanged("W_y1Specified");
            }
        }
        
        /// <summary>
        /// The _cat entries are separate tags, so &lt;W_y_cat&gt; is read only into this property
        /// and never into W_y.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=290)]
        public double W_y_cat {
            get {
                return this.w_y_catField;
            }
            set {
                this.w_y_catField = value;
                this.RaisePropertyChanged("W_y_cat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_y_catSpecified {
            get {
                return this.w_y_catFieldSpecified;
            }
            set {
                this.w_y_catFieldSpecified = value;
                this.RaisePropertyChanged("W_y_catSpecified");
            }
        }
        
        /// <summary>
        /// A document that has &lt;W_y_max&gt; but no &lt;W_y_max_cat&gt; leaves
        /// W_y_max_catSpecified false and W_y_max_cat at 0.0 after reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=291)]
        public double W_y_max {
            get {
                return this.w_y_maxField;
            }
            set {
                this.w_y_maxField = value;
                this.RaisePropertyChanged("W_y_max");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_y_maxSpecified {
            get {
                return this.w_y_maxFieldSpecified;
            }
            set {
                this.w_y_maxFieldSpecified = value;
                this.RaisePropertyChanged("W_y_maxSpecified");
            }
        }
        
        /// <summary>
        /// A stored infinity is written as INF or -INF and parsed back to the same infinity, since
        /// both directions go through XmlConvert.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=292)]
        public double W_y_max_cat {
            get {
                return this.w_y_max_catField;
            }
            set {
                this.w_y_max_catField = value;
                this.RaisePropertyChanged("W_y_max_cat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_y_max_catSpecified {
            get {
                return this.w_y_max_catFieldSpecified;
            }
            set {
                this.w_y_max_catFieldSpecified = value;
                this.RaisePropertyChanged("W_y_max_catSpecified");
            }
        }
        
        /// <summary>
        /// As with W_u_min, no ordering against W_y_max is enforced. The pair is checked by
        /// whatever consumes the data, if at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=293)]
        public double W_y_min {
            get {
                return this.w_y_minField;
            }
            set {
                this.w_y_minField = value;
                this.RaisePropertyChanged("W_y_min");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_y_minSpecified {
            get {
                return this.w_y_minFieldSpecified;
            }
            set {
                this.w_y_minFieldSpecified = value;
                this.RaisePropertyChanged("W_y_minSpecified");
            }
        }
        
        /// <summary>
        /// Position 294 closes the y group. W_z at 295 starts the matching z group with the same
        /// seven-entry layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=294)]
        public double W_y_min_cat {
            get {
                return this.w_y_min_catField;
            }
            set {
                this.w_y_min_catField = value;
                this.RaisePropertyChanged("W_y_min_cat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_y_min_catSpecified {
            get {
                return this.w_y_min_catFieldSpecified;
            }
            set {
                this.w_y_min_catFieldSpecified = value;
                this.RaisePropertyChanged("W_y_min_catSpecified");
            }
        }
        
        /// <summary>
        /// Text with surrounding whitespace, such as &lt;W_z&gt; 2 &lt;/W_z&gt;, is parsed by
        /// XmlConvert, which trims whitespace, so W_z reads as 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=295)]
        public double W_z {
            get {
                return this.w_zField;
            }
            set {
                this.w_zField = value;
                this.RaisePropertyChanged("W_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_zSpecified {
            get {
                return this.w_zFieldSpecified;
            }
            set {
                this.w_zFieldSpecified = value;
                this.RaisePropertyChanged("W_zSpecified");
            }
        }
        
        /// <summary>
        /// Like the other setters, this one stores first and notifies second, so a listener never
        /// sees the event before the field holds the new value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=296)]
        public double W_z_cat {
            get {
                return this.w_z_catField;
            }
            set {
                this.w_z_catField = value;
                this.RaisePropertyChanged("W_z_cat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_z_catSpecified {
            get {
                return this.w_z_catFieldSpecified;
            }
            set {
                this.w_z_catFieldSpecified = value;
                this.RaisePropertyChanged("W_z_catSpecified");
            }
        }
        
        /// <summary>
        /// Position 297; the W_z_max flag below has no Order because XmlIgnore removes it from the
        /// sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=297)]
        public double W_z_max {
            get {
                return this.w_z_maxField;
            }
            set {
                this.w_z_maxField = value;
                this.RaisePropertyChanged("W_z_max");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_z_maxSpecified {
            get {
                return this.w_z_maxFieldSpecified;
            }
            set {
                this.w_z_maxFieldSpecified = value;
                this.RaisePropertyChanged("W_z_maxSpecified");
            }
        }
        
        /// <summary>
        /// Setting a _cat value with its flag left false keeps it out of the XML, just as for the
        /// plain W_z_max.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=298)]
        public double W_z_max_cat {
            get {
                return this.w_z_max_catField;
            }
            set {
                this.w_z_max_catField = value;
                this.RaisePropertyChanged("W_z_max_cat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_z_max_catSpecified {
            get {
                return this.w_z_max_catFieldSpecified;
            }
            set {
                this.w_z_max_catFieldSpecified = value;
                this.RaisePropertyChanged("W_z_max_catSpecified");
            }
        }
        
        /// <summary>
        /// A document that lists &lt;W_z_min&gt; before &lt;W_z_max&gt; does not match the written
        /// sequence, which places W_z_max (297) first. Sending elements in Order keeps such files
        /// consistent with what this type writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=299)]
        public double W_z_min {
            get {
                return this.w_z_minField;
            }
            set {
                this.w_z_minField = value;
                this.RaisePropertyChanged("W_z_min");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_z_minSpecified {
            get {
                return this.w_z_minFieldSpecified;
            }
            set {
                this.w_z_minFieldSpecified = value;
                this.RaisePropertyChanged("W_z_minSpecified");
            }
        }
        
        /// <summary>
        /// Position 300 is the last of the W_ entries; the Z_ entries follow from 301.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=300)]
        public double W_z_min_cat {
            get {
                return this.w_z_min_catField;
            }
            set {
                this.w_z_min_catField = value;
                this.RaisePropertyChanged("W_z_min_cat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool W_z_min_catSpecified {
            get {
                return this.w_z_min_catFieldSpecified;
            }
            set {
                this.w_z_min_catFieldSpecified = value;
                this.RaisePropertyChanged("W_z_min_catSpecified");
            }
        }
        
        /// <summary>
        /// Z_b_k, Z_min and Z_r_d take consecutive positions 301 to 303, each with an independent
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=301)]
        public double Z_b_k {
            get {
                return this.z_b_kField;
            }
            set {
                this.z_b_kField = value;
                this.RaisePropertyChanged("Z_b_k");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z_b_kSpecified {
            get {
                return this.z_b_kFieldSpecified;
            }
            set {
                this.z_b_kFieldSpecified = value;
                this.RaisePropertyChanged("Z_b_kSpecified");
            }
        }
        
        /// <summary>
        /// A value of negative zero is written as -0 and read back as negative zero, which compares
        /// equal to 0.0 in C#.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=302)]
        public double Z_min {
            get {
                return this.z_minField;
            }
            set {
                this.z_minField = value;
                this.RaisePropertyChanged("Z_min");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z_minSpecified {
            get {
                return this.z_minFieldSpecified;
            }
            set {
                this.z_minFieldSpecified = value;
                this.RaisePropertyChanged("Z_minSpecified");
            }
        }
        
        /// <summary>
        /// Position 303 precedes the lowercase a_ entries. The serializer orders by number, not by
        /// letter case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=303)]
        public double Z_r_d {
            get {
                return this.z_r_dField;
            }
            set {
                this.z_r_dField = value;
                this.RaisePropertyChanged("Z_r_d");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Z_r_dSpecified {
            get {
                return this.z_r_dFieldSpecified;
            }
            set {
                this.z_r_dFieldSpecified = value;
                this.RaisePropertyChanged("Z_r_dSpecified");
            }
        }
        
        /// <summary>
        /// The lowercase name becomes the tag, &lt;a_1&gt;, and a document containing &lt;A_1&gt;
        /// does not fill it, because XML names are case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=304)]
        public double a_1 {
            get {
                return this.a_1Field;
            }
            set {
                this.a_1Field = value;
                this.RaisePropertyChanged("a_1");
            }
        }
        
        /// <summary>
        /// The getter returns only the stored flag; reading a_1 has no effect on it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_1Specified {
            get {
                return this.a_1FieldSpecified;
            }
            set {
                this.a_1FieldSpecified = value;
                this.RaisePropertyChanged("a_1Specified");
            }
        }
        
        /// <summary>
        /// a_1_M at 305 and a_1_y at 306 differ from a_1 only by suffix, but each is a distinct
        /// element matched by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=305)]
        public double a_1_M {
            get {
                return this.a_1_MField;
            }
            set {
                this.a_1_MField = value;
                this.RaisePropertyChanged("a_1_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_1_MSpecified {
            get {
                return this.a_1_MFieldSpecified;
            }
            set {
                this.a_1_MFieldSpecified = value;
                this.RaisePropertyChanged("a_1_MSpecified");
            }
        }
        
        /// <summary>
        /// Double precision applies: a number with more significant digits than a double holds,
        /// read from XML, is rounded on parsing and written back in its rounded form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=306)]
        public double a_1_y {
            get {
                return this.a_1_yField;
            }
            set {
                this.a_1_yField = value;
                this.RaisePropertyChanged("a_1_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_1_ySpecified {
            get {
                return this.a_1_yFieldSpecified;
            }
            set {
                this.a_1_yFieldSpecified = value;
                this.RaisePropertyChanged("a_1_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=307)]
        public double a_1_z {
            get {
                return this.a_1_zField;
            }
            set {
                this.a_1_zField = value;
                this.RaisePropertyChanged("a_1_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_1_zSpecified {
            get {
                return this.a_1_zFieldSpecified;
            }
            set {
                this.a_1_zFieldSpecified = value;
                this.RaisePropertyChanged("a_1_zSpecified");
            }
        }
        
        /// <summary>
        /// a_2 at 308 starts a run of six a_2 entries that ends with a_2_z at 313.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=308)]
        public double a_2 {
            get {
                return this.a_2Field;
            }
            set {
                this.a_2Field = value;
                this.RaisePropertyChanged("a_2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_2Specified {
            get {
                return this.a_2FieldSpecified;
            }
            set {
                this.a_2FieldSpecified = value;
                this.RaisePropertyChanged("a_2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=309)]
        public double a_2_M {
            get {
                return this.a_2_MField;
            }
            set {
                this.a_2_MField = value;
                this.RaisePropertyChanged("a_2_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_2_MSpecified {
            get {
                return this.a_2_MFieldSpecified;
            }
            set {
                this.a_2_MFieldSpecified = value;
                this.RaisePropertyChanged("a_2_MSpecified");
            }
        }
        
        /// <summary>
        /// Values are stored exactly as assigned, so a caller that needs a_2_b and a_2_h to agree
        /// must keep them in step itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=310)]
        public double a_2_b {
            get {
                return this.a_2_bField;
            }
            set {
                this.a_2_bField = value;
                this.RaisePropertyChanged("a_2_b");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_2_bSpecified {
            get {
                return this.a_2_bFieldSpecified;
            }
            set {
                this.a_2_bFieldSpecified = value;
                this.RaisePropertyChanged("a_2_bSpecified");
            }
        }
        
        /// <summary>
        /// The notification text "a_2_h" keeps the lowercase first letter. A listener comparing
        /// names case-sensitively must use the same spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=311)]
        public double a_2_h {
            get {
                return this.a_2_hField;
            }
            set {
                this.a_2_hField = value;
                this.RaisePropertyChanged("a_2_h");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_2_hSpecified {
            get {
                return this.a_2_hFieldSpecified;
            }
            set {
                this.a_2_hFieldSpecified = value;
                this.RaisePropertyChanged("a_2_hSpecified");
            }
        }
        
        /// <summary>
        /// Position 312; a_2_z at 313 follows. After that, the numbering continues with the a_3,
        /// a_4 and a_5 pairs, each y before z.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=312)]
        public double a_2_y {
            get {
                return this.a_2_yField;
            }
            set {
                this.a_2_yField = value;
                this.RaisePropertyChanged("a_2_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_2_ySpecified {
            get {
                return this.a_2_yFieldSpecified;
            }
            set {
                this.a_2_yFieldSpecified = value;
                this.RaisePropertyChanged("a_2_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=313)]
        public double a_2_z {
            get {
                return this.a_2_zField;
            }
            set {
                this.a_2_zField = value;
                this.RaisePropertyChanged("a_2_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_2_zSpecified {
            get {
                return this.a_2_zFieldSpecified;
            }
            set {
                this.a_2_zFieldSpecified = value;
                this.RaisePropertyChanged("a_2_zSpecified");
            }
        }
        
        /// <summary>
        /// The a_3 pair takes 314 and 315. Writing a_3_y before a_3_z follows only from these
        /// numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=314)]
        public double a_3_y {
            get {
                return this.a_3_yField;
            }
            set {
                this.a_3_yField = value;
                this.RaisePropertyChanged("a_3_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_3_ySpecified {
            get {
                return this.a_3_yFieldSpecified;
            }
            set {
                this.a_3_yFieldSpecified = value;
                this.RaisePropertyChanged("a_3_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=315)]
        public double a_3_z {
            get {
                return this.a_3_zField;
            }
            set {
                this.a_3_zField = value;
                this.RaisePropertyChanged("a_3_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_3_zSpecified {
            get {
                return this.a_3_zFieldSpecified;
            }
            set {
                this.a_3_zFieldSpecified = value;
                this.RaisePropertyChanged("a_3_zSpecified");
            }
        }
        
        /// <summary>
        /// Clearing a_4_ySpecified after a read hides the element on the next write but keeps the
        /// parsed number available to code that reads a_4_y.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=316)]
        public double a_4_y {
            get {
                return this.a_4_yField;
            }
            set {
                this.a_4_yField = value;
                this.RaisePropertyChanged("a_4_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_4_ySpecified {
            get {
                return this.a_4_yFieldSpecified;
            }
            set {
                this.a_4_yFieldSpecified = value;
                this.RaisePropertyChanged("a_4_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=317)]
        public double a_4_z {
            get {
                return this.a_4_zField;
            }
            set {
                this.a_4_zField = value;
                this.RaisePropertyChanged("a_4_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_4_zSpecified {
            get {
                return this.a_4_zFieldSpecified;
            }
            set {
                this.a_4_zFieldSpecified = value;
                this.RaisePropertyChanged("a_4_zSpecified");
            }
        }
        
        /// <summary>
        /// Position 318 precedes a_5_z at 319, the highest Order among these members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=318)]
        public double a_5_y {
            get {
                return this.a_5_yField;
            }
            set {
                this.a_5_yField = value;
                this.RaisePropertyChanged("a_5_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_5_ySpecified {
            get {
                return this.a_5_yFieldSpecified;
            }
            set {
                this.a_5_yFieldSpecified = value;
                this.RaisePropertyChanged("a_5_ySpecified");
            }
        }
        
        /// <summary>
        /// a_5_z holds the last position, 319, so when written it is the final element of this
        /// block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=319)]
        public double a_5_z {
            get {
                return this.a_5_zField;
            }
            set {
                // The field is stored before the notification, as in every setter of this class,
                // so listeners reading a_5_z see the new number.
                this.a_5_zField = value;
                this.RaisePropertyChanged("a_5_z");
            }
        }
    }
}
