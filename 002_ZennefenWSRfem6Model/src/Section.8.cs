/*
 * Holds fifty-four optional double values of the section type, each paired with a bool flag, and
 * exposes every pair as properties for XmlSerializer and for change notification. Each value
 * setter stores the number and then calls RaisePropertyChanged with the value's name; each flag
 * setter does the same with the flag's name. The flags carry XmlIgnore and are named after their
 * value plus Specified, so XmlSerializer writes a value only while its flag is true and sets the
 * flag when it reads that element. The Order numbers 429 through 482 fix the sequence in which
 * these elements are written.
 */
namespace Zennefen.WS.Rfem6.Model {
    
    
    public partial class section : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing store for e_y_cat; like every double field here it starts at 0.0, so a new
        /// instance reads 0.0 from each value property until something assigns it.
        /// </summary>
        private double e_y_catField;
        
        /// <summary>
        /// Flag for e_y_catField; it starts false, and while it is false the e_y_cat element is
        /// left out of serialized output. Every double field below has a flag of this shape
        /// directly after it.
        /// </summary>
        private bool e_y_catFieldSpecified;
        
        private double e_zField;
        
        private bool e_zFieldSpecified;
        
        private double e_z_catField;
        
        private bool e_z_catFieldSpecified;
        
        /// <summary>
        /// No range check guards this or any other double field, so negative numbers, NaN and
        /// infinities are all stored as given.
        /// </summary>
        private double gammaField;
        
        private bool gammaFieldSpecified;
        
        private double gamma_1Field;
        
        private bool gamma_1FieldSpecified;
        
        private double gamma_2Field;
        
        private bool gamma_2FieldSpecified;
        
        private double gamma_lipField;
        
        private bool gamma_lipFieldSpecified;
        
        /// <summary>
        /// Holds the value behind h; its flag hFieldSpecified is a separate field, so the number
        /// and its presence can disagree, for example a stored 0.25 that is never written.
        /// </summary>
        private double hField;
        
        private bool hFieldSpecified;
        
        private double h_0Field;
        
        private bool h_0FieldSpecified;
        
        private double h_1Field;
        
        private bool h_1FieldSpecified;
        
        /// <summary>
        /// h_1_MField and h_1_MBField below are distinct storage with distinct flags, even though
        /// one name is a prefix of the other.
        /// </summary>
        private double h_1_MField;
        
        private bool h_1_MFieldSpecified;
        
        private double h_1_MBField;
        
        private bool h_1_MBFieldSpecified;
        
        private double h_2_MField;
        
        private bool h_2_MFieldSpecified;
        
        private double h_3_MField;
        
        private bool h_3_MFieldSpecified;
        
        private double h_RField;
        
        private bool h_RFieldSpecified;
        
        private double h_aField;
        
        private bool h_aFieldSpecified;
        
        private double h_cField;
        
        private bool h_cFieldSpecified;
        
        private double h_c_MField;
        
        private bool h_c_MFieldSpecified;
        
        private double h_c_TField;
        
        private bool h_c_TFieldSpecified;
        
        private double h_c_b_MField;
        
        private bool h_c_b_MFieldSpecified;
        
        private double h_c_b_l_MField;
        
        private bool h_c_b_l_MFieldSpecified;
        
        private double h_c_b_r_MField;
        
        private bool h_c_b_r_MFieldSpecified;
        
        private double h_c_s_MField;
        
        private bool h_c_s_MFieldSpecified;
        
        private double h_c_t_MField;
        
        private bool h_c_t_MFieldSpecified;
        
        private double h_c_t_l_MField;
        
        private bool h_c_t_l_MFieldSpecified;
        
        private double h_c_t_r_MField;
        
        private bool h_c_t_r_MFieldSpecified;
        
        /// <summary>
        /// Holds the value behind h_e; the fields sit in the same sequence as the Order numbers of
        /// their properties, so h_e lands at Order 455.
        /// </summary>
        private double h_eField;
        
        private bool h_eFieldSpecified;
        
        private double h_f_MField;
        
        private bool h_f_MFieldSpecified;
        
        private double h_f_b_MField;
        
        private bool h_f_b_MFieldSpecified;
        
        private double h_f_b_i_MField;
        
        private bool h_f_b_i_MFieldSpecified;
        
        private double h_f_b_l_MField;
        
        private bool h_f_b_l_MFieldSpecified;
        
        private double h_f_b_o_MField;
        
        private bool h_f_b_o_MFieldSpecified;
        
        private double h_f_b_r_MField;
        
        private bool h_f_b_r_MFieldSpecified;
        
        private double h_f_h_MField;
        
        private bool h_f_h_MFieldSpecified;
        
        private double h_f_h_b_MField;
        
        private bool h_f_h_b_MFieldSpecified;
        
        private double h_f_h_t_MField;
        
        private bool h_f_h_t_MFieldSpecified;
        
        private double h_f_i_MField;
        
        private bool h_f_i_MFieldSpecified;
        
        private double h_f_l_MField;
        
        private bool h_f_l_MFieldSpecified;
        
        private double h_f_o_MField;
        
        private bool h_f_o_MFieldSpecified;
        
        private double h_f_r_MField;
        
        private bool h_f_r_MFieldSpecified;
        
        private double h_f_t_MField;
        
        private bool h_f_t_MFieldSpecified;
        
        private double h_f_t_i_MField;
        
        private bool h_f_t_i_MFieldSpecified;
        
        private double h_f_t_l_MField;
        
        private bool h_f_t_l_MFieldSpecified;
        
        private double h_f_t_o_MField;
        
        private bool h_f_t_o_MFieldSpecified;
        
        private double h_f_t_r_MField;
        
        private bool h_f_t_r_MFieldSpecified;
        
        /// <summary>
        /// h_iField and h_isField are separate values; assigning one leaves the other and its flag
        /// untouched.
        /// </summary>
        private double h_iField;
        
        private bool h_iFieldSpecified;
        
        private double h_i_MField;
        
        private bool h_i_MFieldSpecified;
        
        private double h_isField;
        
        private bool h_isFieldSpecified;
        
        private double h_l_MField;
        
        private bool h_l_MFieldSpecified;
        
        private double h_p_MField;
        
        private bool h_p_MFieldSpecified;
        
        private double h_r_MField;
        
        private bool h_r_MFieldSpecified;
        
        private double h_sField;
        
        private bool h_sFieldSpecified;
        
        private double h_s_bField;
        
        private bool h_s_bFieldSpecified;
        
        private double h_s_tField;
        
        /// <summary>
        /// Last flag of this run; it pairs with h_s_tField, whose property has the highest Order
        /// here, 482.
        /// </summary>
        private bool h_s_tFieldSpecified;

        /// <summary>
        /// Maps e_y_cat to an element named e_y_cat with no namespace qualification; Order 429 is
        /// the lowest in this run, so among these members it is written first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=429)]
        public double e_y_cat {
            get {
                // Returns the stored number whatever the flag says, so a caller needs
                // e_y_catSpecified to tell an absent value from a real 0.0.
                return this.e_y_catField;
            }
            set {
                // Stores the value without comparing it with the old one, so assigning the same
                // number twice still reaches the notification call below.
                this.e_y_catField = value;
                // Runs after the store, so code reacting to the name e_y_cat reads the new number;
                // the flag is not changed here, so e_y_catSpecified stays false unless set as
                // well.
                this.RaisePropertyChanged("e_y_cat");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, while its name, e_y_cat plus Specified, makes
        /// XmlSerializer consult it before writing e_y_cat and set it to true after reading that
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool e_y_catSpecified {
            get {
                return this.e_y_catFieldSpecified;
            }
            set {
                // Deserialization assigns this flag through the setter, so reading a document that
                // contains e_y_cat also leads to a RaisePropertyChanged call with this flag's
                // name.
                this.e_y_catFieldSpecified = value;
                // Passes the flag's own name rather than e_y_cat, so setting a value and then its
                // flag reports two separate names in that order.
                this.RaisePropertyChanged("e_y_catSpecified");
            }
        }
        
        /// <summary>
        /// e_z at Order 430: with e_z set to 1.5 and e_zSpecified true, the output holds
        /// &lt;e_z&gt;1.5&lt;/e_z&gt; after e_y_cat and before e_z_cat; with the flag false, 1.5
        /// stays in memory but is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=430)]
        public double e_z {
            get {
                return this.e_zField;
            }
            set {
                this.e_zField = value;
                this.RaisePropertyChanged("e_z");
            }
        }
        
        /// <summary>
        /// Setting e_zSpecified to true while e_z was never assigned writes the default 0 as the
        /// element text, so the flag and the value are normally set together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool e_zSpecified {
            get {
                return this.e_zFieldSpecified;
            }
            set {
                this.e_zFieldSpecified = value;
                this.RaisePropertyChanged("e_zSpecified");
            }
        }
        
        /// <summary>
        /// e_z_cat at Order 431. Once any member of a class uses Order, XmlSerializer requires it
        /// on every serialized member, so a property added to this class needs its own Order or
        /// building the serializer throws InvalidOperationException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=431)]
        public double e_z_cat {
            get {
                return this.e_z_catField;
            }
            set {
                this.e_z_catField = value;
                this.RaisePropertyChanged("e_z_cat");
            }
        }
        
        /// <summary>
        /// After deserialization, a false e_z_catSpecified means no e_z_cat element was read;
        /// e_z_cat then holds 0.0, the same as an explicit zero, so only this flag separates the
        /// two cases.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool e_z_catSpecified {
            get {
                return this.e_z_catFieldSpecified;
            }
            set {
                this.e_z_catFieldSpecified = value;
                this.RaisePropertyChanged("e_z_catSpecified");
            }
        }
        
        /// <summary>
        /// gamma at Order 432 accepts any double; XmlSerializer writes NaN as NaN and positive
        /// infinity as INF, so such values survive a write and read without error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=432)]
        public double gamma {
            get {
                return this.gammaField;
            }
            set {
                this.gammaField = value;
                this.RaisePropertyChanged("gamma");
            }
        }
        
        /// <summary>
        /// Clearing gammaSpecified after a value was set makes the next serialization omit gamma
        /// while the property still returns the stored number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gammaSpecified {
            get {
                return this.gammaFieldSpecified;
            }
            set {
                this.gammaFieldSpecified = value;
                this.RaisePropertyChanged("gammaSpecified");
            }
        }
        
        /// <summary>
        /// gamma_1 at Order 433 and gamma_2 at Order 434 use separate fields and flags; setting
        /// gamma_1 leaves gamma_2 and gamma_2Specified as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=433)]
        public double gamma_1 {
            get {
                return this.gamma_1Field;
            }
            set {
                this.gamma_1Field = value;
                this.RaisePropertyChanged("gamma_1");
            }
        }
        
        /// <summary>
        /// Only affects whether gamma_1 is written, never its stored number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gamma_1Specified {
            get {
                return this.gamma_1FieldSpecified;
            }
            set {
                this.gamma_1FieldSpecified = value;
                this.RaisePropertyChanged("gamma_1Specified");
            }
        }
        
        /// <summary>
        /// gamma_2 at Order 434 is written between gamma_1 and gamma_lip when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=434)]
        public double gamma_2 {
            get {
                return this.gamma_2Field;
            }
            set {
                this.gamma_2Field = value;
                this.RaisePropertyChanged("gamma_2");
            }
        }
        
        /// <summary>
        /// Each setter call raises the name gamma_2Specified even if the flag already had that
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gamma_2Specified {
            get {
                return this.gamma_2FieldSpecified;
            }
            set {
                this.gamma_2FieldSpecified = value;
                this.RaisePropertyChanged("gamma_2Specified");
            }
        }
        
        /// <summary>
        /// gamma_lip at Order 435 is the last element before the h group, which starts at Order
        /// 436.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=435)]
        public double gamma_lip {
            get {
                return this.gamma_lipField;
            }
            set {
                this.gamma_lipField = value;
                this.RaisePropertyChanged("gamma_lip");
            }
        }
        
        /// <summary>
        /// With gamma_lipSpecified false and every other flag here also false, none of these
        /// fifty-four elements appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gamma_lipSpecified {
            get {
                return this.gamma_lipFieldSpecified;
            }
            set {
                this.gamma_lipFieldSpecified = value;
                this.RaisePropertyChanged("gamma_lipSpecified");
            }
        }
        
        /// <summary>
        /// h at Order 436. No ElementName is given, so the element name is the property name
        /// exactly, and XML names are case-sensitive: an element spelled H would not fill this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=436)]
        public double h {
            get {
                return this.hField;
            }
            set {
                this.hField = value;
                this.RaisePropertyChanged("h");
            }
        }
        
        /// <summary>
        /// hSpecified drives only the h element; h_0, h_1 and the other h-prefixed values each have
        /// their own flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hSpecified {
            get {
                return this.hFieldSpecified;
            }
            set {
                this.hFieldSpecified = value;
                this.RaisePropertyChanged("hSpecified");
            }
        }
        
        /// <summary>
        /// h_0 at Order 437 comes directly after h; with both flags true and values 0.3 and 0.1,
        /// the output holds &lt;h&gt;0.3&lt;/h&gt;&lt;h_0&gt;0.1&lt;/h_0&gt; in that order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=437)]
        public double h_0 {
            get {
                return this.h_0Field;
            }
            set {
                this.h_0Field = value;
                this.RaisePropertyChanged("h_0");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_0Specified {
            get {
                return this.h_0FieldSpecified;
            }
            set {
                this.h_0FieldSpecified = value;
                this.RaisePropertyChanged("h_0Specified");
            }
        }
        
        /// <summary>
        /// h_1 at Order 438 precedes h_1_M and h_1_MB, which take 439 and 440.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=438)]
        public double h_1 {
            get {
                return this.h_1Field;
            }
            set {
                this.h_1Field = value;
                this.RaisePropertyChanged("h_1");
            }
        }
        
        /// <summary>
        /// Setting h_1Specified to false does not reset h_1, so turning the flag back on later
        /// writes the old number again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_1Specified {
            get {
                return this.h_1FieldSpecified;
            }
            set {
                this.h_1FieldSpecified = value;
                this.RaisePropertyChanged("h_1Specified");
            }
        }
        
        /// <summary>
        /// h_1_M at Order 439 and h_1_MB at Order 440 are separate elements; the longer name does
        /// not extend or replace the shorter one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=439)]
        public double h_1_M {
            get {
                return this.h_1_MField;
            }
            set {
                this.h_1_MField = value;
                this.RaisePropertyChanged("h_1_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_1_MSpecified {
            get {
                return this.h_1_MFieldSpecified;
            }
            set {
                this.h_1_MFieldSpecified = value;
                this.RaisePropertyChanged("h_1_MSpecified");
            }
        }
        
        /// <summary>
        /// h_1_MB at Order 440 is written after h_1_M and before h_2_M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=440)]
        public double h_1_MB {
            get {
                return this.h_1_MBField;
            }
            set {
                this.h_1_MBField = value;
                this.RaisePropertyChanged("h_1_MB");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_1_MBSpecified {
            get {
                return this.h_1_MBFieldSpecified;
            }
            set {
                this.h_1_MBFieldSpecified = value;
                this.RaisePropertyChanged("h_1_MBSpecified");
            }
        }
        
        /// <summary>
        /// h_2_M at Order 441 and h_3_M at Order 442 fill the two slots between h_1_MB and h_R.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=441)]
        public double h_2_M {
            get {
                return this.h_2_MField;
            }
            set {
                this.h_2_MField = value;
                this.RaisePropertyChanged("h_2_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_2_MSpecified {
            get {
                return this.h_2_MFieldSpecified;
            }
            set {
                this.h_2_MFieldSpecified = value;
                this.RaisePropertyChanged("h_2_MSpecified");
            }
        }
        
        /// <summary>
        /// h_3_M at Order 442; with its flag true and value 0.05, &lt;h_3_M&gt;0.05&lt;/h_3_M&gt;
        /// precedes any h_R element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=442)]
        public double h_3_M {
            get {
                return this.h_3_MField;
            }
            set {
                this.h_3_MField = value;
                this.RaisePropertyChanged("h_3_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_3_MSpecified {
            get {
                return this.h_3_MFieldSpecified;
            }
            set {
                this.h_3_MFieldSpecified = value;
                this.RaisePropertyChanged("h_3_MSpecified");
            }
        }
        
        /// <summary>
        /// h_R at Order 443. Because names are case-sensitive, h_R and h_r_M at Order 479 are
        /// unrelated elements with their own fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=443)]
        public double h_R {
            get {
                return this.h_RField;
            }
            set {
                this.h_RField = value;
                this.RaisePropertyChanged("h_R");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_RSpecified {
            get {
                return this.h_RFieldSpecified;
            }
            set {
                this.h_RFieldSpecified = value;
                this.RaisePropertyChanged("h_RSpecified");
            }
        }
        
        /// <summary>
        /// h_a at Order 444 sits between h_R and h_c.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=444)]
        public double h_a {
            get {
                return this.h_aField;
            }
            set {
                this.h_aField = value;
                this.RaisePropertyChanged("h_a");
            }
        }
        
        /// <summary>
        /// Set by XmlSerializer only when an h_a element is read; an absent element leaves it at
        /// its default of false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_aSpecified {
            get {
                return this.h_aFieldSpecified;
            }
            set {
                this.h_aFieldSpecified = value;
                this.RaisePropertyChanged("h_aSpecified");
            }
        }
        
        /// <summary>
        /// h_c at Order 445 starts a run of h_c-prefixed elements through h_c_t_r_M at Order 454,
        /// each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=445)]
        public double h_c {
            get {
                return this.h_cField;
            }
            set {
                this.h_cField = value;
                this.RaisePropertyChanged("h_c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_cSpecified {
            get {
                return this.h_cFieldSpecified;
            }
            set {
                this.h_cFieldSpecified = value;
                this.RaisePropertyChanged("h_cSpecified");
            }
        }
        
        /// <summary>
        /// h_c_M at Order 446 is written after h_c; its flag is independent of hcSpecified's
        /// neighbour h_cSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=446)]
        public double h_c_M {
            get {
                return this.h_c_MField;
            }
            set {
                this.h_c_MField = value;
                this.RaisePropertyChanged("h_c_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_c_MSpecified {
            get {
                return this.h_c_MFieldSpecified;
            }
            set {
                this.h_c_MFieldSpecified = value;
                this.RaisePropertyChanged("h_c_MSpecified");
            }
        }
        
        /// <summary>
        /// h_c_T at Order 447 uses an upper-case T, so it is a different element from the
        /// lower-case t names at Orders 452 to 454.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=447)]
        public double h_c_T {
            get {
                return this.h_c_TField;
            }
            set {
                this.h_c_TField = value;
                this.RaisePropertyChanged("h_c_T");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_c_TSpecified {
            get {
                return this.h_c_TFieldSpecified;
            }
            set {
                this.h_c_TFieldSpecified = value;
                this.RaisePropertyChanged("h_c_TSpecified");
            }
        }
        
        /// <summary>
        /// h_c_b_M at Order 448 comes before its two longer variants at 449 and 450.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=448)]
        public double h_c_b_M {
            get {
                return this.h_c_b_MField;
            }
            set {
                this.h_c_b_MField = value;
                this.RaisePropertyChanged("h_c_b_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_c_b_MSpecified {
            get {
                return this.h_c_b_MFieldSpecified;
            }
            set {
                this.h_c_b_MFieldSpecified = value;
                this.RaisePropertyChanged("h_c_b_MSpecified");
            }
        }
        
        /// <summary>
        /// h_c_b_l_M at Order 449; setting it to 0.02 with the flag true writes
        /// &lt;h_c_b_l_M&gt;0.02&lt;/h_c_b_l_M&gt; between h_c_b_M and h_c_b_r_M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=449)]
        public double h_c_b_l_M {
            get {
                return this.h_c_b_l_MField;
            }
            set {
                this.h_c_b_l_MField = value;
                this.RaisePropertyChanged("h_c_b_l_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_c_b_l_MSpecified {
            get {
                return this.h_c_b_l_MFieldSpecified;
            }
            set {
                this.h_c_b_l_MFieldSpecified = value;
                this.RaisePropertyChanged("h_c_b_l_MSpecified");
            }
        }
        
        /// <summary>
        /// h_c_b_r_M at Order 450 closes the h_c_b run before h_c_s_M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=450)]
        public double h_c_b_r_M {
            get {
                return this.h_c_b_r_MField;
            }
            set {
                this.h_c_b_r_MField = value;
                this.RaisePropertyChanged("h_c_b_r_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_c_b_r_MSpecified {
            get {
                return this.h_c_b_r_MFieldSpecified;
            }
            set {
                this.h_c_b_r_MFieldSpecified = value;
                this.RaisePropertyChanged("h_c_b_r_MSpecified");
            }
        }
        
        /// <summary>
        /// h_c_s_M at Order 451 lies between the h_c_b names and the h_c_t names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=451)]
        public double h_c_s_M {
            get {
                return this.h_c_s_MField;
            }
            set {
                this.h_c_s_MField = value;
                this.RaisePropertyChanged("h_c_s_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_c_s_MSpecified {
            get {
                return this.h_c_s_MFieldSpecified;
            }
            set {
                this.h_c_s_MFieldSpecified = value;
                this.RaisePropertyChanged("h_c_s_MSpecified");
            }
        }
        
        /// <summary>
        /// h_c_t_M at Order 452 precedes h_c_t_l_M and h_c_t_r_M, mirroring the 448 to 450 pattern
        /// one step later.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=452)]
        public double h_c_t_M {
            get {
                return this.h_c_t_MField;
            }
            set {
                this.h_c_t_MField = value;
                this.RaisePropertyChanged("h_c_t_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_c_t_MSpecified {
            get {
                return this.h_c_t_MFieldSpecified;
            }
            set {
                this.h_c_t_MFieldSpecified = value;
                this.RaisePropertyChanged("h_c_t_MSpecified");
            }
        }
        
        /// <summary>
        /// h_c_t_l_M at Order 453 is written only while h_c_t_l_MSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=453)]
        public double h_c_t_l_M {
            get {
                return this.h_c_t_l_MField;
            }
            set {
                this.h_c_t_l_MField = value;
                this.RaisePropertyChanged("h_c_t_l_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_c_t_l_MSpecified {
            get {
                return this.h_c_t_l_MFieldSpecified;
            }
            set {
                this.h_c_t_l_MFieldSpecified = value;
                this.RaisePropertyChanged("h_c_t_l_MSpecified");
            }
        }
        
        /// <summary>
        /// h_c_t_r_M at Order 454 is the last of the h_c names; h_e follows at 455.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=454)]
        public double h_c_t_r_M {
            get {
                return this.h_c_t_r_MField;
            }
            set {
                this.h_c_t_r_MField = value;
                this.RaisePropertyChanged("h_c_t_r_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_c_t_r_MSpecified {
            get {
                return this.h_c_t_r_MFieldSpecified;
            }
            set {
                this.h_c_t_r_MFieldSpecified = value;
                this.RaisePropertyChanged("h_c_t_r_MSpecified");
            }
        }
        
        /// <summary>
        /// h_e at Order 455 separates the h_c run from the h_f run that begins at 456.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=455)]
        public double h_e {
            get {
                return this.h_eField;
            }
            set {
                this.h_eField = value;
                this.RaisePropertyChanged("h_e");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_eSpecified {
            get {
                return this.h_eFieldSpecified;
            }
            set {
                this.h_eFieldSpecified = value;
                this.RaisePropertyChanged("h_eSpecified");
            }
        }
        
        /// <summary>
        /// h_f_M at Order 456 starts eighteen h_f-prefixed elements ending with h_f_t_r_M at Order
        /// 473.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=456)]
        public double h_f_M {
            get {
                return this.h_f_MField;
            }
            set {
                this.h_f_MField = value;
                this.RaisePropertyChanged("h_f_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_MSpecified {
            get {
                return this.h_f_MFieldSpecified;
            }
            set {
                this.h_f_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_b_M at Order 457 precedes the four h_f_b variants at 458 to 461.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=457)]
        public double h_f_b_M {
            get {
                return this.h_f_b_MField;
            }
            set {
                this.h_f_b_MField = value;
                this.RaisePropertyChanged("h_f_b_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_b_MSpecified {
            get {
                return this.h_f_b_MFieldSpecified;
            }
            set {
                this.h_f_b_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_b_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_b_i_M at Order 458; because Order decides sequence, moving this property in the
        /// source would not change where it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=458)]
        public double h_f_b_i_M {
            get {
                return this.h_f_b_i_MField;
            }
            set {
                this.h_f_b_i_MField = value;
                this.RaisePropertyChanged("h_f_b_i_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_b_i_MSpecified {
            get {
                return this.h_f_b_i_MFieldSpecified;
            }
            set {
                this.h_f_b_i_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_b_i_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_b_l_M at Order 459 is written after h_f_b_i_M and before h_f_b_o_M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=459)]
        public double h_f_b_l_M {
            get {
                return this.h_f_b_l_MField;
            }
            set {
                this.h_f_b_l_MField = value;
                this.RaisePropertyChanged("h_f_b_l_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_b_l_MSpecified {
            get {
                return this.h_f_b_l_MFieldSpecified;
            }
            set {
                this.h_f_b_l_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_b_l_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_b_o_M at Order 460; its flag must be true for a stored value to reach the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=460)]
        public double h_f_b_o_M {
            get {
                return this.h_f_b_o_MField;
            }
            set {
                this.h_f_b_o_MField = value;
                this.RaisePropertyChanged("h_f_b_o_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_b_o_MSpecified {
            get {
                return this.h_f_b_o_MFieldSpecified;
            }
            set {
                this.h_f_b_o_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_b_o_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_b_r_M at Order 461 is the last h_f_b element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=461)]
        public double h_f_b_r_M {
            get {
                return this.h_f_b_r_MField;
            }
            set {
                this.h_f_b_r_MField = value;
                this.RaisePropertyChanged("h_f_b_r_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_b_r_MSpecified {
            get {
                return this.h_f_b_r_MFieldSpecified;
            }
            set {
                this.h_f_b_r_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_b_r_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_h_M at Order 462 precedes h_f_h_b_M and h_f_h_t_M at 463 and 464.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=462)]
        public double h_f_h_M {
            get {
                return this.h_f_h_MField;
            }
            set {
                this.h_f_h_MField = value;
                this.RaisePropertyChanged("h_f_h_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_h_MSpecified {
            get {
                return this.h_f_h_MFieldSpecified;
            }
            set {
                this.h_f_h_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_h_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_h_b_M at Order 463; a setter call with the current value still calls
        /// RaisePropertyChanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=463)]
        public double h_f_h_b_M {
            get {
                return this.h_f_h_b_MField;
            }
            set {
                this.h_f_h_b_MField = value;
                this.RaisePropertyChanged("h_f_h_b_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_h_b_MSpecified {
            get {
                return this.h_f_h_b_MFieldSpecified;
            }
            set {
                this.h_f_h_b_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_h_b_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_h_t_M at Order 464 closes the h_f_h group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=464)]
        public double h_f_h_t_M {
            get {
                return this.h_f_h_t_MField;
            }
            set {
                this.h_f_h_t_MField = value;
                this.RaisePropertyChanged("h_f_h_t_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_h_t_MSpecified {
            get {
                return this.h_f_h_t_MFieldSpecified;
            }
            set {
                this.h_f_h_t_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_h_t_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_i_M at Order 465, then h_f_l_M, h_f_o_M and h_f_r_M take 466 to 468.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=465)]
        public double h_f_i_M {
            get {
                return this.h_f_i_MField;
            }
            set {
                this.h_f_i_MField = value;
                this.RaisePropertyChanged("h_f_i_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_i_MSpecified {
            get {
                return this.h_f_i_MFieldSpecified;
            }
            set {
                this.h_f_i_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_i_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_l_M at Order 466 sits between h_f_i_M and h_f_o_M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=466)]
        public double h_f_l_M {
            get {
                return this.h_f_l_MField;
            }
            set {
                this.h_f_l_MField = value;
                this.RaisePropertyChanged("h_f_l_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_l_MSpecified {
            get {
                return this.h_f_l_MFieldSpecified;
            }
            set {
                this.h_f_l_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_l_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_o_M at Order 467; reading the property never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=467)]
        public double h_f_o_M {
            get {
                return this.h_f_o_MField;
            }
            set {
                this.h_f_o_MField = value;
                this.RaisePropertyChanged("h_f_o_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_o_MSpecified {
            get {
                return this.h_f_o_MFieldSpecified;
            }
            set {
                this.h_f_o_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_o_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_r_M at Order 468 precedes the h_f_t group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=468)]
        public double h_f_r_M {
            get {
                return this.h_f_r_MField;
            }
            set {
                this.h_f_r_MField = value;
                this.RaisePropertyChanged("h_f_r_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_r_MSpecified {
            get {
                return this.h_f_r_MFieldSpecified;
            }
            set {
                this.h_f_r_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_r_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_t_M at Order 469 starts the h_f_t group, which mirrors the h_f_b group: plain, then
        /// i, l, o and r variants.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=469)]
        public double h_f_t_M {
            get {
                return this.h_f_t_MField;
            }
            set {
                this.h_f_t_MField = value;
                this.RaisePropertyChanged("h_f_t_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_t_MSpecified {
            get {
                return this.h_f_t_MFieldSpecified;
            }
            set {
                this.h_f_t_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_t_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_t_i_M at Order 470; with its flag true and value 0.012 the output holds
        /// &lt;h_f_t_i_M&gt;0.012&lt;/h_f_t_i_M&gt; after h_f_t_M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=470)]
        public double h_f_t_i_M {
            get {
                return this.h_f_t_i_MField;
            }
            set {
                this.h_f_t_i_MField = value;
                this.RaisePropertyChanged("h_f_t_i_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_t_i_MSpecified {
            get {
                return this.h_f_t_i_MFieldSpecified;
            }
            set {
                this.h_f_t_i_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_t_i_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_t_l_M at Order 471 is written between h_f_t_i_M and h_f_t_o_M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=471)]
        public double h_f_t_l_M {
            get {
                return this.h_f_t_l_MField;
            }
            set {
                this.h_f_t_l_MField = value;
                this.RaisePropertyChanged("h_f_t_l_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_t_l_MSpecified {
            get {
                return this.h_f_t_l_MFieldSpecified;
            }
            set {
                this.h_f_t_l_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_t_l_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_t_o_M at Order 472 comes just before the last h_f element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=472)]
        public double h_f_t_o_M {
            get {
                return this.h_f_t_o_MField;
            }
            set {
                this.h_f_t_o_MField = value;
                this.RaisePropertyChanged("h_f_t_o_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_t_o_MSpecified {
            get {
                return this.h_f_t_o_MFieldSpecified;
            }
            set {
                this.h_f_t_o_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_t_o_MSpecified");
            }
        }
        
        /// <summary>
        /// h_f_t_r_M at Order 473 ends the h_f run; h_i follows at 474.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=473)]
        public double h_f_t_r_M {
            get {
                return this.h_f_t_r_MField;
            }
            set {
                this.h_f_t_r_MField = value;
                this.RaisePropertyChanged("h_f_t_r_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_f_t_r_MSpecified {
            get {
                return this.h_f_t_r_MFieldSpecified;
            }
            set {
                this.h_f_t_r_MFieldSpecified = value;
                this.RaisePropertyChanged("h_f_t_r_MSpecified");
            }
        }
        
        /// <summary>
        /// h_i at Order 474 and h_i_M at 475 are separate values with separate flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=474)]
        public double h_i {
            get {
                return this.h_iField;
            }
            set {
                this.h_iField = value;
                this.RaisePropertyChanged("h_i");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_iSpecified {
            get {
                return this.h_iFieldSpecified;
            }
            set {
                this.h_iFieldSpecified = value;
                this.RaisePropertyChanged("h_iSpecified");
            }
        }
        
        /// <summary>
        /// h_i_M at Order 475 comes before h_is, so the output order is h_i, h_i_M, h_is rather
        /// than alphabetical.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=475)]
        public double h_i_M {
            get {
                return this.h_i_MField;
            }
            set {
                this.h_i_MField = value;
                this.RaisePropertyChanged("h_i_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_i_MSpecified {
            get {
                return this.h_i_MFieldSpecified;
            }
            set {
                this.h_i_MFieldSpecified = value;
                this.RaisePropertyChanged("h_i_MSpecified");
            }
        }
        
        /// <summary>
        /// h_is at Order 476 is its own element; it does not mark or change h_i.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=476)]
        public double h_is {
            get {
                return this.h_isField;
            }
            set {
                this.h_isField = value;
                this.RaisePropertyChanged("h_is");
            }
        }
        
        /// <summary>
        /// As with every flag here, XmlSerializer sets h_isSpecified to true only when an h_is
        /// element is present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_isSpecified {
            get {
                return this.h_isFieldSpecified;
            }
            set {
                this.h_isFieldSpecified = value;
                this.RaisePropertyChanged("h_isSpecified");
            }
        }
        
        /// <summary>
        /// h_l_M at Order 477 sits between h_is and h_p_M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=477)]
        public double h_l_M {
            get {
                return this.h_l_MField;
            }
            set {
                this.h_l_MField = value;
                this.RaisePropertyChanged("h_l_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_l_MSpecified {
            get {
                return this.h_l_MFieldSpecified;
            }
            set {
                this.h_l_MFieldSpecified = value;
                this.RaisePropertyChanged("h_l_MSpecified");
            }
        }
        
        /// <summary>
        /// h_p_M at Order 478 precedes h_r_M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=478)]
        public double h_p_M {
            get {
                return this.h_p_MField;
            }
            set {
                this.h_p_MField = value;
                this.RaisePropertyChanged("h_p_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_p_MSpecified {
            get {
                return this.h_p_MFieldSpecified;
            }
            set {
                this.h_p_MFieldSpecified = value;
                this.RaisePropertyChanged("h_p_MSpecified");
            }
        }
        
        /// <summary>
        /// h_r_M at Order 479, lower-case r, is distinct from h_R at 443.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=479)]
        public double h_r_M {
            get {
                return this.h_r_MField;
            }
            set {
                this.h_r_MField = value;
                this.RaisePropertyChanged("h_r_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_r_MSpecified {
            get {
                return this.h_r_MFieldSpecified;
            }
            set {
                this.h_r_MFieldSpecified = value;
                this.RaisePropertyChanged("h_r_MSpecified");
            }
        }
        
        /// <summary>
        /// h_s at Order 480 is followed by h_s_b and h_s_t, which take 481 and 482.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=480)]
        public double h_s {
            get {
                return this.h_sField;
            }
            set {
                this.h_sField = value;
                this.RaisePropertyChanged("h_s");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_sSpecified {
            get {
                return this.h_sFieldSpecified;
            }
            set {
                this.h_sFieldSpecified = value;
                this.RaisePropertyChanged("h_sSpecified");
            }
        }
        
        /// <summary>
        /// h_s_b at Order 481; with its flag true and value 0.004 the output holds
        /// &lt;h_s_b&gt;0.004&lt;/h_s_b&gt; before h_s_t.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=481)]
        public double h_s_b {
            get {
                return this.h_s_bField;
            }
            set {
                this.h_s_bField = value;
                this.RaisePropertyChanged("h_s_b");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_s_bSpecified {
            get {
                return this.h_s_bFieldSpecified;
            }
            set {
                this.h_s_bFieldSpecified = value;
                this.RaisePropertyChanged("h_s_bSpecified");
            }
        }
        
        /// <summary>
        /// h_s_t holds the highest Order here, 482, so among these members it is written last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=482)]
        public double h_s_t {
            get {
                return this.h_s_tField;
            }
            set {
                this.h_s_tField = value;
                this.RaisePropertyChanged("h_s_t");
            }
        }
        
        /// <summary>
        /// Last flag of the run; when h_s_t is read from XML, this setter runs too and calls
        /// RaisePropertyChanged with the name h_s_tSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool h_s_tSpecified {
            get {
                return this.h_s_tFieldSpecified;
            }
            set {
                // Stores the flag first, so code reacting to the notification below already reads
                // the new state.
                this.h_s_tFieldSpecified = value;
                this.RaisePropertyChanged("h_s_tSpecified");
            }
        }
    }
}
