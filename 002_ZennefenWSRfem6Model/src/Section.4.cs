/*
 * Holds one slice of the partial section class: a run of double values, each stored in a backing
 * field by a property setter that then calls RaisePropertyChanged with that property's own name.
 * All but the last value here are paired with a bool ...Specified property. XmlSerializer reads
 * that flag to decide whether to write the element, and sets it to true when it meets the element
 * while reading, so a stored 0 can be told apart from an absent value. The XmlElement attributes
 * make each value an unqualified element named after its property, at Order positions 213 through
 * 264 of the class's element sequence. The value setters leave the flags untouched, so a caller
 * that assigns a value for output must also set its flag.
 */
namespace Zennefen.WS.Rfem6.Model {
    public partial class section : object, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Written as an element named M_u_y_S235 with no namespace, at Order 213, ahead of N_pl at
        /// 214. XmlSerializer requires Order to be set on every serializable member of a type once
        /// any member uses it, so a member added to this class needs its own unused Order number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=213)]
        public double M_u_y_S235 {
            get {
                return this.m_u_y_S235Field;
            }
            // The field is assigned before RaisePropertyChanged is called, so reading M_u_y_S235
            // from inside that call returns the new number. There is no equality check, so
            // assigning the value it already holds still raises the notification.
            set {
                this.m_u_y_S235Field = value;
                this.RaisePropertyChanged("M_u_y_S235");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with M_u_y_S235
        /// by the name pattern: it writes that element only while the flag is true, and sets the
        /// flag to true when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_u_y_S235Specified {
            get {
                return this.m_u_y_S235FieldSpecified;
            }
            set {
                // The flag notifies under its own name, so a listener watching only M_u_y_S235 is
                // not told when just the presence state changes.
                this.m_u_y_S235FieldSpecified = value;
                this.RaisePropertyChanged("M_u_y_S235Specified");
            }
        }
        
        /// <summary>
        /// Worked case: with N_pl = 0 and N_plSpecified = false the element is left out. With the
        /// same 0 and the flag set to true, XmlSerializer writes &lt;N_pl&gt;0&lt;/N_pl&gt;. The
        /// number alone therefore never signals absence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=214)]
        public double N_pl {
            get {
                return this.n_plField;
            }
            set {
                // Assigning N_pl does not touch N_plSpecified. An object built in code with N_pl =
                // 12.5 and the flag left false serializes with no N_pl element at all.
                this.n_plField = value;
                this.RaisePropertyChanged("N_pl");
            }
        }
        
        /// <summary>
        /// If a document is read that has no N_pl element, the serializer never calls this setter
        /// or the N_pl setter, so both keep whatever the new object started with.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N_plSpecified {
            get {
                return this.n_plFieldSpecified;
            }
            set {
                this.n_plFieldSpecified = value;
                this.RaisePropertyChanged("N_plSpecified");
            }
        }
        
        /// <summary>
        /// The element name is taken verbatim from the property name, including case and
        /// underscores. Renaming this property therefore changes the XML element it reads and
        /// writes, unless an ElementName is added to the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=215)]
        public double N_pl_S235 {
            get {
                return this.n_pl_S235Field;
            }
            set {
                // The literal passed to RaisePropertyChanged has to match the property name
                // exactly. A rename that misses this string leaves listeners bound to N_pl_S235
                // without updates.
                this.n_pl_S235Field = value;
                this.RaisePropertyChanged("N_pl_S235");
            }
        }
        
        /// <summary>
        /// XmlSerializer assigns properties through their setters, so reading an &lt;N_pl_S235&gt;
        /// element raises one notification for N_pl_S235 and another for N_pl_S235Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N_pl_S235Specified {
            get {
                return this.n_pl_S235FieldSpecified;
            }
            set {
                this.n_pl_S235FieldSpecified = value;
                this.RaisePropertyChanged("N_pl_S235Specified");
            }
        }
        
        /// <summary>
        /// Numbers are written and parsed in the culture-invariant XML form, so
        /// &lt;N_u&gt;1.5&lt;/N_u&gt; reads as 1.5 whatever the thread culture. Text such as 1,5,
        /// or an empty &lt;N_u/&gt;, makes deserialization throw instead of storing a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=216)]
        public double N_u {
            get {
                return this.n_uField;
            }
            set {
                // No range check is made. Negative numbers, NaN and infinities are stored as given
                // and later written as text, the special values as NaN, INF and -INF.
                this.n_uField = value;
                this.RaisePropertyChanged("N_u");
            }
        }
        
        /// <summary>
        /// Clearing this flag after N_u was read drops N_u from the next serialized output. The
        /// number itself stays in the field and is still returned by N_u.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool N_uSpecified {
            get {
                return this.n_uFieldSpecified;
            }
            set {
                this.n_uFieldSpecified = value;
                this.RaisePropertyChanged("N_uSpecified");
            }
        }
        
        /// <summary>
        /// Order 217 puts Phi after N_u (216) and before S_omega_SC_max (218) in the written XML.
        /// The output sequence follows these numbers, not the order of the declarations in the
        /// source.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=217)]
        public double Phi {
            get {
                return this.phiField;
            }
            set {
                this.phiField = value;
                this.RaisePropertyChanged("Phi");
            }
        }
        
        /// <summary>
        /// A complete assignment made in code produces two notifications: one from setting Phi and
        /// one from setting this flag, in whatever order the caller makes the two assignments.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhiSpecified {
            get {
                return this.phiFieldSpecified;
            }
            set {
                this.phiFieldSpecified = value;
                this.RaisePropertyChanged("PhiSpecified");
            }
        }
        
        /// <summary>
        /// Form=Unqualified places the element in no namespace even when section's own element is
        /// namespaced. A &lt;S_omega_SC_max&gt; written in the section's namespace is therefore not
        /// matched to this property on reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=218)]
        public double S_omega_SC_max {
            get {
                return this.s_omega_SC_maxField;
            }
            set {
                this.s_omega_SC_maxField = value;
                this.RaisePropertyChanged("S_omega_SC_max");
            }
        }
        
        /// <summary>
        /// The flag is a separate field, so the pair can disagree. If a caller sets the flag to
        /// true without ever assigning S_omega_SC_max, the element is written with whatever number
        /// the field holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_omega_SC_maxSpecified {
            get {
                return this.s_omega_SC_maxFieldSpecified;
            }
            set {
                this.s_omega_SC_maxFieldSpecified = value;
                this.RaisePropertyChanged("S_omega_SC_maxSpecified");
            }
        }
        
        /// <summary>
        /// S_u_max, S_v_max, S_y_max and S_z_max take the consecutive Order slots 219 to 222.
        /// Inserting a new element among them means shifting the later Order numbers so that each
        /// one stays distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=219)]
        public double S_u_max {
            get {
                return this.s_u_maxField;
            }
            set {
                // Every assignment reaches RaisePropertyChanged, including the ones XmlSerializer
                // makes while filling the object from XML.
                this.s_u_maxField = value;
                this.RaisePropertyChanged("S_u_max");
            }
        }
        
        /// <summary>
        /// The getter only returns the stored bool. Whether S_u_max is emitted therefore depends on
        /// this flag alone, and the value itself is never inspected.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_u_maxSpecified {
            get {
                return this.s_u_maxFieldSpecified;
            }
            set {
                this.s_u_maxFieldSpecified = value;
                this.RaisePropertyChanged("S_u_maxSpecified");
            }
        }
        
        /// <summary>
        /// Round-trip example: S_v_max = 3.25 with S_v_maxSpecified = true writes
        /// &lt;S_v_max&gt;3.25&lt;/S_v_max&gt;. Reading that element back sets S_v_max to 3.25 and
        /// the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=220)]
        public double S_v_max {
            get {
                return this.s_v_maxField;
            }
            set {
                this.s_v_maxField = value;
                this.RaisePropertyChanged("S_v_max");
            }
        }
        
        /// <summary>
        /// Setting this flag to false is what removes S_v_max from the output. Assigning 0 to
        /// S_v_max does not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_v_maxSpecified {
            get {
                return this.s_v_maxFieldSpecified;
            }
            set {
                this.s_v_maxFieldSpecified = value;
                this.RaisePropertyChanged("S_v_maxSpecified");
            }
        }
        
        /// <summary>
        /// Both accessors are public because XmlSerializer skips properties it cannot set. Without
        /// the setter, S_y_max would no longer be read from or written to XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=221)]
        public double S_y_max {
            get {
                return this.s_y_maxField;
            }
            set {
                this.s_y_maxField = value;
                this.RaisePropertyChanged("S_y_max");
            }
        }
        
        /// <summary>
        /// XmlIgnore is needed here. Without it, this public bool would count as a serializable
        /// member of its own and would need an Order value to fit the element sequence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_y_maxSpecified {
            get {
                return this.s_y_maxFieldSpecified;
            }
            set {
                this.s_y_maxFieldSpecified = value;
                this.RaisePropertyChanged("S_y_maxSpecified");
            }
        }
        
        /// <summary>
        /// Like every value here, S_z_max is a non-nullable double, so presence has to be tracked
        /// by S_z_maxSpecified rather than by null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=222)]
        public double S_z_max {
            get {
                return this.s_z_maxField;
            }
            set {
                this.s_z_maxField = value;
                this.RaisePropertyChanged("S_z_max");
            }
        }
        
        /// <summary>
        /// A UI bound to this flag is refreshed through the notification, which lets it show
        /// whether S_z_max will be included on save.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool S_z_maxSpecified {
            get {
                return this.s_z_maxFieldSpecified;
            }
            set {
                this.s_z_maxFieldSpecified = value;
                this.RaisePropertyChanged("S_z_maxSpecified");
            }
        }
        
        /// <summary>
        /// Slope, Slope_f and Slope_w are separate elements at Orders 223, 224 and 225. Each has
        /// its own flag, so a document may carry any subset of the three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=223)]
        public double Slope {
            get {
                return this.slopeField;
            }
            set {
                this.slopeField = value;
                this.RaisePropertyChanged("Slope");
            }
        }
        
        /// <summary>
        /// Code that copies a section field by field must copy this flag along with Slope.
        /// Otherwise the copy omits Slope the next time it is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SlopeSpecified {
            get {
                return this.slopeFieldSpecified;
            }
            set {
                this.slopeFieldSpecified = value;
                this.RaisePropertyChanged("SlopeSpecified");
            }
        }
        
        /// <summary>
        /// Slope_f keeps the underscore and lower-case f in its element name. XML name matching is
        /// case-sensitive, so &lt;Slope_F&gt; would not be read into this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=224)]
        public double Slope_f {
            get {
                return this.slope_fField;
            }
            set {
                this.slope_fField = value;
                this.RaisePropertyChanged("Slope_f");
            }
        }
        
        /// <summary>
        /// The flag's name must be exactly the value property's name followed by Specified. A
        /// misspelling here stops XmlSerializer from pairing the two, and Slope_f is then treated
        /// as always present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Slope_fSpecified {
            get {
                return this.slope_fFieldSpecified;
            }
            set {
                this.slope_fFieldSpecified = value;
                this.RaisePropertyChanged("Slope_fSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=225)]
        public double Slope_w {
            get {
                return this.slope_wField;
            }
            set {
                // Listeners get only the name Slope_w, not the previous number. By the time
                // RaisePropertyChanged runs, the old value has already been overwritten in the
                // field.
                this.slope_wField = value;
                this.RaisePropertyChanged("Slope_w");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Slope_wSpecified {
            get {
                return this.slope_wFieldSpecified;
            }
            set {
                this.slope_wFieldSpecified = value;
                this.RaisePropertyChanged("Slope_wSpecified");
            }
        }
        
        /// <summary>
        /// The Tr_ values start at Order 226 and run without gaps to 260, one number per property.
        /// Between them sit the ignored Specified flags, which take no Order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=226)]
        public double Tr_A_ef {
            get {
                return this.tr_A_efField;
            }
            set {
                this.tr_A_efField = value;
                this.RaisePropertyChanged("Tr_A_ef");
            }
        }
        
        /// <summary>
        /// This flag gates only Tr_A_ef. Clearing it has no effect on Tr_A_g or on any neighbouring
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_A_efSpecified {
            get {
                return this.tr_A_efFieldSpecified;
            }
            set {
                this.tr_A_efFieldSpecified = value;
                this.RaisePropertyChanged("Tr_A_efSpecified");
            }
        }
        
        /// <summary>
        /// With Tr_A_ef and Tr_A_g both set and flagged, they are written as adjacent elements in
        /// Order 226 then 227. If only Tr_A_g is flagged, it is written alone and nothing is
        /// emitted in the place of Tr_A_ef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=227)]
        public double Tr_A_g {
            get {
                return this.tr_A_gField;
            }
            set {
                this.tr_A_gField = value;
                this.RaisePropertyChanged("Tr_A_g");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_A_gSpecified {
            get {
                return this.tr_A_gFieldSpecified;
            }
            set {
                this.tr_A_gFieldSpecified = value;
                this.RaisePropertyChanged("Tr_A_gSpecified");
            }
        }
        
        /// <summary>
        /// Tr_I_ef_minus (228) and Tr_I_ef_plus (229) are fully independent. Neither setter reads
        /// or updates the other, and each notifies only under its own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=228)]
        public double Tr_I_ef_minus {
            get {
                return this.tr_I_ef_minusField;
            }
            set {
                this.tr_I_ef_minusField = value;
                this.RaisePropertyChanged("Tr_I_ef_minus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_I_ef_minusSpecified {
            get {
                return this.tr_I_ef_minusFieldSpecified;
            }
            set {
                this.tr_I_ef_minusFieldSpecified = value;
                this.RaisePropertyChanged("Tr_I_ef_minusSpecified");
            }
        }
        
        /// <summary>
        /// The setter's argument is stored unchanged. The sign of the assigned number is kept as
        /// given, with no adjustment or check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=229)]
        public double Tr_I_ef_plus {
            get {
                return this.tr_I_ef_plusField;
            }
            set {
                this.tr_I_ef_plusField = value;
                this.RaisePropertyChanged("Tr_I_ef_plus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_I_ef_plusSpecified {
            get {
                return this.tr_I_ef_plusFieldSpecified;
            }
            set {
                this.tr_I_ef_plusFieldSpecified = value;
                this.RaisePropertyChanged("Tr_I_ef_plusSpecified");
            }
        }
        
        /// <summary>
        /// Tr_K_1 at Order 230 and Tr_K_1_7 at 231 are two distinct properties. Each has its own
        /// backing field, flag and element, and the shared prefix links them in no way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=230)]
        public double Tr_K_1 {
            get {
                return this.tr_K_1Field;
            }
            set {
                this.tr_K_1Field = value;
                this.RaisePropertyChanged("Tr_K_1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_K_1Specified {
            get {
                return this.tr_K_1FieldSpecified;
            }
            set {
                this.tr_K_1FieldSpecified = value;
                this.RaisePropertyChanged("Tr_K_1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=231)]
        public double Tr_K_1_7 {
            get {
                return this.tr_K_1_7Field;
            }
            set {
                // Assigning Tr_K_1_7 never changes Tr_K_1, and assigning Tr_K_1 never changes
                // Tr_K_1_7. A caller that wants both changed must assign each one.
                this.tr_K_1_7Field = value;
                this.RaisePropertyChanged("Tr_K_1_7");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_K_1_7Specified {
            get {
                return this.tr_K_1_7FieldSpecified;
            }
            set {
                this.tr_K_1_7FieldSpecified = value;
                this.RaisePropertyChanged("Tr_K_1_7Specified");
            }
        }
        
        /// <summary>
        /// The three Tr_K groups fill Orders 230 to 235 in the pattern base name then _7. When all
        /// six are present they are written as Tr_K_1, Tr_K_1_7, Tr_K_2, Tr_K_2_7, Tr_K_3,
        /// Tr_K_3_7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=232)]
        public double Tr_K_2 {
            get {
                return this.tr_K_2Field;
            }
            set {
                this.tr_K_2Field = value;
                this.RaisePropertyChanged("Tr_K_2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_K_2Specified {
            get {
                return this.tr_K_2FieldSpecified;
            }
            set {
                this.tr_K_2FieldSpecified = value;
                this.RaisePropertyChanged("Tr_K_2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=233)]
        public double Tr_K_2_7 {
            get {
                return this.tr_K_2_7Field;
            }
            set {
                this.tr_K_2_7Field = value;
                this.RaisePropertyChanged("Tr_K_2_7");
            }
        }
        
        /// <summary>
        /// Each _7 property has its own flag, so Tr_K_2_7 can be present in a document while Tr_K_2
        /// is absent, or the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_K_2_7Specified {
            get {
                return this.tr_K_2_7FieldSpecified;
            }
            set {
                this.tr_K_2_7FieldSpecified = value;
                this.RaisePropertyChanged("Tr_K_2_7Specified");
            }
        }
        
        /// <summary>
        /// Tr_K_3 at Order 234 is the last of the unsuffixed Tr_K values. Tr_K_3_7 follows at 235,
        /// directly before Tr_L_G at 236.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=234)]
        public double Tr_K_3 {
            get {
                return this.tr_K_3Field;
            }
            set {
                this.tr_K_3Field = value;
                this.RaisePropertyChanged("Tr_K_3");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_K_3Specified {
            get {
                return this.tr_K_3FieldSpecified;
            }
            set {
                this.tr_K_3FieldSpecified = value;
                this.RaisePropertyChanged("Tr_K_3Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=235)]
        public double Tr_K_3_7 {
            get {
                return this.tr_K_3_7Field;
            }
            set {
                this.tr_K_3_7Field = value;
                this.RaisePropertyChanged("Tr_K_3_7");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_K_3_7Specified {
            get {
                return this.tr_K_3_7FieldSpecified;
            }
            set {
                this.tr_K_3_7FieldSpecified = value;
                this.RaisePropertyChanged("Tr_K_3_7Specified");
            }
        }
        
        /// <summary>
        /// Tr_L_G and Tr_L_G_7 take Orders 236 and 237 and repeat the base-then-_7 pairing of the
        /// Tr_K group, again without any link between the two values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=236)]
        public double Tr_L_G {
            get {
                return this.tr_L_GField;
            }
            set {
                this.tr_L_GField = value;
                this.RaisePropertyChanged("Tr_L_G");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_L_GSpecified {
            get {
                return this.tr_L_GFieldSpecified;
            }
            set {
                this.tr_L_GFieldSpecified = value;
                this.RaisePropertyChanged("Tr_L_GSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=237)]
        public double Tr_L_G_7 {
            get {
                return this.tr_L_G_7Field;
            }
            set {
                this.tr_L_G_7Field = value;
                this.RaisePropertyChanged("Tr_L_G_7");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_L_G_7Specified {
            get {
                return this.tr_L_G_7FieldSpecified;
            }
            set {
                this.tr_L_G_7FieldSpecified = value;
                this.RaisePropertyChanged("Tr_L_G_7Specified");
            }
        }
        
        /// <summary>
        /// Tr_L_gr_multi (238) and Tr_L_gr_single (239) differ from the Tr_L_G names only after the
        /// L. Because matching is case-sensitive, the lower-case gr keeps them distinct elements on
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=238)]
        public double Tr_L_gr_multi {
            get {
                return this.tr_L_gr_multiField;
            }
            set {
                this.tr_L_gr_multiField = value;
                this.RaisePropertyChanged("Tr_L_gr_multi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_L_gr_multiSpecified {
            get {
                return this.tr_L_gr_multiFieldSpecified;
            }
            set {
                this.tr_L_gr_multiFieldSpecified = value;
                this.RaisePropertyChanged("Tr_L_gr_multiSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=239)]
        public double Tr_L_gr_single {
            get {
                return this.tr_L_gr_singleField;
            }
            set {
                this.tr_L_gr_singleField = value;
                this.RaisePropertyChanged("Tr_L_gr_single");
            }
        }
        
        /// <summary>
        /// A document that supplies only Tr_L_gr_single leaves Tr_L_gr_multiSpecified false.
        /// Writing that object back out then reproduces the same single element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_L_gr_singleSpecified {
            get {
                return this.tr_L_gr_singleFieldSpecified;
            }
            set {
                this.tr_L_gr_singleFieldSpecified = value;
                this.RaisePropertyChanged("Tr_L_gr_singleSpecified");
            }
        }
        
        /// <summary>
        /// Tr_b and the four Tr_b_ properties after it occupy Orders 240 to 244. The shared prefix
        /// creates no nesting: each one is written as a flat child element of section.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=240)]
        public double Tr_b {
            get {
                return this.tr_bField;
            }
            set {
                this.tr_bField = value;
                this.RaisePropertyChanged("Tr_b");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_bSpecified {
            get {
                return this.tr_bFieldSpecified;
            }
            set {
                this.tr_bFieldSpecified = value;
                this.RaisePropertyChanged("Tr_bSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=241)]
        public double Tr_b_R {
            get {
                return this.tr_b_RField;
            }
            set {
                this.tr_b_RField = value;
                this.RaisePropertyChanged("Tr_b_R");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_b_RSpecified {
            get {
                return this.tr_b_RFieldSpecified;
            }
            set {
                this.tr_b_RFieldSpecified = value;
                this.RaisePropertyChanged("Tr_b_RSpecified");
            }
        }
        
        /// <summary>
        /// Tr_b_R_x follows Tr_b_R at Order 242 as a separate sibling element, not as an attribute
        /// or child of Tr_b_R.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=242)]
        public double Tr_b_R_x {
            get {
                return this.tr_b_R_xField;
            }
            set {
                this.tr_b_R_xField = value;
                this.RaisePropertyChanged("Tr_b_R_x");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_b_R_xSpecified {
            get {
                return this.tr_b_R_xFieldSpecified;
            }
            set {
                this.tr_b_R_xFieldSpecified = value;
                this.RaisePropertyChanged("Tr_b_R_xSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=243)]
        public double Tr_b_b {
            get {
                return this.tr_b_bField;
            }
            set {
                this.tr_b_bField = value;
                this.RaisePropertyChanged("Tr_b_b");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_b_bSpecified {
            get {
                return this.tr_b_bFieldSpecified;
            }
            set {
                this.tr_b_bFieldSpecified = value;
                this.RaisePropertyChanged("Tr_b_bSpecified");
            }
        }
        
        /// <summary>
        /// Tr_b_t at Order 244 closes the Tr_b run. Tr_h comes next at 245.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=244)]
        public double Tr_b_t {
            get {
                return this.tr_b_tField;
            }
            set {
                this.tr_b_tField = value;
                this.RaisePropertyChanged("Tr_b_t");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_b_tSpecified {
            get {
                return this.tr_b_tFieldSpecified;
            }
            set {
                this.tr_b_tFieldSpecified = value;
                this.RaisePropertyChanged("Tr_b_tSpecified");
            }
        }
        
        /// <summary>
        /// The whole file serializes each value the same way, so a number stored in Tr_h is written
        /// exactly as it is held, with no unit conversion or rounding applied here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=245)]
        public double Tr_h {
            get {
                return this.tr_hField;
            }
            set {
                this.tr_hField = value;
                this.RaisePropertyChanged("Tr_h");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_hSpecified {
            get {
                return this.tr_hFieldSpecified;
            }
            set {
                this.tr_hFieldSpecified = value;
                this.RaisePropertyChanged("Tr_hSpecified");
            }
        }
        
        /// <summary>
        /// Tr_j_ef (246) and Tr_j_g (247) follow the same ef-then-g order used by Tr_A_ef/Tr_A_g
        /// and later by Tr_z_ef/Tr_z_g.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=246)]
        public double Tr_j_ef {
            get {
                return this.tr_j_efField;
            }
            set {
                this.tr_j_efField = value;
                this.RaisePropertyChanged("Tr_j_ef");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_j_efSpecified {
            get {
                return this.tr_j_efFieldSpecified;
            }
            set {
                this.tr_j_efFieldSpecified = value;
                this.RaisePropertyChanged("Tr_j_efSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=247)]
        public double Tr_j_g {
            get {
                return this.tr_j_gField;
            }
            set {
                this.tr_j_gField = value;
                this.RaisePropertyChanged("Tr_j_g");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_j_gSpecified {
            get {
                return this.tr_j_gFieldSpecified;
            }
            set {
                this.tr_j_gFieldSpecified = value;
                this.RaisePropertyChanged("Tr_j_gSpecified");
            }
        }
        
        /// <summary>
        /// Tr_min_L_S and Tr_min_L_S_7 take Orders 248 and 249. The min in the name has no effect
        /// here: the setter accepts any double without comparing it to anything.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=248)]
        public double Tr_min_L_S {
            get {
                return this.tr_min_L_SField;
            }
            set {
                this.tr_min_L_SField = value;
                this.RaisePropertyChanged("Tr_min_L_S");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_min_L_SSpecified {
            get {
                return this.tr_min_L_SFieldSpecified;
            }
            set {
                this.tr_min_L_SFieldSpecified = value;
                this.RaisePropertyChanged("Tr_min_L_SSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=249)]
        public double Tr_min_L_S_7 {
            get {
                return this.tr_min_L_S_7Field;
            }
            set {
                this.tr_min_L_S_7Field = value;
                this.RaisePropertyChanged("Tr_min_L_S_7");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_min_L_S_7Specified {
            get {
                return this.tr_min_L_S_7FieldSpecified;
            }
            set {
                this.tr_min_L_S_7FieldSpecified = value;
                this.RaisePropertyChanged("Tr_min_L_S_7Specified");
            }
        }
        
        /// <summary>
        /// The digits in Tr_perm_F_t_130 are part of the identifier only. The element is written
        /// under exactly that name, and nothing is computed from the number in it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=250)]
        public double Tr_perm_F_t_130 {
            get {
                return this.tr_perm_F_t_130Field;
            }
            set {
                this.tr_perm_F_t_130Field = value;
                this.RaisePropertyChanged("Tr_perm_F_t_130");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_perm_F_t_130Specified {
            get {
                return this.tr_perm_F_t_130FieldSpecified;
            }
            set {
                this.tr_perm_F_t_130FieldSpecified = value;
                this.RaisePropertyChanged("Tr_perm_F_t_130Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=251)]
        public double Tr_perm_F_t_130_7 {
            get {
                return this.tr_perm_F_t_130_7Field;
            }
            set {
                this.tr_perm_F_t_130_7Field = value;
                this.RaisePropertyChanged("Tr_perm_F_t_130_7");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_perm_F_t_130_7Specified {
            get {
                return this.tr_perm_F_t_130_7FieldSpecified;
            }
            set {
                this.tr_perm_F_t_130_7FieldSpecified = value;
                this.RaisePropertyChanged("Tr_perm_F_t_130_7Specified");
            }
        }
        
        /// <summary>
        /// The Tr_perm_ values span Orders 250 to 257 as four base-then-_7 pairs: F_t_130, F_t_280,
        /// T_1 and T_2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=252)]
        public double Tr_perm_F_t_280 {
            get {
                return this.tr_perm_F_t_280Field;
            }
            set {
                this.tr_perm_F_t_280Field = value;
                this.RaisePropertyChanged("Tr_perm_F_t_280");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_perm_F_t_280Specified {
            get {
                return this.tr_perm_F_t_280FieldSpecified;
            }
            set {
                this.tr_perm_F_t_280FieldSpecified = value;
                this.RaisePropertyChanged("Tr_perm_F_t_280Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=253)]
        public double Tr_perm_F_t_280_7 {
            get {
                return this.tr_perm_F_t_280_7Field;
            }
            set {
                this.tr_perm_F_t_280_7Field = value;
                this.RaisePropertyChanged("Tr_perm_F_t_280_7");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_perm_F_t_280_7Specified {
            get {
                return this.tr_perm_F_t_280_7FieldSpecified;
            }
            set {
                this.tr_perm_F_t_280_7FieldSpecified = value;
                this.RaisePropertyChanged("Tr_perm_F_t_280_7Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=254)]
        public double Tr_perm_T_1 {
            get {
                return this.tr_perm_T_1Field;
            }
            set {
                this.tr_perm_T_1Field = value;
                this.RaisePropertyChanged("Tr_perm_T_1");
            }
        }
        
        /// <summary>
        /// A flag left false for Tr_perm_T_1 omits only this element. The other Tr_perm_ elements
        /// are still written if their own flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_perm_T_1Specified {
            get {
                return this.tr_perm_T_1FieldSpecified;
            }
            set {
                this.tr_perm_T_1FieldSpecified = value;
                this.RaisePropertyChanged("Tr_perm_T_1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=255)]
        public double Tr_perm_T_1_7 {
            get {
                return this.tr_perm_T_1_7Field;
            }
            set {
                this.tr_perm_T_1_7Field = value;
                this.RaisePropertyChanged("Tr_perm_T_1_7");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_perm_T_1_7Specified {
            get {
                return this.tr_perm_T_1_7FieldSpecified;
            }
            set {
                this.tr_perm_T_1_7FieldSpecified = value;
                this.RaisePropertyChanged("Tr_perm_T_1_7Specified");
            }
        }
        
        /// <summary>
        /// Tr_perm_T_2 at Order 256 and Tr_perm_T_2_7 at 257 end the Tr_perm_ run. Tr_t_N follows
        /// at 258.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=256)]
        public double Tr_perm_T_2 {
            get {
                return this.tr_perm_T_2Field;
            }
            set {
                this.tr_perm_T_2Field = value;
                this.RaisePropertyChanged("Tr_perm_T_2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_perm_T_2Specified {
            get {
                return this.tr_perm_T_2FieldSpecified;
            }
            set {
                this.tr_perm_T_2FieldSpecified = value;
                this.RaisePropertyChanged("Tr_perm_T_2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=257)]
        public double Tr_perm_T_2_7 {
            get {
                return this.tr_perm_T_2_7Field;
            }
            set {
                this.tr_perm_T_2_7Field = value;
                this.RaisePropertyChanged("Tr_perm_T_2_7");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_perm_T_2_7Specified {
            get {
                return this.tr_perm_T_2_7FieldSpecified;
            }
            set {
                this.tr_perm_T_2_7FieldSpecified = value;
                this.RaisePropertyChanged("Tr_perm_T_2_7Specified");
            }
        }
        
        /// <summary>
        /// Tr_t_N mixes cases, with a lower-case t and an upper-case N. The element name keeps both
        /// exactly, and so must any XML fed in for reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=258)]
        public double Tr_t_N {
            get {
                return this.tr_t_NField;
            }
            set {
                this.tr_t_NField = value;
                this.RaisePropertyChanged("Tr_t_N");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_t_NSpecified {
            get {
                return this.tr_t_NFieldSpecified;
            }
            set {
                this.tr_t_NFieldSpecified = value;
                this.RaisePropertyChanged("Tr_t_NSpecified");
            }
        }
        
        /// <summary>
        /// Tr_z_ef (259) and Tr_z_g (260) are the last Tr_ values. Any new Tr_ member placed after
        /// them would shift the Order numbers of every following property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=259)]
        public double Tr_z_ef {
            get {
                return this.tr_z_efField;
            }
            set {
                this.tr_z_efField = value;
                this.RaisePropertyChanged("Tr_z_ef");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_z_efSpecified {
            get {
                return this.tr_z_efFieldSpecified;
            }
            set {
                this.tr_z_efFieldSpecified = value;
                this.RaisePropertyChanged("Tr_z_efSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=260)]
        public double Tr_z_g {
            get {
                return this.tr_z_gField;
            }
            set {
                this.tr_z_gField = value;
                this.RaisePropertyChanged("Tr_z_g");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tr_z_gSpecified {
            get {
                return this.tr_z_gFieldSpecified;
            }
            set {
                this.tr_z_gFieldSpecified = value;
                this.RaisePropertyChanged("Tr_z_gSpecified");
            }
        }
        
        /// <summary>
        /// Though its name lies outside the Tr_ group, Type_c_R is stored and serialized the same
        /// way: a double at Order 261 gated by its own Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=261)]
        public double Type_c_R {
            get {
                return this.type_c_RField;
            }
            set {
                this.type_c_RField = value;
                this.RaisePropertyChanged("Type_c_R");
            }
        }
        
        /// <summary>
        /// Parsing has the same culture-invariant rules here, so Type_c_R cannot come from a
        /// localized text like 2,0 in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Type_c_RSpecified {
            get {
                return this.type_c_RFieldSpecified;
            }
            set {
                this.type_c_RFieldSpecified = value;
                this.RaisePropertyChanged("Type_c_RSpecified");
            }
        }
        
        /// <summary>
        /// A one-letter property name gives a one-letter element, &lt;V&gt;, at Order 262, directly
        /// before V_pl_u and V_pl_v.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=262)]
        public double V {
            get {
                return this.vField;
            }
            set {
                this.vField = value;
                this.RaisePropertyChanged("V");
            }
        }
        
        /// <summary>
        /// VSpecified follows the same naming rule as the others, so its pairing with V depends on
        /// the exact spelling V plus Specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VSpecified {
            get {
                return this.vFieldSpecified;
            }
            set {
                this.vFieldSpecified = value;
                this.RaisePropertyChanged("VSpecified");
            }
        }
        
        /// <summary>
        /// V_pl_u at Order 263 is gated by V_pl_uSpecified just below. An assigned number is
        /// written only after that flag is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=263)]
        public double V_pl_u {
            get {
                return this.v_pl_uField;
            }
            set {
                this.v_pl_uField = value;
                this.RaisePropertyChanged("V_pl_u");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V_pl_uSpecified {
            get {
                return this.v_pl_uFieldSpecified;
            }
            set {
                this.v_pl_uFieldSpecified = value;
                this.RaisePropertyChanged("V_pl_uSpecified");
            }
        }
        
        /// <summary>
        /// V_pl_v has the highest Order in this slice, 264, so when present it is written after
        /// every other element listed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=264)]
        public double V_pl_v {
            get {
                return this.v_pl_vField;
            }
            set {
                // As in every setter here, the field is updated first and the change is then
                // reported under the literal name V_pl_v.
                this.v_pl_vField = value;
                this.RaisePropertyChanged("V_pl_v");
            }
        }
    }
}
