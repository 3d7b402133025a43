/*
 * Maps a run of double-valued quantities of section to XML elements at Order positions 159 to 212,
 * each paired with a bool Specified flag, with a lone Cr_b3Specified flag first. Every getter
 * simply returns its field, and every setter writes its field first and then passes the exact
 * property name to RaisePropertyChanged. XmlSerializer writes a value element only while its flag
 * is true. On reading, it sets that flag through its setter when the element is present. A value
 * and its flag are set separately, so code that assigns a value and wants it sent must also set
 * the matching flag.
 */
namespace Zennefen.WS.Rfem6.Model {
    public partial class section : object, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_b3Specified {
            // Gives XmlSerializer its switch for Cr_b3: while this returns false the Cr_b3 element
            // is left out of the written XML. XmlIgnore keeps the flag itself from being written
            // as an element of its own.
            get {
                return this.cr_b3FieldSpecified;
            }
            set {
                // Only the flag changes here; the Cr_b3 value stays in its field, so clearing the
                // flag and later setting it true again sends the earlier value once more.
                this.cr_b3FieldSpecified = value;
                this.RaisePropertyChanged("Cr_b3Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=159)]
        public double Cr_f1 {
            get {
                // Returns the stored value whatever Cr_f1Specified says. After reading a document
                // without a Cr_f1 element, the getter still yields the field's prior content, so
                // check the flag before trusting it.
                return this.cr_f1Field;
            }
            set {
                // Assigning leaves Cr_f1Specified alone: setting Cr_f1 to 2.5 while the flag is
                // false keeps the element out of the output, so callers that want it sent set both
                // properties.
                this.cr_f1Field = value;
                // The field is written before this call, so a handler reading Cr_f1 while being
                // notified already sees the new value rather than the old one.
                this.RaisePropertyChanged("Cr_f1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_f1Specified {
            get {
                return this.cr_f1FieldSpecified;
            }
            set {
                // XmlSerializer sets this flag to true through this setter when it reads a Cr_f1
                // element, so a false flag after reading on a fresh object means the element was
                // absent from the document.
                this.cr_f1FieldSpecified = value;
                this.RaisePropertyChanged("Cr_f1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=160)]
        public double Cr_f2 {
            get {
                return this.cr_f2Field;
            }
            set {
                // Elements are written in ascending Order, here 160. Once any element member of a
                // type carries Order, XmlSerializer requires it on all of them, so a member added
                // to section needs its own number too.
                this.cr_f2Field = value;
                // The literal must equal the property name; renaming Cr_f2 without editing it
                // leaves name-matching listeners waiting for a name that no longer exists.
                this.RaisePropertyChanged("Cr_f2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_f2Specified {
            get {
                return this.cr_f2FieldSpecified;
            }
            set {
                // There is no comparison with the current flag, so setting Cr_f2Specified to true
                // twice in a row names it to RaisePropertyChanged twice.
                this.cr_f2FieldSpecified = value;
                this.RaisePropertyChanged("Cr_f2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=161)]
        public double Cr_f3 {
            get {
                return this.cr_f3Field;
            }
            set {
                // With no ElementName given, XmlSerializer uses the property name as the element
                // name, so renaming Cr_f3 also renames the element written to and expected in the
                // XML.
                this.cr_f3Field = value;
                this.RaisePropertyChanged("Cr_f3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_f3Specified {
            get {
                return this.cr_f3FieldSpecified;
            }
            set {
                // Flag and value notify separately: a listener watching only Cr_f3 hears nothing
                // when this flag alone changes, even though what gets serialized changes.
                this.cr_f3FieldSpecified = value;
                this.RaisePropertyChanged("Cr_f3Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=162)]
        public double Cr_h1 {
            get {
                return this.cr_h1Field;
            }
            set {
                // Unqualified form writes the Cr_h1 element name with no namespace of its own, so
                // a reader has to match it without a namespace qualifier.
                this.cr_h1Field = value;
                this.RaisePropertyChanged("Cr_h1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_h1Specified {
            get {
                return this.cr_h1FieldSpecified;
            }
            set {
                // Setting this to true without ever assigning Cr_h1 sends whatever double the
                // field holds at that moment.
                this.cr_h1FieldSpecified = value;
                this.RaisePropertyChanged("Cr_h1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=163)]
        public double Cr_h2 {
            get {
                return this.cr_h2Field;
            }
            set {
                // XmlSerializer assigns through this setter once for each Cr_h2 element it reads,
                // so the notification also runs during deserialization, before the reader hands
                // the object back.
                this.cr_h2Field = value;
                this.RaisePropertyChanged("Cr_h2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_h2Specified {
            get {
                return this.cr_h2FieldSpecified;
            }
            set {
                // Clearing the flag is how a caller removes Cr_h2 from the next serialized output
                // without losing the value; the getter above keeps returning it.
                this.cr_h2FieldSpecified = value;
                this.RaisePropertyChanged("Cr_h2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=164)]
        public double Cr_h3 {
            get {
                return this.cr_h3Field;
            }
            set {
                // Any double is stored as given, with no range check: negatives, zero, NaN and
                // infinities all pass. XmlSerializer writes NaN as NaN and the infinities as INF
                // and -INF.
                this.cr_h3Field = value;
                this.RaisePropertyChanged("Cr_h3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_h3Specified {
            get {
                return this.cr_h3FieldSpecified;
            }
            set {
                // The bool is never written itself, so a document shows presence only by whether
                // the Cr_h3 element exists, not by a true or false value.
                this.cr_h3FieldSpecified = value;
                this.RaisePropertyChanged("Cr_h3Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=165)]
        public double Cr_k {
            get {
                return this.cr_kField;
            }
            set {
                // XmlSerializer formats doubles culture-invariantly, so 0.5 is written as 0.5 even
                // where the current culture uses a comma as the decimal separator.
                this.cr_kField = value;
                this.RaisePropertyChanged("Cr_k");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_kSpecified {
            get {
                return this.cr_kFieldSpecified;
            }
            set {
                // The flag setter has no link to Cr_k: turning the flag off does not reset the
                // value to zero or to any other default.
                this.cr_kFieldSpecified = value;
                this.RaisePropertyChanged("Cr_kSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=166)]
        public double Cr_r1 {
            get {
                return this.cr_r1Field;
            }
            set {
                // Cr_r1 through Cr_r7 hold the consecutive positions 166 to 172. An element placed
                // among them means raising the Order of every later member so the written sequence
                // stays as intended.
                this.cr_r1Field = value;
                this.RaisePropertyChanged("Cr_r1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_r1Specified {
            get {
                return this.cr_r1FieldSpecified;
            }
            set {
                // Reading sets Cr_r1Specified only when the element is present. If the element is
                // absent, the serializer does not call this setter, so the flag keeps whatever it
                // held before the read.
                this.cr_r1FieldSpecified = value;
                this.RaisePropertyChanged("Cr_r1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=167)]
        public double Cr_r2 {
            get {
                return this.cr_r2Field;
            }
            set {
                // A value equal to the current one is stored and announced again, since the setter
                // makes no comparison; assigning Cr_r2 = 1.0 twice gives two calls to
                // RaisePropertyChanged.
                this.cr_r2Field = value;
                this.RaisePropertyChanged("Cr_r2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_r2Specified {
            get {
                return this.cr_r2FieldSpecified;
            }
            set {
                // To the serializer, the flag and Cr_r2 are separate properties, so code copying a
                // section must copy both for the copy to serialize the same way.
                this.cr_r2FieldSpecified = value;
                this.RaisePropertyChanged("Cr_r2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=168)]
        public double Cr_r3 {
            get {
                return this.cr_r3Field;
            }
            set {
                // Values arrive as doubles parsed from element text. A Cr_r3 element whose text is
                // abc makes XmlSerializer fail the whole read instead of reaching this setter.
                this.cr_r3Field = value;
                this.RaisePropertyChanged("Cr_r3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_r3Specified {
            get {
                return this.cr_r3FieldSpecified;
            }
            set {
                // Leaving the flag false is how a caller sends a section without Cr_r3 at all.
                // That differs from sending Cr_r3 with a value of 0, which needs the flag true.
                this.cr_r3FieldSpecified = value;
                this.RaisePropertyChanged("Cr_r3Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=169)]
        public double Cr_r4 {
            get {
                return this.cr_r4Field;
            }
            set {
                // Three things are tied to this declaration and must move together when it
                // changes: the element name taken from the property name, its Order of 169, and
                // the name string passed on below.
                this.cr_r4Field = value;
                this.RaisePropertyChanged("Cr_r4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_r4Specified {
            get {
                return this.cr_r4FieldSpecified;
            }
            set {
                // The serializer reads this flag at the moment of writing, so its state then, not
                // when Cr_r4 was assigned, decides whether the element appears.
                this.cr_r4FieldSpecified = value;
                this.RaisePropertyChanged("Cr_r4Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=170)]
        public double Cr_r5 {
            get {
                return this.cr_r5Field;
            }
            set {
                // The getter and setter do nothing but read and write the field. Setting a value
                // through reflection or data binding therefore behaves the same as setting it in
                // code, notification included.
                this.cr_r5Field = value;
                this.RaisePropertyChanged("Cr_r5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_r5Specified {
            get {
                return this.cr_r5FieldSpecified;
            }
            set {
                this.cr_r5FieldSpecified = value;
                this.RaisePropertyChanged("Cr_r5Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=171)]
        public double Cr_r6 {
            get {
                return this.cr_r6Field;
            }
            set {
                // Nothing here validates the value against neighbouring members such as Cr_r5 or
                // Cr_r7; each is stored on its own.
                this.cr_r6Field = value;
                this.RaisePropertyChanged("Cr_r6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_r6Specified {
            get {
                return this.cr_r6FieldSpecified;
            }
            set {
                this.cr_r6FieldSpecified = value;
                this.RaisePropertyChanged("Cr_r6Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=172)]
        public double Cr_r7 {
            get {
                return this.cr_r7Field;
            }
            set {
                // Position 172 closes the Cr_r run and DEE follows at 173. The whole sequence
                // happens to follow ordinal name order, but the serializer uses only the numbers,
                // so renaming a member does not move it.
                this.cr_r7Field = value;
                this.RaisePropertyChanged("Cr_r7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_r7Specified {
            get {
                return this.cr_r7FieldSpecified;
            }
            set {
                // Assigning false when the flag is already false still calls RaisePropertyChanged,
                // as no comparison is made.
                this.cr_r7FieldSpecified = value;
                this.RaisePropertyChanged("Cr_r7Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=173)]
        public double DEE {
            get {
                return this.dEEField;
            }
            set {
                // No DefaultValue attribute is set, so a value of 0 is still written whenever
                // DEESpecified is true; only the flag decides whether the element appears.
                this.dEEField = value;
                this.RaisePropertyChanged("DEE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DEESpecified {
            get {
                return this.dEEFieldSpecified;
            }
            set {
                // On reading, this flag turning true is the reliable sign that DEE came in the
                // document, since a received 0 can look like an untouched field.
                this.dEEFieldSpecified = value;
                this.RaisePropertyChanged("DEESpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=174)]
        public double DN {
            get {
                return this.dnField;
            }
            set {
                // DN and D_n below are distinct elements that differ only by the underscore, each
                // with its own field and flag. Assigning one never fills the other, so a value put
                // in the wrong one is sent under the wrong element.
                this.dnField = value;
                this.RaisePropertyChanged("DN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DNSpecified {
            get {
                return this.dnFieldSpecified;
            }
            set {
                // Only DNSpecified governs DN; setting D_nSpecified instead leaves DN out of the
                // output.
                this.dnFieldSpecified = value;
                this.RaisePropertyChanged("DNSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=175)]
        public double D_n {
            get {
                return this.d_nField;
            }
            set {
                // D_n sits at position 175, right after DN at 174. The two keep that order in the
                // XML regardless of the order in which callers assign them.
                this.d_nField = value;
                this.RaisePropertyChanged("D_n");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_nSpecified {
            get {
                return this.d_nFieldSpecified;
            }
            set {
                this.d_nFieldSpecified = value;
                this.RaisePropertyChanged("D_nSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=176)]
        public double F_pk_1570 {
            get {
                return this.f_pk_1570Field;
            }
            set {
                // F_pk_1570 and F_pk_1770 are separate elements with separate flags. The digits
                // are part of the element names and are matched exactly when reading.
                this.f_pk_1570Field = value;
                this.RaisePropertyChanged("F_pk_1570");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F_pk_1570Specified {
            get {
                return this.f_pk_1570FieldSpecified;
            }
            set {
                // Setting F_pk_1570Specified has no effect on F_pk_1770Specified; each pair is
                // switched on and off independently.
                this.f_pk_1570FieldSpecified = value;
                this.RaisePropertyChanged("F_pk_1570Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=177)]
        public double F_pk_1770 {
            get {
                return this.f_pk_1770Field;
            }
            set {
                // The value passes straight into the field with no unit conversion or rounding, so
                // what a caller assigns is exactly what XmlSerializer formats.
                this.f_pk_1770Field = value;
                this.RaisePropertyChanged("F_pk_1770");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool F_pk_1770Specified {
            get {
                return this.f_pk_1770FieldSpecified;
            }
            set {
                this.f_pk_1770FieldSpecified = value;
                this.RaisePropertyChanged("F_pk_1770Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=178)]
        public double G {
            get {
                return this.gField;
            }
            set {
                // G, G1 and G_cat are three separate elements, and XML names are case-sensitive. A
                // document carrying g instead of G leaves G unread and GSpecified untouched.
                this.gField = value;
                this.RaisePropertyChanged("G");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GSpecified {
            get {
                return this.gFieldSpecified;
            }
            set {
                // XmlSerializer reaches the flag through this setter as well, so a flag set during
                // reading also produces the GSpecified notification.
                this.gFieldSpecified = value;
                this.RaisePropertyChanged("GSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=179)]
        public double G1 {
            get {
                // The getter has no side effects and never notifies, so reading G1, for instance
                // during serialization, leaves listeners undisturbed.
                return this.g1Field;
            }
            set {
                this.g1Field = value;
                this.RaisePropertyChanged("G1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G1Specified {
            get {
                return this.g1FieldSpecified;
            }
            set {
                // Reading calls this setter only for documents that carry G1, so listeners cannot
                // rely on seeing G1Specified set to false during a read.
                this.g1FieldSpecified = value;
                this.RaisePropertyChanged("G1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=180)]
        public double G_cat {
            get {
                return this.g_catField;
            }
            set {
                // An assignment such as G_cat = -1.0 is accepted and, with G_catSpecified true,
                // written as -1. Any limits on this quantity have to be enforced by the caller.
                this.g_catField = value;
                this.RaisePropertyChanged("G_cat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool G_catSpecified {
            get {
                return this.g_catFieldSpecified;
            }
            set {
                this.g_catFieldSpecified = value;
                this.RaisePropertyChanged("G_catSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=181)]
        public double I_ef_minus {
            get {
                return this.i_ef_minusField;
            }
            set {
                // I_ef_minus and I_ef_plus, at 181 and 182, are stored independently; the setter
                // neither derives one from the other nor compares them.
                this.i_ef_minusField = value;
                this.RaisePropertyChanged("I_ef_minus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_ef_minusSpecified {
            get {
                return this.i_ef_minusFieldSpecified;
            }
            set {
                this.i_ef_minusFieldSpecified = value;
                this.RaisePropertyChanged("I_ef_minusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=182)]
        public double I_ef_plus {
            get {
                return this.i_ef_plusField;
            }
            set {
                this.i_ef_plusField = value;
                this.RaisePropertyChanged("I_ef_plus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_ef_plusSpecified {
            get {
                return this.i_ef_plusFieldSpecified;
            }
            set {
                this.i_ef_plusFieldSpecified = value;
                this.RaisePropertyChanged("I_ef_plusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=183)]
        public double I_omega_SC {
            get {
                return this.i_omega_SCField;
            }
            set {
                // When both I_omega_SC and I_omega_SC_eigen are flagged, the serializer writes
                // them in that order, 183 then 184, since only the Order numbers decide placement.
                this.i_omega_SCField = value;
                this.RaisePropertyChanged("I_omega_SC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_omega_SCSpecified {
            get {
                return this.i_omega_SCFieldSpecified;
            }
            set {
                this.i_omega_SCFieldSpecified = value;
                this.RaisePropertyChanged("I_omega_SCSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=184)]
        public double I_omega_SC_eigen {
            get {
                return this.i_omega_SC_eigenField;
            }
            set {
                this.i_omega_SC_eigenField = value;
                this.RaisePropertyChanged("I_omega_SC_eigen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_omega_SC_eigenSpecified {
            get {
                return this.i_omega_SC_eigenFieldSpecified;
            }
            set {
                // Flags change only by assignment. Nothing clears I_omega_SC_eigenSpecified when
                // I_omega_SC_eigen changes, so a flag left true keeps sending the newest value.
                this.i_omega_SC_eigenFieldSpecified = value;
                this.RaisePropertyChanged("I_omega_SC_eigenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=185)]
        public double I_p {
            get {
                return this.i_pField;
            }
            set {
                // A read that finds no I_p element leaves this setter uncalled, so I_p keeps its
                // earlier value and I_pSpecified stays as it was; absence shows only through the
                // flag.
                this.i_pField = value;
                this.RaisePropertyChanged("I_p");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_pSpecified {
            get {
                return this.i_pFieldSpecified;
            }
            set {
                this.i_pFieldSpecified = value;
                this.RaisePropertyChanged("I_pSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=186)]
        public double I_p_SC {
            get {
                return this.i_p_SCField;
            }
            set {
                this.i_p_SCField = value;
                this.RaisePropertyChanged("I_p_SC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_p_SCSpecified {
            get {
                return this.i_p_SCFieldSpecified;
            }
            set {
                this.i_p_SCFieldSpecified = value;
                this.RaisePropertyChanged("I_p_SCSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=187)]
        public double I_t {
            get {
                return this.i_tField;
            }
            set {
                // I_t is the first of five elements sharing the I_t prefix, at 187 to 191. Each
                // has its own field and flag, and all five may be present or absent in any
                // combination.
                this.i_tField = value;
                this.RaisePropertyChanged("I_t");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_tSpecified {
            get {
                return this.i_tFieldSpecified;
            }
            set {
                this.i_tFieldSpecified = value;
                this.RaisePropertyChanged("I_tSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=188)]
        public double I_t1 {
            get {
                return this.i_t1Field;
            }
            set {
                this.i_t1Field = value;
                this.RaisePropertyChanged("I_t1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_t1Specified {
            get {
                return this.i_t1FieldSpecified;
            }
            set {
                this.i_t1FieldSpecified = value;
                this.RaisePropertyChanged("I_t1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=189)]
        public double I_t_Bredt {
            get {
                return this.i_t_BredtField;
            }
            set {
                // Element names are matched ordinally, so I_t_Bredt, I_t_StVen and I_t_s must keep
                // their exact capitalization both in the property name and in the string passed on
                // below.
                this.i_t_BredtField = value;
                this.RaisePropertyChanged("I_t_Bredt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_t_BredtSpecified {
            get {
                return this.i_t_BredtFieldSpecified;
            }
            set {
                this.i_t_BredtFieldSpecified = value;
                this.RaisePropertyChanged("I_t_BredtSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=190)]
        public double I_t_StVen {
            get {
                return this.i_t_StVenField;
            }
            set {
                this.i_t_StVenField = value;
                this.RaisePropertyChanged("I_t_StVen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_t_StVenSpecified {
            get {
                return this.i_t_StVenFieldSpecified;
            }
            set {
                this.i_t_StVenFieldSpecified = value;
                this.RaisePropertyChanged("I_t_StVenSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=191)]
        public double I_t_s {
            get {
                return this.i_t_sField;
            }
            set {
                this.i_t_sField = value;
                this.RaisePropertyChanged("I_t_s");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_t_sSpecified {
            get {
                return this.i_t_sFieldSpecified;
            }
            set {
                this.i_t_sFieldSpecified = value;
                this.RaisePropertyChanged("I_t_sSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=192)]
        public double I_u {
            get {
                return this.i_uField;
            }
            set {
                // I_u and I_v, at 192 and 193, come before I_y and I_z. Swapping their Order
                // values would swap their positions in the XML and change the sequence a reader
                // receives.
                this.i_uField = value;
                this.RaisePropertyChanged("I_u");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_uSpecified {
            get {
                return this.i_uFieldSpecified;
            }
            set {
                this.i_uFieldSpecified = value;
                this.RaisePropertyChanged("I_uSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=193)]
        public double I_v {
            get {
                return this.i_vField;
            }
            set {
                this.i_vField = value;
                this.RaisePropertyChanged("I_v");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_vSpecified {
            get {
                return this.i_vFieldSpecified;
            }
            set {
                this.i_vFieldSpecified = value;
                this.RaisePropertyChanged("I_vSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=194)]
        public double I_y {
            get {
                return this.i_yField;
            }
            set {
                // A read that finds I_y sets I_y and I_ySpecified through two separate setter
                // calls, giving two notifications, one per name.
                this.i_yField = value;
                this.RaisePropertyChanged("I_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_ySpecified {
            get {
                return this.i_yFieldSpecified;
            }
            set {
                this.i_yFieldSpecified = value;
                this.RaisePropertyChanged("I_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=195)]
        public double I_y1 {
            get {
                return this.i_y1Field;
            }
            set {
                this.i_y1Field = value;
                this.RaisePropertyChanged("I_y1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_y1Specified {
            get {
                return this.i_y1FieldSpecified;
            }
            set {
                this.i_y1FieldSpecified = value;
                this.RaisePropertyChanged("I_y1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=196)]
        public double I_y_1_2_kruh {
            get {
                return this.i_y_1_2_kruhField;
            }
            set {
                // The name is taken as it stands for the element, so the underscores and digits
                // must appear exactly so in the XML for this setter to be called.
                this.i_y_1_2_kruhField = value;
                this.RaisePropertyChanged("I_y_1_2_kruh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_y_1_2_kruhSpecified {
            get {
                return this.i_y_1_2_kruhFieldSpecified;
            }
            set {
                this.i_y_1_2_kruhFieldSpecified = value;
                this.RaisePropertyChanged("I_y_1_2_kruhSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=197)]
        public double I_yz {
            get {
                return this.i_yzField;
            }
            set {
                this.i_yzField = value;
                this.RaisePropertyChanged("I_yz");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_yzSpecified {
            get {
                return this.i_yzFieldSpecified;
            }
            set {
                this.i_yzFieldSpecified = value;
                this.RaisePropertyChanged("I_yzSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=198)]
        public double I_z {
            get {
                return this.i_zField;
            }
            set {
                this.i_zField = value;
                this.RaisePropertyChanged("I_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_zSpecified {
            get {
                return this.i_zFieldSpecified;
            }
            set {
                this.i_zFieldSpecified = value;
                this.RaisePropertyChanged("I_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=199)]
        public double I_z_1 {
            get {
                return this.i_z_1Field;
            }
            set {
                // I_z_1 sits at 199, one after I_z. As with DN and D_n, the pair differs only by a
                // suffix, so assigning to the intended one matters.
                this.i_z_1Field = value;
                this.RaisePropertyChanged("I_z_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool I_z_1Specified {
            get {
                return this.i_z_1FieldSpecified;
            }
            set {
                this.i_z_1FieldSpecified = value;
                this.RaisePropertyChanged("I_z_1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=200)]
        public double LL {
            get {
                return this.llField;
            }
            set {
                // LL at 200 lies between the I_ and M_pl_ runs. Moving it in the written sequence
                // means changing only this Order value, as long as the new number places it where
                // intended.
                this.llField = value;
                this.RaisePropertyChanged("LL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LLSpecified {
            get {
                return this.llFieldSpecified;
            }
            set {
                // Clearing LLSpecified after a successful read stops LL from being echoed back if
                // the same object is serialized again.
                this.llFieldSpecified = value;
                this.RaisePropertyChanged("LLSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=201)]
        public double M_pl_omega {
            get {
                return this.m_pl_omegaField;
            }
            set {
                // Each M_pl_ member with an _S235 counterpart has its own value and flag. The
                // setter does not compute or update the counterpart, so both must be set when both
                // should be sent.
                this.m_pl_omegaField = value;
                this.RaisePropertyChanged("M_pl_omega");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_omegaSpecified {
            get {
                return this.m_pl_omegaFieldSpecified;
            }
            set {
                this.m_pl_omegaFieldSpecified = value;
                this.RaisePropertyChanged("M_pl_omegaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=202)]
        public double M_pl_omega_S235 {
            get {
                return this.m_pl_omega_S235Field;
            }
            set {
                // The suffix is part of the element name and is not interpreted by the code;
                // M_pl_omega_S235 is stored and sent exactly like any other double here.
                this.m_pl_omega_S235Field = value;
                this.RaisePropertyChanged("M_pl_omega_S235");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_omega_S235Specified {
            get {
                return this.m_pl_omega_S235FieldSpecified;
            }
            set {
                this.m_pl_omega_S235FieldSpecified = value;
                this.RaisePropertyChanged("M_pl_omega_S235Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=203)]
        public double M_pl_u {
            get {
                return this.m_pl_uField;
            }
            set {
                // M_pl_u and M_pl_v, at 203 and 204, have no _S235 counterparts, unlike
                // M_pl_omega, M_pl_xp, M_pl_xs, M_pl_y and M_pl_z.
                this.m_pl_uField = value;
                this.RaisePropertyChanged("M_pl_u");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_uSpecified {
            get {
                return this.m_pl_uFieldSpecified;
            }
            set {
                this.m_pl_uFieldSpecified = value;
                this.RaisePropertyChanged("M_pl_uSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=204)]
        public double M_pl_v {
            get {
                return this.m_pl_vField;
            }
            set {
                // No code ties M_pl_v to M_pl_u, so updating one leaves the other and its flag as
                // they were.
                this.m_pl_vField = value;
                this.RaisePropertyChanged("M_pl_v");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_vSpecified {
            get {
                return this.m_pl_vFieldSpecified;
            }
            set {
                this.m_pl_vFieldSpecified = value;
                this.RaisePropertyChanged("M_pl_vSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=205)]
        public double M_pl_xp {
            get {
                return this.m_pl_xpField;
            }
            set {
                // From here, Order alternates base and _S235 members: M_pl_xp at 205, M_pl_xp_S235
                // at 206, M_pl_xs at 207, and so on to M_pl_z_S235 at 212.
                this.m_pl_xpField = value;
                this.RaisePropertyChanged("M_pl_xp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_xpSpecified {
            get {
                return this.m_pl_xpFieldSpecified;
            }
            set {
                this.m_pl_xpFieldSpecified = value;
                this.RaisePropertyChanged("M_pl_xpSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=206)]
        public double M_pl_xp_S235 {
            get {
                return this.m_pl_xp_S235Field;
            }
            set {
                this.m_pl_xp_S235Field = value;
                this.RaisePropertyChanged("M_pl_xp_S235");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_xp_S235Specified {
            get {
                return this.m_pl_xp_S235FieldSpecified;
            }
            set {
                // With M_pl_xp_S235Specified true and M_pl_xpSpecified false, only position 206 of
                // the pair is written; the serializer never requires the base element to be
                // present.
                this.m_pl_xp_S235FieldSpecified = value;
                this.RaisePropertyChanged("M_pl_xp_S235Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=207)]
        public double M_pl_xs {
            get {
                return this.m_pl_xsField;
            }
            set {
                // The field write and the notification happen in that order with nothing between
                // them, so an exception from RaisePropertyChanged would leave M_pl_xs already
                // changed.
                this.m_pl_xsField = value;
                this.RaisePropertyChanged("M_pl_xs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_xsSpecified {
            get {
                return this.m_pl_xsFieldSpecified;
            }
            set {
                this.m_pl_xsFieldSpecified = value;
                this.RaisePropertyChanged("M_pl_xsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=208)]
        public double M_pl_xs_S235 {
            get {
                return this.m_pl_xs_S235Field;
            }
            set {
                this.m_pl_xs_S235Field = value;
                this.RaisePropertyChanged("M_pl_xs_S235");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_xs_S235Specified {
            get {
                return this.m_pl_xs_S235FieldSpecified;
            }
            set {
                this.m_pl_xs_S235FieldSpecified = value;
                this.RaisePropertyChanged("M_pl_xs_S235Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=209)]
        public double M_pl_y {
            get {
                return this.m_pl_yField;
            }
            set {
                this.m_pl_yField = value;
                this.RaisePropertyChanged("M_pl_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_ySpecified {
            get {
                return this.m_pl_yFieldSpecified;
            }
            set {
                this.m_pl_yFieldSpecified = value;
                this.RaisePropertyChanged("M_pl_ySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=210)]
        public double M_pl_y_S235 {
            get {
                return this.m_pl_y_S235Field;
            }
            set {
                this.m_pl_y_S235Field = value;
                this.RaisePropertyChanged("M_pl_y_S235");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_y_S235Specified {
            get {
                return this.m_pl_y_S235FieldSpecified;
            }
            set {
                this.m_pl_y_S235FieldSpecified = value;
                this.RaisePropertyChanged("M_pl_y_S235Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=211)]
        public double M_pl_z {
            get {
                return this.m_pl_zField;
            }
            set {
                // M_pl_z at 211 and M_pl_z_S235 at 212 are the last positions here, so an element
                // meant to follow them needs a number above 212.
                this.m_pl_zField = value;
                this.RaisePropertyChanged("M_pl_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_zSpecified {
            get {
                return this.m_pl_zFieldSpecified;
            }
            set {
                // Turning M_pl_zSpecified off does not affect M_pl_z_S235Specified; to drop both
                // from the output, clear both flags.
                this.m_pl_zFieldSpecified = value;
                this.RaisePropertyChanged("M_pl_zSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=212)]
        public double M_pl_z_S235 {
            get {
                return this.m_pl_z_S235Field;
            }
            set {
                // The double is stored unchanged before the property is named, so the last
                // assignment made before serialization is the value written.
                this.m_pl_z_S235Field = value;
                this.RaisePropertyChanged("M_pl_z_S235");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M_pl_z_S235Specified {
            get {
                return this.m_pl_z_S235FieldSpecified;
            }
            set {
                // Setting this true is what puts position 212 into the output. With it false, the
                // written section ends at the last flagged element before it.
                this.m_pl_z_S235FieldSpecified = value;
                this.RaisePropertyChanged("M_pl_z_S235Specified");
            }
        }
    }
}
