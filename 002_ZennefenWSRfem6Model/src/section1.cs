/*
 * Maps a run of numeric members of the partial section class, from t_5 to y_pl, to XML elements
 * for XmlSerializer, with Order values 541 through 598. Each double property stores into its own
 * backing field and then calls RaisePropertyChanged with its name. All but the last, y_pl, are
 * followed by an XmlIgnore'd bool ...Specified property built the same way. The serializer reads
 * each Specified flag to decide whether to write the matching element, and sets it when that
 * element is read back. A value and its flag are therefore separate state that callers keep in
 * step. No member here validates, converts or compares values.
 */
namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    /// <remarks/>
    public partial class section : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=541)]
        public double t_5 {
            get {
                // Returns the stored number whether or not t_5Specified is set. A reader cannot
                // tell from t_5 alone whether the element was present in parsed XML, so check the
                // flag first.
                return this.t_5Field;
            }
            set {
                // The field is written before the notification below, so a handler that reads t_5
                // inside its callback already sees the new value. Swapping the two lines would
                // hand listeners the old one.
                this.t_5Field = value;
                // There is no equality test, so assigning 12.5 twice raises two notifications.
                // This setter also leaves t_5Specified untouched. With the flag false, t_5 = 12.5
                // still produces no t_5 element when the object is serialized.
                this.RaisePropertyChanged("t_5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_5Specified {
            get {
                // XmlSerializer reads this flag when writing the object. False means the t_5
                // element is skipped entirely. True means it is written with whatever t_5
                // currently holds.
                return this.t_5FieldSpecified;
            }
            set {
                // When deserializing, XmlSerializer sets this to true through this setter if a t_5
                // element is found. If the element is absent, the flag stays false and t_5 is not
                // assigned by the serializer.
                this.t_5FieldSpecified = value;
                // The flag raises its own notification under the literal name "t_5Specified". The
                // string is not derived from the property, so renaming the property means editing
                // this literal by hand.
                this.RaisePropertyChanged("t_5Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=542)]
        public double t_R {
            get {
                // Order=542 places t_R directly after t_5 (541) when written. The serializer emits
                // elements in ascending Order, not in the order members happen to appear in the
                // source.
                return this.t_RField;
            }
            set {
                // No ElementName is given, so the element name is taken from the property name.
                // Renaming t_R would therefore also change the element name the XML carries.
                this.t_RField = value;
                this.RaisePropertyChanged("t_R");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_RSpecified {
            get {
                // Because it is XmlIgnore'd, t_RSpecified never appears as an element of its own.
                // It travels only as the presence or absence of the t_R element.
                return this.t_RFieldSpecified;
            }
            set {
                // Clearing the flag does not reset t_R. Set t_R = 3 and the flag to true, then
                // false, then true again, and the next serialization writes 3 once more.
                this.t_RFieldSpecified = value;
                this.RaisePropertyChanged("t_RSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=543)]
        public double t_a {
            get {
                // The getter has no side effects and raises no notification, so repeated reads of
                // t_a are cheap and do not disturb listeners.
                return this.t_aField;
            }
            set {
                // Form=Unqualified means the element is written as plain t_a with no namespace. On
                // reading, only an unqualified t_a element binds to this setter.
                this.t_aField = value;
                this.RaisePropertyChanged("t_a");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_aSpecified {
            get {
                // The serializer pairs t_aSpecified with t_a purely by name. The flag must be
                // spelled as the member name followed by Specified, otherwise the pairing is lost
                // and t_a is written unconditionally.
                return this.t_aFieldSpecified;
            }
            set {
                this.t_aFieldSpecified = value;
                this.RaisePropertyChanged("t_aSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=544)]
        public double t_b {
            get {
                // t_b, t_b_b and t_b_t are independent elements with independent fields. Setting
                // one leaves the others and their flags as they were.
                return this.t_bField;
            }
            set {
                // Values are written through XmlConvert, which is culture-invariant. For example,
                // t_b = 0.25 is emitted as 0.25 even when the thread culture uses a comma as the
                // decimal separator.
                this.t_bField = value;
                this.RaisePropertyChanged("t_b");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_bSpecified {
            get {
                return this.t_bFieldSpecified;
            }
            set {
                // Setting t_bSpecified to the value it already has still raises "t_bSpecified",
                // because the setter stores and notifies without comparing.
                this.t_bFieldSpecified = value;
                this.RaisePropertyChanged("t_bSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=545)]
        public double t_b_b {
            get {
                return this.t_b_bField;
            }
            set {
                // Special doubles pass through unchecked. t_b_b = double.PositiveInfinity is
                // written as INF and NaN as NaN, and XmlConvert reads both back to the same
                // values.
                this.t_b_bField = value;
                this.RaisePropertyChanged("t_b_b");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_b_bSpecified {
            get {
                return this.t_b_bFieldSpecified;
            }
            set {
                // Deserialization goes through these public setters. Reading XML that contains
                // t_b_b therefore raises notifications for both t_b_b and t_b_bSpecified while the
                // object is being built.
                this.t_b_bFieldSpecified = value;
                this.RaisePropertyChanged("t_b_bSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=546)]
        public double t_b_t {
            get {
                return this.t_b_tField;
            }
            set {
                // Once any element member of the class carries Order, XmlSerializer requires Order
                // on every element member. A property added beside t_b_t needs an Order value of
                // its own.
                this.t_b_tField = value;
                this.RaisePropertyChanged("t_b_t");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_b_tSpecified {
            get {
                return this.t_b_tFieldSpecified;
            }
            set {
                // A double cannot hold null, so this bool is the only way the object marks t_b_t
                // as absent. A 0 in t_b_t means not sent while the flag is false, and an explicit
                // 0 once it is true.
                this.t_b_tFieldSpecified = value;
                this.RaisePropertyChanged("t_b_tSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=547)]
        public double t_des {
            get {
                return this.t_desField;
            }
            set {
                // t_des stores exactly what it is given. Negative values, zero and very large
                // numbers are all accepted by this setter without checks.
                this.t_desField = value;
                this.RaisePropertyChanged("t_des");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_desSpecified {
            get {
                return this.t_desFieldSpecified;
            }
            set {
                // To send t_des, set both t_des and t_desSpecified = true. The two assignments may
                // come in either order, since neither setter reads the other's field.
                this.t_desFieldSpecified = value;
                this.RaisePropertyChanged("t_desSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=548)]
        public double t_des_t {
            get {
                // Order 548 keeps t_des_t directly after t_des (547) in the output, so the two
                // elements stay adjacent in the written XML.
                return this.t_des_tField;
            }
            set {
                // If RaisePropertyChanged throws, the assignment on this line has already taken
                // effect, and t_des_t keeps the new value even though the notification failed.
                this.t_des_tField = value;
                this.RaisePropertyChanged("t_des_t");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_des_tSpecified {
            get {
                return this.t_des_tFieldSpecified;
            }
            set {
                this.t_des_tFieldSpecified = value;
                this.RaisePropertyChanged("t_des_tSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=549)]
        public double t_f {
            get {
                return this.t_fField;
            }
            set {
                // The name passed, "t_f", is the only thing identifying the change. A handler that
                // keys on the name will not treat this assignment as a change to t_f_b or any
                // other member.
                this.t_fField = value;
                this.RaisePropertyChanged("t_f");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_fSpecified {
            get {
                return this.t_fFieldSpecified;
            }
            set {
                // Example: an object read from XML that had t_f with 8 but no t_f_b ends with t_f
                // = 8, t_fSpecified = true and t_f_bSpecified = false. Writing it out again
                // reproduces that same subset of elements.
                this.t_fFieldSpecified = value;
                this.RaisePropertyChanged("t_fSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=550)]
        public double t_f_b {
            get {
                return this.t_f_bField;
            }
            set {
                // Each notification is raised once per assignment, so code that sets t_f_b and
                // then t_f_bSpecified produces two notifications in that order.
                this.t_f_bField = value;
                this.RaisePropertyChanged("t_f_b");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_f_bSpecified {
            get {
                return this.t_f_bFieldSpecified;
            }
            set {
                this.t_f_bFieldSpecified = value;
                this.RaisePropertyChanged("t_f_bSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=551)]
        public double t_f_max {
            get {
                return this.t_f_maxField;
            }
            set {
                // Nothing ties t_f_max to t_f_min below. Storing 2 here and 5 in t_f_min is
                // accepted, and both are written as given.
                this.t_f_maxField = value;
                this.RaisePropertyChanged("t_f_max");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_f_maxSpecified {
            get {
                return this.t_f_maxFieldSpecified;
            }
            set {
                // Like the value setter, this one raises its notification after storing, so a
                // handler reading t_f_maxSpecified sees the updated flag.
                this.t_f_maxFieldSpecified = value;
                this.RaisePropertyChanged("t_f_maxSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=552)]
        public double t_f_min {
            get {
                return this.t_f_minField;
            }
            set {
                // XML element names are case-sensitive, so an incoming element spelled T_F_MIN or
                // t_f_Min does not bind to this property.
                this.t_f_minField = value;
                this.RaisePropertyChanged("t_f_min");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_f_minSpecified {
            get {
                return this.t_f_minFieldSpecified;
            }
            set {
                this.t_f_minFieldSpecified = value;
                this.RaisePropertyChanged("t_f_minSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=553)]
        public double t_f_t {
            get {
                return this.t_f_tField;
            }
            set {
                // The literal "t_f_t" differs from the neighbouring "t_f_ts" only by a suffix.
                // Copying a setter block means changing both the field and this string, or
                // listeners receive the wrong name.
                this.t_f_tField = value;
                this.RaisePropertyChanged("t_f_t");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_f_tSpecified {
            get {
                return this.t_f_tFieldSpecified;
            }
            set {
                // Setting t_f_tSpecified to true when t_f_t was never assigned writes whatever the
                // backing field currently holds. The flag does not check that a value was chosen.
                this.t_f_tFieldSpecified = value;
                this.RaisePropertyChanged("t_f_tSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=554)]
        public double t_f_ts {
            get {
                return this.t_f_tsField;
            }
            set {
                // Order 554 places t_f_ts last among the t_f members and before t_fb (555).
                // Renumbering one Order value can move its element relative to all its neighbours.
                this.t_f_tsField = value;
                this.RaisePropertyChanged("t_f_ts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_f_tsSpecified {
            get {
                return this.t_f_tsFieldSpecified;
            }
            set {
                this.t_f_tsFieldSpecified = value;
                this.RaisePropertyChanged("t_f_tsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=555)]
        public double t_fb {
            get {
                return this.t_fbField;
            }
            set {
                // t_fb and t_f_b are distinct elements despite their similar names. Each has its
                // own field, Order and flag, so they never share a value.
                this.t_fbField = value;
                this.RaisePropertyChanged("t_fb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_fbSpecified {
            get {
                return this.t_fbFieldSpecified;
            }
            set {
                // The flag is stored before the notification fires, so a handler that decides
                // whether to show t_fb by reading t_fbSpecified sees the current state.
                this.t_fbFieldSpecified = value;
                this.RaisePropertyChanged("t_fbSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=556)]
        public double t_fb_b {
            get {
                return this.t_fb_bField;
            }
            set {
                // The value goes into t_fb_bField unchanged. Rounding to the decimal text happens
                // only when XmlSerializer writes the element.
                this.t_fb_bField = value;
                this.RaisePropertyChanged("t_fb_b");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_fb_bSpecified {
            get {
                return this.t_fb_bFieldSpecified;
            }
            set {
                this.t_fb_bFieldSpecified = value;
                this.RaisePropertyChanged("t_fb_bSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=557)]
        public double t_fb_t {
            get {
                return this.t_fb_tField;
            }
            set {
                // With the Specified pattern, writing a default-valued t_fb_t is decided by the
                // flag alone. A 0 is emitted if the flag is true, and nothing is emitted if it is
                // false.
                this.t_fb_tField = value;
                this.RaisePropertyChanged("t_fb_t");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_fb_tSpecified {
            get {
                return this.t_fb_tFieldSpecified;
            }
            set {
                this.t_fb_tFieldSpecified = value;
                this.RaisePropertyChanged("t_fb_tSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=558)]
        public double t_h {
            get {
                return this.t_hField;
            }
            set {
                // Assignments from deserialization and from application code both go through this
                // setter, so listeners cannot tell them apart by the notification name.
                this.t_hField = value;
                this.RaisePropertyChanged("t_h");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_hSpecified {
            get {
                return this.t_hFieldSpecified;
            }
            set {
                // Resetting t_hSpecified to false before serializing drops t_h from the output
                // without touching t_h, which keeps the number for later use.
                this.t_hFieldSpecified = value;
                this.RaisePropertyChanged("t_hSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=559)]
        public double t_h_l {
            get {
                return this.t_h_lField;
            }
            set {
                // t_h_l and t_h_r below follow the same pattern with separate fields. Setting one
                // side leaves the other side's value and flag unchanged.
                this.t_h_lField = value;
                this.RaisePropertyChanged("t_h_l");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_h_lSpecified {
            get {
                return this.t_h_lFieldSpecified;
            }
            set {
                this.t_h_lFieldSpecified = value;
                this.RaisePropertyChanged("t_h_lSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=560)]
        public double t_h_r {
            get {
                return this.t_h_rField;
            }
            set {
                // Order 560 follows t_h_l (559) and precedes t_nom (561), so t_h_r sits between
                // them in the written XML.
                this.t_h_rField = value;
                this.RaisePropertyChanged("t_h_r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_h_rSpecified {
            get {
                return this.t_h_rFieldSpecified;
            }
            set {
                this.t_h_rFieldSpecified = value;
                this.RaisePropertyChanged("t_h_rSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=561)]
        public double t_nom {
            get {
                return this.t_nomField;
            }
            set {
                // t_nom has no fallback: the getter returns the field as stored, so a value read
                // back equals the value last assigned or deserialized.
                this.t_nomField = value;
                this.RaisePropertyChanged("t_nom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_nomSpecified {
            get {
                return this.t_nomFieldSpecified;
            }
            set {
                // During deserialization, the serializer calling this setter with true is the only
                // sign left behind that a t_nom element was present in the input.
                this.t_nomFieldSpecified = value;
                this.RaisePropertyChanged("t_nomSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=562)]
        public double t_s {
            get {
                return this.t_sField;
            }
            set {
                // The notification carries only the name "t_s", not the old or new value. A
                // listener that needs the number reads t_s back, which works because the field is
                // already assigned.
                this.t_sField = value;
                this.RaisePropertyChanged("t_s");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_sSpecified {
            get {
                return this.t_sFieldSpecified;
            }
            set {
                this.t_sFieldSpecified = value;
                this.RaisePropertyChanged("t_sSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=563)]
        public double t_s_b {
            get {
                return this.t_s_bField;
            }
            set {
                // t_s_b accepts NaN. A NaN stored here is written as NaN and compares unequal to
                // itself, so any equality check a caller adds around this property treats it as
                // always changed.
                this.t_s_bField = value;
                this.RaisePropertyChanged("t_s_b");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_s_bSpecified {
            get {
                return this.t_s_bFieldSpecified;
            }
            set {
                this.t_s_bFieldSpecified = value;
                this.RaisePropertyChanged("t_s_bSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=564)]
        public double t_s_t {
            get {
                return this.t_s_tField;
            }
            set {
                // Writing text for t_s_t uses a round-trippable format, so a value written and
                // read back by XmlSerializer compares equal to the original for ordinary finite
                // doubles.
                this.t_s_tField = value;
                this.RaisePropertyChanged("t_s_t");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_s_tSpecified {
            get {
                return this.t_s_tFieldSpecified;
            }
            set {
                this.t_s_tFieldSpecified = value;
                this.RaisePropertyChanged("t_s_tSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=565)]
        public double t_shear {
            get {
                return this.t_shearField;
            }
            set {
                // The element name comes straight from the property, so the XML carries t_shear
                // exactly as spelled here, underscore included.
                this.t_shearField = value;
                this.RaisePropertyChanged("t_shear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_shearSpecified {
            get {
                return this.t_shearFieldSpecified;
            }
            set {
                // Toggling t_shearSpecified raises a notification even though t_shear itself has
                // not changed. Bindings to the flag update independently of bindings to the value.
                this.t_shearFieldSpecified = value;
                this.RaisePropertyChanged("t_shearSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=566)]
        public double t_ss {
            get {
                return this.t_ssField;
            }
            set {
                // t_ss is stored and announced in the same two steps as every other setter in this
                // run: field first, then the literal name "t_ss".
                this.t_ssField = value;
                this.RaisePropertyChanged("t_ss");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_ssSpecified {
            get {
                return this.t_ssFieldSpecified;
            }
            set {
                this.t_ssFieldSpecified = value;
                this.RaisePropertyChanged("t_ssSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=567)]
        public double t_w {
            get {
                return this.t_wField;
            }
            set {
                // Assigning t_w does not alter t_w_b, t_w_l or the other t_w members. Each of the
                // eight t_w elements has its own field and flag.
                this.t_wField = value;
                this.RaisePropertyChanged("t_w");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_wSpecified {
            get {
                return this.t_wFieldSpecified;
            }
            set {
                // XmlIgnore keeps t_wSpecified out of the XML schema the serializer uses, so its
                // value never appears in the written XML.
                this.t_wFieldSpecified = value;
                this.RaisePropertyChanged("t_wSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=568)]
        public double t_w_b {
            get {
                return this.t_w_bField;
            }
            set {
                // Order 568 sets t_w_b immediately after t_w (567). The t_w members run
                // consecutively from 567 to 574.
                this.t_w_bField = value;
                this.RaisePropertyChanged("t_w_b");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_w_bSpecified {
            get {
                return this.t_w_bFieldSpecified;
            }
            set {
                this.t_w_bFieldSpecified = value;
                this.RaisePropertyChanged("t_w_bSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=569)]
        public double t_w_l {
            get {
                return this.t_w_lField;
            }
            set {
                // Serializing with t_w_lSpecified false and t_w_l = 4.5 writes no t_w_l element,
                // so the receiver never sees the 4.5.
                this.t_w_lField = value;
                this.RaisePropertyChanged("t_w_l");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_w_lSpecified {
            get {
                return this.t_w_lFieldSpecified;
            }
            set {
                this.t_w_lFieldSpecified = value;
                this.RaisePropertyChanged("t_w_lSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=570)]
        public double t_w_max {
            get {
                return this.t_w_maxField;
            }
            set {
                // Like t_f_max and t_f_min, t_w_max and t_w_min are not compared with each other.
                // A max lower than its min is stored and written as given.
                this.t_w_maxField = value;
                this.RaisePropertyChanged("t_w_max");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_w_maxSpecified {
            get {
                return this.t_w_maxFieldSpecified;
            }
            set {
                // Each flag is independent: setting t_w_maxSpecified true does not make
                // t_w_minSpecified true, so sending both bounds takes two flag assignments.
                this.t_w_maxFieldSpecified = value;
                this.RaisePropertyChanged("t_w_maxSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=571)]
        public double t_w_min {
            get {
                return this.t_w_minField;
            }
            set {
                // Assigning t_w_min = -0.0 stores negative zero. It compares equal to 0.0 in C#,
                // and nothing here normalizes it.
                this.t_w_minField = value;
                this.RaisePropertyChanged("t_w_min");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_w_minSpecified {
            get {
                return this.t_w_minFieldSpecified;
            }
            set {
                // When reading XML that has t_w_min, the serializer first assigns t_w_min and
                // marks this flag, so code inspecting the object afterwards can rely on the flag.
                this.t_w_minFieldSpecified = value;
                this.RaisePropertyChanged("t_w_minSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=572)]
        public double t_w_r {
            get {
                return this.t_w_rField;
            }
            set {
                // t_w_r is set in one step with no intermediate state, so a listener never sees a
                // half-assigned value; the notification follows the completed store.
                this.t_w_rField = value;
                this.RaisePropertyChanged("t_w_r");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_w_rSpecified {
            get {
                return this.t_w_rFieldSpecified;
            }
            set {
                this.t_w_rFieldSpecified = value;
                this.RaisePropertyChanged("t_w_rSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=573)]
        public double t_w_t {
            get {
                return this.t_w_tField;
            }
            set {
                // This setter does not touch t_w_ts below, despite the shared prefix. Each element
                // is written and read on its own.
                this.t_w_tField = value;
                this.RaisePropertyChanged("t_w_t");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_w_tSpecified {
            get {
                return this.t_w_tFieldSpecified;
            }
            set {
                this.t_w_tFieldSpecified = value;
                this.RaisePropertyChanged("t_w_tSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=574)]
        public double t_w_ts {
            get {
                return this.t_w_tsField;
            }
            set {
                // Order 574 is the last of the t_w group, so t_w_ts is emitted just before theta
                // (575).
                this.t_w_tsField = value;
                this.RaisePropertyChanged("t_w_ts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool t_w_tsSpecified {
            get {
                return this.t_w_tsFieldSpecified;
            }
            set {
                // A stale true in t_w_tsSpecified keeps re-emitting the last t_w_ts on every
                // serialization until the flag is cleared.
                this.t_w_tsFieldSpecified = value;
                this.RaisePropertyChanged("t_w_tsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=575)]
        public double theta {
            get {
                return this.thetaField;
            }
            set {
                // theta is a plain double with no unit or range handling here. A value such as 370
                // or -10 is stored and written unchanged.
                this.thetaField = value;
                this.RaisePropertyChanged("theta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thetaSpecified {
            get {
                return this.thetaFieldSpecified;
            }
            set {
                // Since the flag setter never inspects theta, marking theta as specified is valid
                // even if theta still holds its initial field value.
                this.thetaFieldSpecified = value;
                this.RaisePropertyChanged("thetaSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=576)]
        public double u_1 {
            get {
                return this.u_1Field;
            }
            set {
                // u_1, u_2 and u_3 use consecutive Order values 576 to 578, so they are written in
                // numeric order of their suffixes.
                this.u_1Field = value;
                this.RaisePropertyChanged("u_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool u_1Specified {
            get {
                return this.u_1FieldSpecified;
            }
            set {
                // Reading u_1Specified after deserialization answers whether u_1 was in the input.
                // Reading u_1 alone cannot, because an absent element leaves the field as it was.
                this.u_1FieldSpecified = value;
                this.RaisePropertyChanged("u_1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=577)]
        public double u_2 {
            get {
                return this.u_2Field;
            }
            set {
                // The literal "u_2" must stay in step with the property name. A typo here silently
                // notifies under a name no binding listens for.
                this.u_2Field = value;
                this.RaisePropertyChanged("u_2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool u_2Specified {
            get {
                return this.u_2FieldSpecified;
            }
            set {
                this.u_2FieldSpecified = value;
                this.RaisePropertyChanged("u_2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=578)]
        public double u_3 {
            get {
                return this.u_3Field;
            }
            set {
                // Setting u_3 raises exactly one notification, "u_3". Its flag's notification
                // comes only from assigning u_3Specified.
                this.u_3Field = value;
                this.RaisePropertyChanged("u_3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool u_3Specified {
            get {
                return this.u_3FieldSpecified;
            }
            set {
                this.u_3FieldSpecified = value;
                this.RaisePropertyChanged("u_3Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=579)]
        public double u_SC {
            get {
                return this.u_SCField;
            }
            set {
                // Element matching is case-sensitive, so u_SC and a lowercase u_sc would be
                // different elements. Only the exact spelling u_SC binds here.
                this.u_SCField = value;
                this.RaisePropertyChanged("u_SC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool u_SCSpecified {
            get {
                return this.u_SCFieldSpecified;
            }
            set {
                // u_SCSpecified follows the same name-based pairing as the others. Renaming u_SC
                // without also renaming this flag would leave the flag unpaired.
                this.u_SCFieldSpecified = value;
                this.RaisePropertyChanged("u_SCSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=580)]
        public double u_max {
            get {
                return this.u_maxField;
            }
            set {
                // u_max is stored with no check against u_min below. Both are independent elements
                // with their own flags.
                this.u_maxField = value;
                this.RaisePropertyChanged("u_max");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool u_maxSpecified {
            get {
                return this.u_maxFieldSpecified;
            }
            set {
                // Clearing u_maxSpecified hides u_max from the next serialization only. The number
                // stays in the field and reappears once the flag is set again.
                this.u_maxFieldSpecified = value;
                this.RaisePropertyChanged("u_maxSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=581)]
        public double u_min {
            get {
                return this.u_minField;
            }
            set {
                // Order 581 keeps u_min between u_max (580) and u_pl (582) in the output sequence.
                this.u_minField = value;
                this.RaisePropertyChanged("u_min");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool u_minSpecified {
            get {
                return this.u_minFieldSpecified;
            }
            set {
                // Each flag setter raises a notification whose name ends in Specified, so a
                // listener can separate value changes from presence changes by that suffix.
                this.u_minFieldSpecified = value;
                this.RaisePropertyChanged("u_minSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=582)]
        public double u_pl {
            get {
                return this.u_plField;
            }
            set {
                // u_pl accepts infinities. Double.NegativeInfinity here is written as -INF and
                // read back to the same value.
                this.u_plField = value;
                this.RaisePropertyChanged("u_pl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool u_plSpecified {
            get {
                return this.u_plFieldSpecified;
            }
            set {
                this.u_plFieldSpecified = value;
                this.RaisePropertyChanged("u_plSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=583)]
        public double v_1 {
            get {
                return this.v_1Field;
            }
            set {
                // v_1 begins the v group (Order 583 to 588), which mirrors the u members' layout
                // with its own independent fields.
                this.v_1Field = value;
                this.RaisePropertyChanged("v_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool v_1Specified {
            get {
                return this.v_1FieldSpecified;
            }
            set {
                // With v_1Specified false, the serializer skips v_1 regardless of its value. The
                // default for a fresh flag field is false.
                this.v_1FieldSpecified = value;
                this.RaisePropertyChanged("v_1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=584)]
        public double v_2 {
            get {
                return this.v_2Field;
            }
            set {
                // The field is assigned before "v_2" is announced, so reading v_2 in the handler
                // returns the new value.
                this.v_2Field = value;
                this.RaisePropertyChanged("v_2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool v_2Specified {
            get {
                return this.v_2FieldSpecified;
            }
            set {
                this.v_2FieldSpecified = value;
                this.RaisePropertyChanged("v_2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=585)]
        public double v_SC {
            get {
                return this.v_SCField;
            }
            set {
                // v_SC is distinct from u_SC and y_SC. Each SC member has its own field, flag and
                // Order, so assigning one never changes the others.
                this.v_SCField = value;
                this.RaisePropertyChanged("v_SC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool v_SCSpecified {
            get {
                return this.v_SCFieldSpecified;
            }
            set {
                this.v_SCFieldSpecified = value;
                this.RaisePropertyChanged("v_SCSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=586)]
        public double v_max {
            get {
                return this.v_maxField;
            }
            set {
                // v_max is not compared with v_min. Inconsistent pairs are stored and serialized
                // as given.
                this.v_maxField = value;
                this.RaisePropertyChanged("v_max");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool v_maxSpecified {
            get {
                return this.v_maxFieldSpecified;
            }
            set {
                // Assigning the same flag value twice raises "v_maxSpecified" twice, since no
                // comparison precedes the notification.
                this.v_maxFieldSpecified = value;
                this.RaisePropertyChanged("v_maxSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=587)]
        public double v_min {
            get {
                return this.v_minField;
            }
            set {
                // v_min is reached only through this setter and the getter above. The notification
                // is the only side effect of assigning it.
                this.v_minField = value;
                this.RaisePropertyChanged("v_min");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool v_minSpecified {
            get {
                return this.v_minFieldSpecified;
            }
            set {
                // After deserialization, a true v_minSpecified guarantees the serializer assigned
                // v_min from the input element.
                this.v_minFieldSpecified = value;
                this.RaisePropertyChanged("v_minSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=588)]
        public double v_pl {
            get {
                return this.v_plField;
            }
            set {
                // Order 588 makes v_pl the last of the v group, written just before w_0 (589).
                this.v_plField = value;
                this.RaisePropertyChanged("v_pl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool v_plSpecified {
            get {
                return this.v_plFieldSpecified;
            }
            set {
                this.v_plFieldSpecified = value;
                this.RaisePropertyChanged("v_plSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=589)]
        public double w_0 {
            get {
                return this.w_0Field;
            }
            set {
                // w_0 and w_0_L below differ only by the suffix _L and are separate elements.
                // Element names are case-sensitive, so w_0_l would bind to neither.
                this.w_0Field = value;
                this.RaisePropertyChanged("w_0");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool w_0Specified {
            get {
                return this.w_0FieldSpecified;
            }
            set {
                // Flags here are plain stored bools. Setting w_0Specified has no effect on
                // w_0_LSpecified or any other flag.
                this.w_0FieldSpecified = value;
                this.RaisePropertyChanged("w_0Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=590)]
        public double w_0_L {
            get {
                return this.w_0_LField;
            }
            set {
                // w_0_L takes Order 590, placing it directly after w_0 in the written XML.
                this.w_0_LField = value;
                this.RaisePropertyChanged("w_0_L");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool w_0_LSpecified {
            get {
                return this.w_0_LFieldSpecified;
            }
            set {
                this.w_0_LFieldSpecified = value;
                this.RaisePropertyChanged("w_0_LSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=591)]
        public double w_1 {
            get {
                return this.w_1Field;
            }
            set {
                // w_1 and w_1_L alternate in Order with w_0 and w_2 (589 to 595), so each base
                // member is followed by its _L partner.
                this.w_1Field = value;
                this.RaisePropertyChanged("w_1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool w_1Specified {
            get {
                return this.w_1FieldSpecified;
            }
            set {
                this.w_1FieldSpecified = value;
                this.RaisePropertyChanged("w_1Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=592)]
        public double w_1_L {
            get {
                return this.w_1_LField;
            }
            set {
                // Storing then notifying means a handler that throws leaves w_1_L already updated.
                // Callers should not treat an exception as proof the assignment was undone.
                this.w_1_LField = value;
                this.RaisePropertyChanged("w_1_L");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool w_1_LSpecified {
            get {
                return this.w_1_LFieldSpecified;
            }
            set {
                this.w_1_LFieldSpecified = value;
                this.RaisePropertyChanged("w_1_LSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=593)]
        public double w_2 {
            get {
                return this.w_2Field;
            }
            set {
                // w_2 is stored verbatim. Rounding happens only in the text form written by the
                // serializer.
                this.w_2Field = value;
                this.RaisePropertyChanged("w_2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool w_2Specified {
            get {
                return this.w_2FieldSpecified;
            }
            set {
                this.w_2FieldSpecified = value;
                this.RaisePropertyChanged("w_2Specified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=594)]
        public double w_2_L {
            get {
                return this.w_2_LField;
            }
            set {
                // The string "w_2_L" is a literal, so a rename must also update it to keep
                // name-based listeners working.
                this.w_2_LField = value;
                this.RaisePropertyChanged("w_2_L");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool w_2_LSpecified {
            get {
                return this.w_2_LFieldSpecified;
            }
            set {
                this.w_2_LFieldSpecified = value;
                this.RaisePropertyChanged("w_2_LSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=595)]
        public double w_3_L {
            get {
                return this.w_3_LField;
            }
            set {
                // w_3_L comes right after w_2_L at Order 595, and no w_3 member without the suffix
                // exists in this run.
                this.w_3_LField = value;
                this.RaisePropertyChanged("w_3_L");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool w_3_LSpecified {
            get {
                return this.w_3_LFieldSpecified;
            }
            set {
                // Setting w_3_LSpecified true is all that is needed to include w_3_L in the
                // output; the value itself need not be reassigned.
                this.w_3_LFieldSpecified = value;
                this.RaisePropertyChanged("w_3_LSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=596)]
        public double y_SC {
            get {
                return this.y_SCField;
            }
            set {
                // y_SC is independent of u_SC and v_SC. Its Order 596 writes it after w_3_L and
                // before y_p.
                this.y_SCField = value;
                this.RaisePropertyChanged("y_SC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y_SCSpecified {
            get {
                return this.y_SCFieldSpecified;
            }
            set {
                // On deserialization, the serializer sets y_SCSpecified through this setter,
                // raising "y_SCSpecified" once for an input containing y_SC.
                this.y_SCFieldSpecified = value;
                this.RaisePropertyChanged("y_SCSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=597)]
        public double y_p {
            get {
                return this.y_pField;
            }
            set {
                // y_p and y_pl below are separate elements despite the shared prefix, each with
                // its own backing field.
                this.y_pField = value;
                this.RaisePropertyChanged("y_p");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool y_pSpecified {
            get {
                return this.y_pFieldSpecified;
            }
            set {
                // Clearing y_pSpecified removes y_p from the next written XML but keeps the stored
                // number for later.
                this.y_pFieldSpecified = value;
                this.RaisePropertyChanged("y_pSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=598)]
        public double y_pl {
            get {
                // y_pl carries the highest Order here, 598, so among these members it is written
                // last.
                return this.y_plField;
            }
            set {
                // The field is assigned first so that a listener reacting to "y_pl" reads the new
                // value through the getter above.
                this.y_plField = value;
                // As with every setter in this run, the notification fires on each assignment,
                // including one that repeats the current value.
                this.RaisePropertyChanged("y_pl");
            }
        }
    }
}
