#pragma warning disable 1591

namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    public partial class section : object, System.ComponentModel.INotifyPropertyChanged {

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_c_b_l_MSpecified {
            // Under the XmlSerializer convention, a bool named with a Specified suffix decides
            // whether the member whose name it extends is written. This one defaults to false, so
            // that element stays out of the output until something sets the flag.
            get {
                return this.b_c_b_l_MFieldSpecified;
            }
            set {
                // The flag is stored without comparing it to the old value. Assigning false twice
                // therefore reaches the notification call twice.
                this.b_c_b_l_MFieldSpecified = value;
                // The literal passed here must match the property name exactly, because listeners
                // filter on that string. Renaming the property without editing the string leaves
                // those listeners silent.
                this.RaisePropertyChanged("b_c_b_l_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=374)]
        public double b_c_b_r_M {
            // Order=374 is the lowest position among the elements declared here. XmlSerializer
            // writes ordered elements in ascending Order, and the numbers in this file climb by
            // one up to 428, following the ordinal character-code order of the property names.
            get {
                return this.b_c_b_r_MField;
            }
            set {
                // Any double is accepted, including negatives, NaN and infinities, which
                // XmlSerializer writes in the XML Schema forms NaN, INF and -INF. No range check
                // happens in the setter.
                this.b_c_b_r_MField = value;
                // The field is assigned before the notification call, so a handler run from that
                // call that reads b_c_b_r_M through the getter sees the new value.
                this.RaisePropertyChanged("b_c_b_r_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_c_b_r_MSpecified {
            // This flag gates b_c_b_r_M. When it is false, XmlSerializer skips that element even
            // if the double holds 12.5. When the serializer reads XML, it sets this flag to true
            // if the element is present.
            get {
                return this.b_c_b_r_MFieldSpecified;
            }
            set {
                // Assigning b_c_b_r_M does not touch this flag. A caller who wants a newly set
                // value serialized must set this to true as a separate step.
                this.b_c_b_r_MFieldSpecified = value;
                this.RaisePropertyChanged("b_c_b_r_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=375)]
        public double b_c_t_M {
            // b_c_t_M (375) comes before b_c_t_l_M (376) because 'M' has a lower character code
            // than 'l'. A member added to this run needs an Order value that fits the sequence,
            // and later numbers may have to shift.
            get {
                return this.b_c_t_MField;
            }
            set {
                // A value never assigned reads 0.0, the double default. That is indistinguishable
                // from an explicit zero except through b_c_t_MSpecified.
                this.b_c_t_MField = value;
                // Notification fires even when the new value equals the old one, since the setter
                // compares nothing before raising.
                this.RaisePropertyChanged("b_c_t_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_c_t_MSpecified {
            // XmlIgnore keeps this flag out of the XML. Only its effect, whether a b_c_t_M element
            // appears, is visible in the output.
            get {
                return this.b_c_t_MFieldSpecified;
            }
            set {
                this.b_c_t_MFieldSpecified = value;
                this.RaisePropertyChanged("b_c_t_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=376)]
        public double b_c_t_l_M {
            // Form=Unqualified writes the b_c_t_l_M element without namespace qualification,
            // whatever namespace the enclosing element carries. Since no ElementName is given, the
            // element name equals the property name.
            get {
                return this.b_c_t_l_MField;
            }
            set {
                this.b_c_t_l_MField = value;
                this.RaisePropertyChanged("b_c_t_l_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_c_t_l_MSpecified {
            // Suppose this flag is false and b_c_t_l_M holds 3.0. The output then has no b_c_t_l_M
            // element, and reading that output back leaves b_c_t_l_M at 0.0 with the flag false,
            // so the 3.0 does not survive a round trip.
            get {
                return this.b_c_t_l_MFieldSpecified;
            }
            set {
                // Turning the flag off does not reset b_c_t_l_M. The in-memory value stays
                // readable and is only kept out of the serialized form.
                this.b_c_t_l_MFieldSpecified = value;
                this.RaisePropertyChanged("b_c_t_l_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=377)]
        public double b_c_t_r_M {
            // b_c_t_r_M (377) ends the b_c_ group before the b_ef_ values begin at 378.
            get {
                return this.b_c_t_r_MField;
            }
            set {
                // Setting both b_c_t_r_M and its flag produces two separate notifications, one per
                // property name. A listener sees the state in between, where the value is new but
                // the flag has not yet changed.
                this.b_c_t_r_MField = value;
                this.RaisePropertyChanged("b_c_t_r_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_c_t_r_MSpecified {
            // Setting the flag before the value or after it ends in the same stored state. Only
            // the order of the two notifications differs.
            get {
                return this.b_c_t_r_MFieldSpecified;
            }
            set {
                this.b_c_t_r_MFieldSpecified = value;
                this.RaisePropertyChanged("b_c_t_r_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=378)]
        public double b_ef_1 {
            // b_ef_1 through b_ef_6 take the consecutive positions 378 to 383, so the six elements
            // are written in digit order.
            get {
                return this.b_ef_1Field;
            }
            set {
                // The getter of this and every other property shown returns the field directly,
                // with no computation or side effect. Reading b_ef_1 repeatedly is cheap and never
                // raises a notification.
                this.b_ef_1Field = value;
                this.RaisePropertyChanged("b_ef_1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_ef_1Specified {
            // XmlSerializer honours this flag when writing. If b_ef_1 is 0.8 and the flag is true,
            // a b_ef_1 element carrying 0.8 is written; with the flag false, nothing about b_ef_1
            // appears.
            get {
                return this.b_ef_1FieldSpecified;
            }
            set {
                this.b_ef_1FieldSpecified = value;
                this.RaisePropertyChanged("b_ef_1Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=379)]
        public double b_ef_2 {
            // b_ef_2 has Order 379, directly after b_ef_1.
            get {
                return this.b_ef_2Field;
            }
            set {
                // Infinity passes through unchanged: after b_ef_2 = double.PositiveInfinity, the
                // getter returns infinity, and the element text is INF when its flag is true.
                this.b_ef_2Field = value;
                this.RaisePropertyChanged("b_ef_2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_ef_2Specified {
            // When an incoming document has no b_ef_2 element, this flag stays at whatever it held
            // before reading, which is false on a freshly constructed object.
            get {
                return this.b_ef_2FieldSpecified;
            }
            set {
                this.b_ef_2FieldSpecified = value;
                this.RaisePropertyChanged("b_ef_2Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=380)]
        public double b_ef_3 {
            // b_ef_3 has Order 380.
            get {
                return this.b_ef_3Field;
            }
            set {
                // NaN is stored as given. Because NaN compares unequal even to itself, code that
                // later checks b_ef_3 == b_ef_3 gets false.
                this.b_ef_3Field = value;
                this.RaisePropertyChanged("b_ef_3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_ef_3Specified {
            // Reading XML that contains a b_ef_3 element sets both b_ef_3 and this flag. Each
            // assignment goes through its setter, so each raises its own notification.
            get {
                return this.b_ef_3FieldSpecified;
            }
            set {
                this.b_ef_3FieldSpecified = value;
                this.RaisePropertyChanged("b_ef_3Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=381)]
        public double b_ef_4 {
            // b_ef_4 has Order 381.
            get {
                return this.b_ef_4Field;
            }
            set {
                // The setter keeps the most recent value only; no history or previous value is
                // kept.
                this.b_ef_4Field = value;
                this.RaisePropertyChanged("b_ef_4");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_ef_4Specified {
            // Example: b_ef_4 = 2.0 with this flag true writes the element; setting the flag back
            // to false drops the element from later output while b_ef_4 still reads 2.0.
            get {
                return this.b_ef_4FieldSpecified;
            }
            set {
                this.b_ef_4FieldSpecified = value;
                this.RaisePropertyChanged("b_ef_4Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=382)]
        public double b_ef_5 {
            // b_ef_5 has Order 382.
            get {
                return this.b_ef_5Field;
            }
            set {
                this.b_ef_5Field = value;
                this.RaisePropertyChanged("b_ef_5");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_ef_5Specified {
            // The flag is independent of the value: true while b_ef_5 is 0.0 still writes an
            // element containing 0.
            get {
                return this.b_ef_5FieldSpecified;
            }
            set {
                this.b_ef_5FieldSpecified = value;
                this.RaisePropertyChanged("b_ef_5Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=383)]
        public double b_ef_6 {
            // b_ef_6 has Order 383, the last of the b_ef_ run.
            get {
                return this.b_ef_6Field;
            }
            set {
                this.b_ef_6Field = value;
                this.RaisePropertyChanged("b_ef_6");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_ef_6Specified {
            // Like every flag here, this one starts false, so a new object writes no b_ef_6
            // element.
            get {
                return this.b_ef_6FieldSpecified;
            }
            set {
                this.b_ef_6FieldSpecified = value;
                this.RaisePropertyChanged("b_ef_6Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=384)]
        public double b_f {
            // b_f has Order 384. It precedes b_f_b_l_M because a name that is a prefix of another
            // sorts first in ordinal order.
            get {
                return this.b_fField;
            }
            set {
                // Negative values are stored without change; b_f = -1.5 reads back as -1.5.
                this.b_fField = value;
                this.RaisePropertyChanged("b_f");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_fSpecified {
            // An element read from XML sets this flag even if the element's value is 0, which
            // keeps an explicit zero separate from an absent element.
            get {
                return this.b_fFieldSpecified;
            }
            set {
                this.b_fFieldSpecified = value;
                this.RaisePropertyChanged("b_fSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=385)]
        public double b_f_b_l_M {
            // b_f_b_l_M has Order 385.
            get {
                return this.b_f_b_l_MField;
            }
            set {
                // The setter accepts any value without checking it against other members; any
                // consistency between related values is not enforced here.
                this.b_f_b_l_MField = value;
                this.RaisePropertyChanged("b_f_b_l_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_f_b_l_MSpecified {
            // Serializing with this flag false and reading back gives 0.0 for b_f_b_l_M, whatever
            // it held before writing.
            get {
                return this.b_f_b_l_MFieldSpecified;
            }
            set {
                this.b_f_b_l_MFieldSpecified = value;
                this.RaisePropertyChanged("b_f_b_l_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=386)]
        public double b_f_b_r_M {
            // b_f_b_r_M has Order 386.
            get {
                return this.b_f_b_r_MField;
            }
            set {
                this.b_f_b_r_MField = value;
                this.RaisePropertyChanged("b_f_b_r_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_f_b_r_MSpecified {
            // Setting this flag through its property notifies listeners, whereas a change made
            // directly to the backing field would not.
            get {
                return this.b_f_b_r_MFieldSpecified;
            }
            set {
                this.b_f_b_r_MFieldSpecified = value;
                this.RaisePropertyChanged("b_f_b_r_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=387)]
        public double b_f_t_l_M {
            // b_f_t_l_M has Order 387.
            get {
                return this.b_f_t_l_MField;
            }
            set {
                this.b_f_t_l_MField = value;
                this.RaisePropertyChanged("b_f_t_l_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_f_t_l_MSpecified {
            // The flag controls only serialization output; none of the getters shown here consult
            // it.
            get {
                return this.b_f_t_l_MFieldSpecified;
            }
            set {
                this.b_f_t_l_MFieldSpecified = value;
                this.RaisePropertyChanged("b_f_t_l_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=388)]
        public double b_f_t_r_M {
            // b_f_t_r_M has Order 388. It precedes b_fb because '_' has a lower character code
            // than 'b'.
            get {
                return this.b_f_t_r_MField;
            }
            set {
                // Very small or very large magnitudes are kept at full double precision. Only XML
                // text formatting, not this setter, decides how the number is written.
                this.b_f_t_r_MField = value;
                this.RaisePropertyChanged("b_f_t_r_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_f_t_r_MSpecified {
            // Setting this flag to true while b_f_t_r_M is 0.0 writes an element whose content is
            // 0.
            get {
                return this.b_f_t_r_MFieldSpecified;
            }
            set {
                this.b_f_t_r_MFieldSpecified = value;
                this.RaisePropertyChanged("b_f_t_r_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=389)]
        public double b_fb {
            // b_fb has Order 389 and leads the b_fb, b_fb_b and b_fb_t group, at 389 to 391.
            get {
                return this.b_fbField;
            }
            set {
                this.b_fbField = value;
                this.RaisePropertyChanged("b_fb");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_fbSpecified {
            // With this flag true and b_fb at 7.25, the written element holds 7.25. Reading it
            // back restores 7.25 and sets the flag to true again.
            get {
                return this.b_fbFieldSpecified;
            }
            set {
                this.b_fbFieldSpecified = value;
                this.RaisePropertyChanged("b_fbSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=390)]
        public double b_fb_b {
            // b_fb_b has Order 390.
            get {
                return this.b_fb_bField;
            }
            set {
                this.b_fb_bField = value;
                this.RaisePropertyChanged("b_fb_b");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_fb_bSpecified {
            // The flag belongs to b_fb_b alone. Changing it has no effect on b_fb or b_fb_t.
            get {
                return this.b_fb_bFieldSpecified;
            }
            set {
                this.b_fb_bFieldSpecified = value;
                this.RaisePropertyChanged("b_fb_bSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=391)]
        public double b_fb_t {
            // b_fb_t has Order 391.
            get {
                return this.b_fb_tField;
            }
            set {
                this.b_fb_tField = value;
                this.RaisePropertyChanged("b_fb_t");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_fb_tSpecified {
            // A handler bound to b_fb_t does not receive this flag's notification, because it is
            // raised under the name b_fb_tSpecified.
            get {
                return this.b_fb_tFieldSpecified;
            }
            set {
                this.b_fb_tFieldSpecified = value;
                this.RaisePropertyChanged("b_fb_tSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=392)]
        public double b_i {
            // b_i has Order 392. It comes before b_i_M and b_is because a shorter prefix sorts
            // first and '_' sorts before 's'.
            get {
                return this.b_iField;
            }
            set {
                this.b_iField = value;
                this.RaisePropertyChanged("b_i");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_iSpecified {
            // Default false, so b_i is omitted from output until this flag is set.
            get {
                return this.b_iFieldSpecified;
            }
            set {
                this.b_iFieldSpecified = value;
                this.RaisePropertyChanged("b_iSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=393)]
        public double b_i_M {
            // b_i_M has Order 393.
            get {
                return this.b_i_MField;
            }
            set {
                this.b_i_MField = value;
                this.RaisePropertyChanged("b_i_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_i_MSpecified {
            // Suppose b_i_M is set to 4.0 and this flag to true, and then the flag is set to
            // false. The next serialization omits b_i_M while the property still reads 4.0.
            get {
                return this.b_i_MFieldSpecified;
            }
            set {
                this.b_i_MFieldSpecified = value;
                this.RaisePropertyChanged("b_i_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=394)]
        public double b_is {
            // b_is has Order 394.
            get {
                return this.b_isField;
            }
            set {
                this.b_isField = value;
                this.RaisePropertyChanged("b_is");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_isSpecified {
            // The flag takes only true or false; there is no third state for an unknown presence.
            get {
                return this.b_isFieldSpecified;
            }
            set {
                this.b_isFieldSpecified = value;
                this.RaisePropertyChanged("b_isSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=395)]
        public double b_l {
            // b_l has Order 395, directly before b_r at 396.
            get {
                return this.b_lField;
            }
            set {
                this.b_lField = value;
                this.RaisePropertyChanged("b_l");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_lSpecified {
            // Reading XML that lacks b_l leaves this flag and b_l as they were, so reusing an
            // object for a second read can carry values over from the first.
            get {
                return this.b_lFieldSpecified;
            }
            set {
                this.b_lFieldSpecified = value;
                this.RaisePropertyChanged("b_lSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=396)]
        public double b_r {
            // b_r has Order 396.
            get {
                return this.b_rField;
            }
            set {
                this.b_rField = value;
                this.RaisePropertyChanged("b_r");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_rSpecified {
            // XmlIgnore prevents any b_rSpecified element from being written or expected in the
            // XML.
            get {
                return this.b_rFieldSpecified;
            }
            set {
                this.b_rFieldSpecified = value;
                this.RaisePropertyChanged("b_rSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=397)]
        public double b_ss {
            // b_ss has Order 397.
            get {
                return this.b_ssField;
            }
            set {
                this.b_ssField = value;
                this.RaisePropertyChanged("b_ss");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_ssSpecified {
            // With this flag true, the b_ss element is written at its Order position between b_r
            // and b_t.
            get {
                return this.b_ssFieldSpecified;
            }
            set {
                this.b_ssFieldSpecified = value;
                this.RaisePropertyChanged("b_ssSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=398)]
        public double b_t {
            // b_t has Order 398 and starts the b_t group, which runs to b_ts at 403.
            get {
                return this.b_tField;
            }
            set {
                this.b_tField = value;
                this.RaisePropertyChanged("b_t");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_tSpecified {
            // Clearing this flag removes only the b_t element; the other b_t members are governed
            // by their own flags.
            get {
                return this.b_tFieldSpecified;
            }
            set {
                this.b_tFieldSpecified = value;
                this.RaisePropertyChanged("b_tSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=399)]
        public double b_t_M {
            // b_t_M has Order 399 and sorts before b_t_l because 'M' precedes 'l' in character
            // codes.
            get {
                return this.b_t_MField;
            }
            set {
                this.b_t_MField = value;
                this.RaisePropertyChanged("b_t_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_t_MSpecified {
            // Example: b_t_M = 0.5 with this flag true writes 0.5. Reading an element containing
            // 0.5 sets b_t_M to 0.5 and this flag to true.
            get {
                return this.b_t_MFieldSpecified;
            }
            set {
                this.b_t_MFieldSpecified = value;
                this.RaisePropertyChanged("b_t_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=400)]
        public double b_t_l {
            // b_t_l has Order 400.
            get {
                return this.b_t_lField;
            }
            set {
                this.b_t_lField = value;
                this.RaisePropertyChanged("b_t_l");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_t_lSpecified {
            // The flag's setter runs the same notification path as the value's setter, so both
            // kinds of change reach the same listeners.
            get {
                return this.b_t_lFieldSpecified;
            }
            set {
                this.b_t_lFieldSpecified = value;
                this.RaisePropertyChanged("b_t_lSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=401)]
        public double b_t_r {
            // b_t_r has Order 401.
            get {
                return this.b_t_rField;
            }
            set {
                this.b_t_rField = value;
                this.RaisePropertyChanged("b_t_r");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_t_rSpecified {
            // Default false; a caller building a new section must enable this flag for b_t_r to be
            // written.
            get {
                return this.b_t_rFieldSpecified;
            }
            set {
                this.b_t_rFieldSpecified = value;
                this.RaisePropertyChanged("b_t_rSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=402)]
        public double b_t_tr {
            // b_t_tr has Order 402. It precedes b_ts because '_' sorts before 's'.
            get {
                return this.b_t_trField;
            }
            set {
                this.b_t_trField = value;
                this.RaisePropertyChanged("b_t_tr");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_t_trSpecified {
            // Setting this flag true while b_t_tr is NaN writes the element with the text NaN.
            get {
                return this.b_t_trFieldSpecified;
            }
            set {
                this.b_t_trFieldSpecified = value;
                this.RaisePropertyChanged("b_t_trSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=403)]
        public double b_ts {
            // b_ts has Order 403 and closes the b_t group.
            get {
                return this.b_tsField;
            }
            set {
                this.b_tsField = value;
                this.RaisePropertyChanged("b_ts");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_tsSpecified {
            // The flag has no link to b_ts in code beyond the serializer's naming convention.
            // Renaming either property without the other breaks that pairing.
            get {
                return this.b_tsFieldSpecified;
            }
            set {
                this.b_tsFieldSpecified = value;
                this.RaisePropertyChanged("b_tsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=404)]
        public double b_w_M {
            // b_w_M has Order 404 and opens the b_w_ run, which goes up to 410.
            get {
                return this.b_w_MField;
            }
            set {
                this.b_w_MField = value;
                this.RaisePropertyChanged("b_w_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_w_MSpecified {
            // With the flag false, b_w_M is absent from output and comes back as 0.0 after a round
            // trip.
            get {
                return this.b_w_MFieldSpecified;
            }
            set {
                this.b_w_MFieldSpecified = value;
                this.RaisePropertyChanged("b_w_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=405)]
        public double b_w_h2_M {
            // b_w_h2_M (405) precedes b_w_h_M (406) because the digit '2' has a lower character
            // code than '_'.
            get {
                return this.b_w_h2_MField;
            }
            set {
                this.b_w_h2_MField = value;
                this.RaisePropertyChanged("b_w_h2_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_w_h2_MSpecified {
            // This flag gates b_w_h2_M only, not the similarly named b_w_h_M.
            get {
                return this.b_w_h2_MFieldSpecified;
            }
            set {
                this.b_w_h2_MFieldSpecified = value;
                this.RaisePropertyChanged("b_w_h2_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=406)]
        public double b_w_h_M {
            // b_w_h_M has Order 406.
            get {
                return this.b_w_h_MField;
            }
            set {
                this.b_w_h_MField = value;
                this.RaisePropertyChanged("b_w_h_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_w_h_MSpecified {
            // Setting this flag true twice raises two notifications with the same name, since
            // there is no guard on an unchanged value.
            get {
                return this.b_w_h_MFieldSpecified;
            }
            set {
                this.b_w_h_MFieldSpecified = value;
                this.RaisePropertyChanged("b_w_h_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=407)]
        public double b_w_i_M {
            // b_w_i_M has Order 407.
            get {
                return this.b_w_i_MField;
            }
            set {
                this.b_w_i_MField = value;
                this.RaisePropertyChanged("b_w_i_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_w_i_MSpecified {
            // Default false; b_w_i_M stays out of the output until this is set.
            get {
                return this.b_w_i_MFieldSpecified;
            }
            set {
                this.b_w_i_MFieldSpecified = value;
                this.RaisePropertyChanged("b_w_i_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=408)]
        public double b_w_l_M {
            // b_w_l_M has Order 408.
            get {
                return this.b_w_l_MField;
            }
            set {
                this.b_w_l_MField = value;
                this.RaisePropertyChanged("b_w_l_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_w_l_MSpecified {
            // Example: b_w_l_M = 15.0 with this flag true writes 15. With the flag false, nothing
            // for b_w_l_M is written.
            get {
                return this.b_w_l_MFieldSpecified;
            }
            set {
                this.b_w_l_MFieldSpecified = value;
                this.RaisePropertyChanged("b_w_l_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=409)]
        public double b_w_o_M {
            // b_w_o_M has Order 409.
            get {
                return this.b_w_o_MField;
            }
            set {
                this.b_w_o_MField = value;
                this.RaisePropertyChanged("b_w_o_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_w_o_MSpecified {
            // Reading XML that includes b_w_o_M sets this flag through its setter, which also
            // raises the matching notification.
            get {
                return this.b_w_o_MFieldSpecified;
            }
            set {
                this.b_w_o_MFieldSpecified = value;
                this.RaisePropertyChanged("b_w_o_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=410)]
        public double b_w_r_M {
            // b_w_r_M has Order 410, the last of the b_w_ values.
            get {
                return this.b_w_r_MField;
            }
            set {
                this.b_w_r_MField = value;
                this.RaisePropertyChanged("b_w_r_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_w_r_MSpecified {
            // The flag is independent of b_w_r_M's value and is not computed from it.
            get {
                return this.b_w_r_MFieldSpecified;
            }
            set {
                this.b_w_r_MFieldSpecified = value;
                this.RaisePropertyChanged("b_w_r_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=411)]
        public double c {
            // c has Order 411. It is a plain double with the same store-then-notify setter as the
            // other values.
            get {
                return this.cField;
            }
            set {
                this.cField = value;
                this.RaisePropertyChanged("c");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cSpecified {
            // With cSpecified false, no c element is written, whatever c holds.
            get {
                return this.cFieldSpecified;
            }
            set {
                this.cFieldSpecified = value;
                this.RaisePropertyChanged("cSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=412)]
        public double c_1 {
            // c_1 has Order 412. It precedes c_Z because '1' sorts before 'Z'.
            get {
                return this.c_1Field;
            }
            set {
                this.c_1Field = value;
                this.RaisePropertyChanged("c_1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool c_1Specified {
            // Default false; set it true to include c_1 in the serialized output.
            get {
                return this.c_1FieldSpecified;
            }
            set {
                this.c_1FieldSpecified = value;
                this.RaisePropertyChanged("c_1Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=413)]
        public double c_Z {
            // c_Z (413) precedes c_b_Z (414) because uppercase 'Z' has a lower character code than
            // lowercase 'b'.
            get {
                return this.c_ZField;
            }
            set {
                this.c_ZField = value;
                this.RaisePropertyChanged("c_Z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool c_ZSpecified {
            // Reading a c_Z element from XML sets this flag, even when the element holds 0.
            get {
                return this.c_ZFieldSpecified;
            }
            set {
                this.c_ZFieldSpecified = value;
                this.RaisePropertyChanged("c_ZSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=414)]
        public double c_b_Z {
            // c_b_Z has Order 414.
            get {
                return this.c_b_ZField;
            }
            set {
                this.c_b_ZField = value;
                this.RaisePropertyChanged("c_b_Z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool c_b_ZSpecified {
            // Clearing this flag leaves c_b_Z's stored value in place.
            get {
                return this.c_b_ZFieldSpecified;
            }
            set {
                this.c_b_ZFieldSpecified = value;
                this.RaisePropertyChanged("c_b_ZSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=415)]
        public double c_h {
            // c_h has Order 415.
            get {
                return this.c_hField;
            }
            set {
                this.c_hField = value;
                this.RaisePropertyChanged("c_h");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool c_hSpecified {
            // Example: c_h = 0.02 with this flag true writes 0.02. After a round trip, c_h reads
            // 0.02 again and the flag is true.
            get {
                return this.c_hFieldSpecified;
            }
            set {
                this.c_hFieldSpecified = value;
                this.RaisePropertyChanged("c_hSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=416)]
        public double c_t_Z {
            // c_t_Z (416) precedes c_t_f (417) and c_t_w (418) because uppercase letters sort
            // before lowercase ones.
            get {
                return this.c_t_ZField;
            }
            set {
                this.c_t_ZField = value;
                this.RaisePropertyChanged("c_t_Z");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool c_t_ZSpecified {
            // The flag applies to c_t_Z only.
            get {
                return this.c_t_ZFieldSpecified;
            }
            set {
                this.c_t_ZFieldSpecified = value;
                this.RaisePropertyChanged("c_t_ZSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=417)]
        public double c_t_f {
            // c_t_f has Order 417.
            get {
                return this.c_t_fField;
            }
            set {
                this.c_t_fField = value;
                this.RaisePropertyChanged("c_t_f");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool c_t_fSpecified {
            // Default false, so c_t_f is not written until this is set.
            get {
                return this.c_t_fFieldSpecified;
            }
            set {
                this.c_t_fFieldSpecified = value;
                this.RaisePropertyChanged("c_t_fSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=418)]
        public double c_t_w {
            // c_t_w has Order 418.
            get {
                return this.c_t_wField;
            }
            set {
                this.c_t_wField = value;
                this.RaisePropertyChanged("c_t_w");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool c_t_wSpecified {
            // Setting this flag notifies under the name c_t_wSpecified, not c_t_w.
            get {
                return this.c_t_wFieldSpecified;
            }
            set {
                this.c_t_wFieldSpecified = value;
                this.RaisePropertyChanged("c_t_wSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=419)]
        public double d {
            // d has Order 419. It is a plain double that starts the d group, which runs to 427.
            get {
                return this.dField;
            }
            set {
                this.dField = value;
                this.RaisePropertyChanged("d");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dSpecified {
            // With dSpecified false, d is left out of the output, and a reader of that output sees
            // d as 0.0.
            get {
                return this.dFieldSpecified;
            }
            set {
                this.dFieldSpecified = value;
                this.RaisePropertyChanged("dSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=420)]
        public double d_0 {
            // d_0 has Order 420. It precedes d_0_1_L because a shorter prefix sorts first.
            get {
                return this.d_0Field;
            }
            set {
                this.d_0Field = value;
                this.RaisePropertyChanged("d_0");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool d_0Specified {
            // The flag gates d_0 only, not the d_0_ members that follow it.
            get {
                return this.d_0FieldSpecified;
            }
            set {
                this.d_0FieldSpecified = value;
                this.RaisePropertyChanged("d_0Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=421)]
        public double d_0_1_L {
            // d_0_1_L (421) and d_0_2_L (422) come before d_0_L (423) because digits sort before
            // the letter 'L'.
            get {
                return this.d_0_1_LField;
            }
            set {
                this.d_0_1_LField = value;
                this.RaisePropertyChanged("d_0_1_L");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool d_0_1_LSpecified {
            // Default false; enable it to write d_0_1_L.
            get {
                return this.d_0_1_LFieldSpecified;
            }
            set {
                this.d_0_1_LFieldSpecified = value;
                this.RaisePropertyChanged("d_0_1_LSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=422)]
        public double d_0_2_L {
            // d_0_2_L has Order 422.
            get {
                return this.d_0_2_LField;
            }
            set {
                this.d_0_2_LField = value;
                this.RaisePropertyChanged("d_0_2_L");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool d_0_2_LSpecified {
            // Example: d_0_2_L = 6.0 with this flag false writes no element, and reading that
            // output back leaves d_0_2_L at 0.0.
            get {
                return this.d_0_2_LFieldSpecified;
            }
            set {
                this.d_0_2_LFieldSpecified = value;
                this.RaisePropertyChanged("d_0_2_LSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=423)]
        public double d_0_L {
            // d_0_L has Order 423.
            get {
                return this.d_0_LField;
            }
            set {
                this.d_0_LField = value;
                this.RaisePropertyChanged("d_0_L");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool d_0_LSpecified {
            // Reading XML with a d_0_L element sets this flag to true through its setter.
            get {
                return this.d_0_LFieldSpecified;
            }
            set {
                this.d_0_LFieldSpecified = value;
                this.RaisePropertyChanged("d_0_LSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=424)]
        public double d_1 {
            // d_1 has Order 424, directly before d_2 at 425.
            get {
                return this.d_1Field;
            }
            set {
                this.d_1Field = value;
                this.RaisePropertyChanged("d_1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool d_1Specified {
            // The flag is separate from d_1's value; setting d_1 leaves it unchanged.
            get {
                return this.d_1FieldSpecified;
            }
            set {
                this.d_1FieldSpecified = value;
                this.RaisePropertyChanged("d_1Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=425)]
        public double d_2 {
            // d_2 has Order 425.
            get {
                return this.d_2Field;
            }
            set {
                this.d_2Field = value;
                this.RaisePropertyChanged("d_2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool d_2Specified {
            // Default false; set it true for d_2 to be serialized.
            get {
                return this.d_2FieldSpecified;
            }
            set {
                this.d_2FieldSpecified = value;
                this.RaisePropertyChanged("d_2Specified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=426)]
        public double d_M {
            // d_M (426) sorts after the digit names and before d_i (427) because 'M' precedes 'i'
            // in character codes.
            get {
                return this.d_MField;
            }
            set {
                this.d_MField = value;
                this.RaisePropertyChanged("d_M");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool d_MSpecified {
            // With this flag false, d_M is omitted from output even when it holds a nonzero value.
            get {
                return this.d_MFieldSpecified;
            }
            set {
                this.d_MFieldSpecified = value;
                this.RaisePropertyChanged("d_MSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=427)]
        public double d_i {
            // d_i has Order 427.
            get {
                return this.d_iField;
            }
            set {
                this.d_iField = value;
                this.RaisePropertyChanged("d_i");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool d_iSpecified {
            // This flag notifies under d_iSpecified, so listeners on d_i are not triggered by it.
            get {
                return this.d_iFieldSpecified;
            }
            set {
                this.d_iFieldSpecified = value;
                this.RaisePropertyChanged("d_iSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=428)]
        public double e_y {
            // e_y has Order 428, the highest position among the elements declared here, so its
            // element is written after all the others in this run.
            get {
                return this.e_yField;
            }
            set {
                this.e_yField = value;
                this.RaisePropertyChanged("e_y");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool e_ySpecified {
            // Default false, so e_y stays out of the output until this flag is set.
            get {
                return this.e_yFieldSpecified;
            }
            set {
                // As with every flag here, assigning false does not reset e_y; it only stops the
                // element from being written.
                this.e_yFieldSpecified = value;
                this.RaisePropertyChanged("e_ySpecified");
            }
        }
    }
}

#pragma warning restore 1591
