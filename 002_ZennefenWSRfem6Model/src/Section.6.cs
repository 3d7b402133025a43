/*
 * Holds a run of numeric XML elements of the section type, each kept as a double with a matching
 * bool flag that tells XmlSerializer whether the element is present. Each value property has an
 * XmlElement attribute with an unqualified form and a fixed Order from 320 to 373. The serializer
 * therefore writes these elements in that sequence, after any members of this partial class with
 * lower Order numbers. The flag properties are marked XmlIgnore, so they never become elements
 * themselves. Under the serializer's Specified naming convention, a false flag keeps its value out
 * of the output, and reading the element sets the flag to true. Every setter stores into its
 * backing field and then calls RaisePropertyChanged with its own property name, and setting a
 * value never touches its flag.
 */
namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;

    public partial class section : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// XmlSerializer pairs this flag with the a_5_z element by name. While the flag is false,
        /// that element is not written, whatever number the value holds, and reading an a_5_z
        /// element sets the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_5_zSpecified {
            get {
                return this.a_5_zFieldSpecified;
            }
            set {
                // The field is assigned before RaisePropertyChanged runs, so during that call the
                // getter already returns the new flag.
                this.a_5_zFieldSpecified = value;
                // No comparison with the old flag comes first, so assigning true over true still
                // calls RaisePropertyChanged. The string must stay identical to the property name,
                // because INotifyPropertyChanged identifies the changed member only by that text.
                this.RaisePropertyChanged("a_5_zSpecified");
            }
        }
        
        /// <summary>
        /// Order=320 is the lowest Order among these elements, and a_6_z follows at 321. When both
        /// flags are true, the serializer writes the a_6_y element immediately before a_6_z. The
        /// unqualified form writes the element name with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=320)]
        public double a_6_y {
            get {
                // The stored number alone cannot show whether an a_6_y element was present;
                // a_6_ySpecified carries that answer.
                return this.a_6_yField;
            }
            set {
                // Assigning a value leaves a_6_ySpecified as it was. Code that fills a new section
                // for sending must also set that flag to true, or XmlSerializer leaves a_6_y out.
                this.a_6_yField = value;
                this.RaisePropertyChanged("a_6_y");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag from becoming an element of its own. The serializer still
        /// finds it because its name is the element name plus the Specified suffix, so renaming one
        /// without the other breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_6_ySpecified {
            get {
                return this.a_6_yFieldSpecified;
            }
            set {
                this.a_6_yFieldSpecified = value;
                this.RaisePropertyChanged("a_6_ySpecified");
            }
        }
        
        /// <summary>
        /// For example, a_6_y = 2.5 and a_6_z = 4.0 with both flags true give two elements, in
        /// Order 320 and then 321. With only a_6_zSpecified true, the output holds the a_6_z
        /// element alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=321)]
        public double a_6_z {
            get {
                return this.a_6_zField;
            }
            set {
                // Any double is accepted without a range check, including NaN and the infinities,
                // which XmlSerializer writes as NaN, INF or -INF.
                this.a_6_zField = value;
                // Setting 4.0 over a stored 4.0 still reaches this call, because the setter never
                // compares the new value with the old one.
                this.RaisePropertyChanged("a_6_z");
            }
        }
        
        /// <summary>
        /// Setting a_6_zSpecified to false does not clear a_6_z. The number stays in its field and
        /// returns to the output as soon as the flag is set to true again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_6_zSpecified {
            get {
                return this.a_6_zFieldSpecified;
            }
            set {
                this.a_6_zFieldSpecified = value;
                this.RaisePropertyChanged("a_6_zSpecified");
            }
        }
        
        /// <summary>
        /// The numbered pairs give the y member an even Order and its z member the next odd one:
        /// a_6 uses 320 and 321, a_7 uses 322 and 323, a_8 uses 324 and 325, a_9 uses 326 and 327,
        /// and a_i uses 328 and 329.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=322)]
        public double a_7_y {
            get {
                return this.a_7_yField;
            }
            set {
                this.a_7_yField = value;
                // Only a_7_y is named in this notification, so a listener watching a_7_ySpecified
                // hears nothing when the value alone changes.
                this.RaisePropertyChanged("a_7_y");
            }
        }
        
        /// <summary>
        /// Assigning this flag does not alter a_7_y. The two properties are independent, and each
        /// raises its own notification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_7_ySpecified {
            get {
                return this.a_7_yFieldSpecified;
            }
            set {
                this.a_7_yFieldSpecified = value;
                this.RaisePropertyChanged("a_7_ySpecified");
            }
        }
        
        /// <summary>
        /// Order=323 puts a_7_z right after a_7_y; swapping the two Order numbers would reverse
        /// their sequence in the written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=323)]
        public double a_7_z {
            get {
                // Returns the field with no conversion or rounding; the serializer formats the
                // double itself when writing.
                return this.a_7_zField;
            }
            set {
                this.a_7_zField = value;
                this.RaisePropertyChanged("a_7_z");
            }
        }
        
        /// <summary>
        /// While this flag is false, the serializer skips a_7_z on output even if a_7_z was just
        /// assigned. For example, a_7_z = 1.2 with a_7_zSpecified false writes nothing for a_7_z.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_7_zSpecified {
            get {
                return this.a_7_zFieldSpecified;
            }
            set {
                this.a_7_zFieldSpecified = value;
                this.RaisePropertyChanged("a_7_zSpecified");
            }
        }
        
        /// <summary>
        /// Order=324 places a_8_y after the whole a_7 pair at 322 and 323, and before a_8_z at 325.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=324)]
        public double a_8_y {
            get {
                return this.a_8_yField;
            }
            set {
                this.a_8_yField = value;
                // The literal "a_8_y" is written by hand, so a rename done only on the property
                // leaves notifications carrying the old name.
                this.RaisePropertyChanged("a_8_y");
            }
        }
        
        /// <summary>
        /// Like every flag here, this one is public and writable. Any caller can hide or reveal
        /// a_8_y in the output without touching its number.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_8_ySpecified {
            get {
                return this.a_8_yFieldSpecified;
            }
            set {
                this.a_8_yFieldSpecified = value;
                this.RaisePropertyChanged("a_8_ySpecified");
            }
        }
        
        /// <summary>
        /// Order=325 closes the a_8 pair. Giving two elements the same Order would leave their
        /// relative position undefined by these numbers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=325)]
        public double a_8_z {
            get {
                return this.a_8_zField;
            }
            set {
                this.a_8_zField = value;
                this.RaisePropertyChanged("a_8_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_8_zSpecified {
            // Reading the flag has no side effect and raises no notification; only the setter
            // calls RaisePropertyChanged.
            get {
                return this.a_8_zFieldSpecified;
            }
            set {
                this.a_8_zFieldSpecified = value;
                this.RaisePropertyChanged("a_8_zSpecified");
            }
        }
        
        /// <summary>
        /// Order=326 opens the a_9 pair. The a_9 pair comes before the a_i pair because the digit 9
        /// sorts before the letter i in the character order these numbers follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=326)]
        public double a_9_y {
            get {
                return this.a_9_yField;
            }
            set {
                this.a_9_yField = value;
                // The notification carries the name only, not the old or new value, so a listener
                // that needs the number must read a_9_y back.
                this.RaisePropertyChanged("a_9_y");
            }
        }
        
        /// <summary>
        /// A document holding an a_9_y element with the value 0 sets this flag to true. The flag,
        /// not the number, is what tells a written zero apart from an element that was not there.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_9_ySpecified {
            get {
                return this.a_9_yFieldSpecified;
            }
            set {
                this.a_9_yFieldSpecified = value;
                this.RaisePropertyChanged("a_9_ySpecified");
            }
        }
        
        /// <summary>
        /// Order=327 puts a_9_z directly after a_9_y and directly before a_i_y at 328.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=327)]
        public double a_9_z {
            get {
                return this.a_9_zField;
            }
            set {
                this.a_9_zField = value;
                this.RaisePropertyChanged("a_9_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_9_zSpecified {
            // The getter returns the stored flag as is; nothing here derives it from whether a_9_z
            // is nonzero.
            get {
                return this.a_9_zFieldSpecified;
            }
            set {
                this.a_9_zFieldSpecified = value;
                this.RaisePropertyChanged("a_9_zSpecified");
            }
        }
        
        /// <summary>
        /// Order=328, with a_i_z at 329, continues the even-and-odd pattern after the numbered
        /// pairs, so both come after a_9_z.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=328)]
        public double a_i_y {
            get {
                return this.a_i_yField;
            }
            set {
                // Storing and notifying are the whole setter: no validation, no rounding, and no
                // change to a_i_ySpecified.
                this.a_i_yField = value;
                this.RaisePropertyChanged("a_i_y");
            }
        }
        
        /// <summary>
        /// A caller that wants a_i_y sent must set this to true explicitly, either before or after
        /// assigning the number, since the order of the two assignments does not matter to the
        /// serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_i_ySpecified {
            get {
                return this.a_i_yFieldSpecified;
            }
            set {
                this.a_i_yFieldSpecified = value;
                this.RaisePropertyChanged("a_i_ySpecified");
            }
        }
        
        /// <summary>
        /// Order=329 makes a_i_z the last element before the a_weld group that starts at 330.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=329)]
        public double a_i_z {
            get {
                return this.a_i_zField;
            }
            set {
                this.a_i_zField = value;
                this.RaisePropertyChanged("a_i_z");
            }
        }
        
        /// <summary>
        /// Clearing this flag hides a_i_z on the next serialization only as long as it stays false;
        /// the value itself is kept.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_i_zSpecified {
            get {
                return this.a_i_zFieldSpecified;
            }
            set {
                this.a_i_zFieldSpecified = value;
                this.RaisePropertyChanged("a_i_zSpecified");
            }
        }
        
        /// <summary>
        /// Order=330 starts the a_weld group, which runs to a_weld_ts at 341. Within it, Order
        /// follows the character order of the names, so bare a_weld precedes a_weld_b, and
        /// a_weld_s_t (337) precedes a_weld_ss_f (338) because the underscore sorts before the
        /// letter s.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=330)]
        public double a_weld {
            get {
                return this.a_weldField;
            }
            set {
                this.a_weldField = value;
                this.RaisePropertyChanged("a_weld");
            }
        }
        
        /// <summary>
        /// This flag governs only a_weld. Each a_weld_ variant below has its own flag, so showing
        /// a_weld does not bring in a_weld_b or any other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weldSpecified {
            get {
                return this.a_weldFieldSpecified;
            }
            set {
                this.a_weldFieldSpecified = value;
                this.RaisePropertyChanged("a_weldSpecified");
            }
        }
        
        /// <summary>
        /// Order=331 places a_weld_b right after a_weld and before the two fb elements at 332 and
        /// 333.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=331)]
        public double a_weld_b {
            get {
                return this.a_weld_bField;
            }
            set {
                this.a_weld_bField = value;
                this.RaisePropertyChanged("a_weld_b");
            }
        }
        
        /// <summary>
        /// A section may carry a_weld_b without a_weld, or the reverse; nothing in these setters
        /// ties one flag to another.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weld_bSpecified {
            get {
                return this.a_weld_bFieldSpecified;
            }
            set {
                this.a_weld_bFieldSpecified = value;
                this.RaisePropertyChanged("a_weld_bSpecified");
            }
        }
        
        /// <summary>
        /// Order=332 and a_weld_fb_t at 333 keep the two fb elements adjacent, with b before t by
        /// character order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=332)]
        public double a_weld_fb_b {
            get {
                return this.a_weld_fb_bField;
            }
            set {
                this.a_weld_fb_bField = value;
                this.RaisePropertyChanged("a_weld_fb_b");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weld_fb_bSpecified {
            get {
                return this.a_weld_fb_bFieldSpecified;
            }
            set {
                this.a_weld_fb_bFieldSpecified = value;
                this.RaisePropertyChanged("a_weld_fb_bSpecified");
            }
        }
        
        /// <summary>
        /// Order=333 is followed by a_weld_is_ts at 334, since f sorts before i.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=333)]
        public double a_weld_fb_t {
            get {
                return this.a_weld_fb_tField;
            }
            set {
                this.a_weld_fb_tField = value;
                this.RaisePropertyChanged("a_weld_fb_t");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weld_fb_tSpecified {
            get {
                return this.a_weld_fb_tFieldSpecified;
            }
            set {
                this.a_weld_fb_tFieldSpecified = value;
                this.RaisePropertyChanged("a_weld_fb_tSpecified");
            }
        }
        
        /// <summary>
        /// Order=334 puts a_weld_is_ts between the fb elements and the s elements that start at
        /// 335.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=334)]
        public double a_weld_is_ts {
            get {
                return this.a_weld_is_tsField;
            }
            set {
                this.a_weld_is_tsField = value;
                this.RaisePropertyChanged("a_weld_is_ts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weld_is_tsSpecified {
            get {
                return this.a_weld_is_tsFieldSpecified;
            }
            set {
                this.a_weld_is_tsFieldSpecified = value;
                this.RaisePropertyChanged("a_weld_is_tsSpecified");
            }
        }
        
        /// <summary>
        /// Order=335 for a_weld_s comes before a_weld_s_b at 336 and a_weld_s_t at 337, because a
        /// shorter name that is a prefix of a longer one sorts first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=335)]
        public double a_weld_s {
            get {
                return this.a_weld_sField;
            }
            set {
                this.a_weld_sField = value;
                this.RaisePropertyChanged("a_weld_s");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weld_sSpecified {
            get {
                return this.a_weld_sFieldSpecified;
            }
            set {
                this.a_weld_sFieldSpecified = value;
                this.RaisePropertyChanged("a_weld_sSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=336)]
        public double a_weld_s_b {
            get {
                return this.a_weld_s_bField;
            }
            set {
                this.a_weld_s_bField = value;
                this.RaisePropertyChanged("a_weld_s_b");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weld_s_bSpecified {
            get {
                return this.a_weld_s_bFieldSpecified;
            }
            set {
                this.a_weld_s_bFieldSpecified = value;
                this.RaisePropertyChanged("a_weld_s_bSpecified");
            }
        }
        
        /// <summary>
        /// Order=337 ends the a_weld_s_ run; a_weld_ss_f follows at 338, then a_weld_ss_w at 339.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=337)]
        public double a_weld_s_t {
            get {
                return this.a_weld_s_tField;
            }
            set {
                this.a_weld_s_tField = value;
                this.RaisePropertyChanged("a_weld_s_t");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weld_s_tSpecified {
            get {
                return this.a_weld_s_tFieldSpecified;
            }
            set {
                this.a_weld_s_tFieldSpecified = value;
                this.RaisePropertyChanged("a_weld_s_tSpecified");
            }
        }
        
        /// <summary>
        /// Order=338 places a_weld_ss_f before a_weld_ss_w, since f sorts before w.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=338)]
        public double a_weld_ss_f {
            get {
                return this.a_weld_ss_fField;
            }
            set {
                this.a_weld_ss_fField = value;
                this.RaisePropertyChanged("a_weld_ss_f");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weld_ss_fSpecified {
            get {
                return this.a_weld_ss_fFieldSpecified;
            }
            set {
                this.a_weld_ss_fFieldSpecified = value;
                this.RaisePropertyChanged("a_weld_ss_fSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=339)]
        public double a_weld_ss_w {
            get {
                return this.a_weld_ss_wField;
            }
            set {
                this.a_weld_ss_wField = value;
                this.RaisePropertyChanged("a_weld_ss_w");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weld_ss_wSpecified {
            get {
                return this.a_weld_ss_wFieldSpecified;
            }
            set {
                this.a_weld_ss_wFieldSpecified = value;
                this.RaisePropertyChanged("a_weld_ss_wSpecified");
            }
        }
        
        /// <summary>
        /// Order=340 puts a_weld_t after a_weld_ss_w because t sorts after s, and before a_weld_ts
        /// at 341 because the shorter name comes first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=340)]
        public double a_weld_t {
            get {
                return this.a_weld_tField;
            }
            set {
                this.a_weld_tField = value;
                this.RaisePropertyChanged("a_weld_t");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weld_tSpecified {
            get {
                return this.a_weld_tFieldSpecified;
            }
            set {
                this.a_weld_tFieldSpecified = value;
                this.RaisePropertyChanged("a_weld_tSpecified");
            }
        }
        
        /// <summary>
        /// Order=341 is the last of the a_weld group; alpha follows at 342.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=341)]
        public double a_weld_ts {
            get {
                return this.a_weld_tsField;
            }
            set {
                this.a_weld_tsField = value;
                this.RaisePropertyChanged("a_weld_ts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a_weld_tsSpecified {
            get {
                return this.a_weld_tsFieldSpecified;
            }
            set {
                this.a_weld_tsFieldSpecified = value;
                this.RaisePropertyChanged("a_weld_tsSpecified");
            }
        }
        
        /// <summary>
        /// Order=342 places alpha after every a_ name, because the underscore comes before the
        /// letter l in character order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=342)]
        public double alpha {
            get {
                return this.alphaField;
            }
            set {
                this.alphaField = value;
                this.RaisePropertyChanged("alpha");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alphaSpecified {
            get {
                return this.alphaFieldSpecified;
            }
            set {
                this.alphaFieldSpecified = value;
                this.RaisePropertyChanged("alphaSpecified");
            }
        }
        
        /// <summary>
        /// Order=343 puts alpha_pl_omega_SC ahead of alpha_pl_u at 344, since o sorts before u.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=343)]
        public double alpha_pl_omega_SC {
            get {
                return this.alpha_pl_omega_SCField;
            }
            set {
                this.alpha_pl_omega_SCField = value;
                this.RaisePropertyChanged("alpha_pl_omega_SC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alpha_pl_omega_SCSpecified {
            get {
                return this.alpha_pl_omega_SCFieldSpecified;
            }
            set {
                this.alpha_pl_omega_SCFieldSpecified = value;
                this.RaisePropertyChanged("alpha_pl_omega_SCSpecified");
            }
        }
        
        /// <summary>
        /// alpha_pl_u at 344 and alpha_pl_u_pure at 345 sit next to each other. The same pattern
        /// repeats for v at 346 and 347, y at 348 and 349, and z at 350 and 351.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=344)]
        public double alpha_pl_u {
            get {
                return this.alpha_pl_uField;
            }
            set {
                this.alpha_pl_uField = value;
                this.RaisePropertyChanged("alpha_pl_u");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alpha_pl_uSpecified {
            get {
                return this.alpha_pl_uFieldSpecified;
            }
            set {
                this.alpha_pl_uFieldSpecified = value;
                this.RaisePropertyChanged("alpha_pl_uSpecified");
            }
        }
        
        /// <summary>
        /// This value and its flag are independent of alpha_pl_u: setting alpha_pl_uSpecified to
        /// true does not make alpha_pl_u_pure appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=345)]
        public double alpha_pl_u_pure {
            get {
                return this.alpha_pl_u_pureField;
            }
            set {
                this.alpha_pl_u_pureField = value;
                this.RaisePropertyChanged("alpha_pl_u_pure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alpha_pl_u_pureSpecified {
            get {
                return this.alpha_pl_u_pureFieldSpecified;
            }
            set {
                this.alpha_pl_u_pureFieldSpecified = value;
                this.RaisePropertyChanged("alpha_pl_u_pureSpecified");
            }
        }
        
        /// <summary>
        /// Order=346 begins the v pair, directly after alpha_pl_u_pure at 345.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=346)]
        public double alpha_pl_v {
            get {
                return this.alpha_pl_vField;
            }
            set {
                this.alpha_pl_vField = value;
                this.RaisePropertyChanged("alpha_pl_v");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alpha_pl_vSpecified {
            get {
                return this.alpha_pl_vFieldSpecified;
            }
            set {
                this.alpha_pl_vFieldSpecified = value;
                this.RaisePropertyChanged("alpha_pl_vSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=347)]
        public double alpha_pl_v_pure {
            get {
                return this.alpha_pl_v_pureField;
            }
            set {
                this.alpha_pl_v_pureField = value;
                this.RaisePropertyChanged("alpha_pl_v_pure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alpha_pl_v_pureSpecified {
            get {
                return this.alpha_pl_v_pureFieldSpecified;
            }
            set {
                this.alpha_pl_v_pureFieldSpecified = value;
                this.RaisePropertyChanged("alpha_pl_v_pureSpecified");
            }
        }
        
        /// <summary>
        /// Order=348 begins the y pair; any element with a flag set to false is simply skipped, and
        /// the rest keep their relative order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=348)]
        public double alpha_pl_y {
            get {
                return this.alpha_pl_yField;
            }
            set {
                this.alpha_pl_yField = value;
                this.RaisePropertyChanged("alpha_pl_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alpha_pl_ySpecified {
            get {
                return this.alpha_pl_yFieldSpecified;
            }
            set {
                this.alpha_pl_yFieldSpecified = value;
                this.RaisePropertyChanged("alpha_pl_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=349)]
        public double alpha_pl_y_pure {
            get {
                return this.alpha_pl_y_pureField;
            }
            set {
                this.alpha_pl_y_pureField = value;
                this.RaisePropertyChanged("alpha_pl_y_pure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alpha_pl_y_pureSpecified {
            get {
                return this.alpha_pl_y_pureFieldSpecified;
            }
            set {
                this.alpha_pl_y_pureFieldSpecified = value;
                this.RaisePropertyChanged("alpha_pl_y_pureSpecified");
            }
        }
        
        /// <summary>
        /// Order=350 begins the z pair, the last of the four plain-and-pure pairs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=350)]
        public double alpha_pl_z {
            get {
                return this.alpha_pl_zField;
            }
            set {
                this.alpha_pl_zField = value;
                this.RaisePropertyChanged("alpha_pl_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alpha_pl_zSpecified {
            get {
                return this.alpha_pl_zFieldSpecified;
            }
            set {
                this.alpha_pl_zFieldSpecified = value;
                this.RaisePropertyChanged("alpha_pl_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=351)]
        public double alpha_pl_z_pure {
            get {
                return this.alpha_pl_z_pureField;
            }
            set {
                this.alpha_pl_z_pureField = value;
                this.RaisePropertyChanged("alpha_pl_z_pure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alpha_pl_z_pureSpecified {
            get {
                return this.alpha_pl_z_pureFieldSpecified;
            }
            set {
                this.alpha_pl_z_pureFieldSpecified = value;
                this.RaisePropertyChanged("alpha_pl_z_pureSpecified");
            }
        }
        
        /// <summary>
        /// Order=352 closes the alpha names; b follows at 353.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=352)]
        public double alpha_t {
            get {
                return this.alpha_tField;
            }
            set {
                this.alpha_tField = value;
                this.RaisePropertyChanged("alpha_t");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alpha_tSpecified {
            get {
                return this.alpha_tFieldSpecified;
            }
            set {
                this.alpha_tFieldSpecified = value;
                this.RaisePropertyChanged("alpha_tSpecified");
            }
        }
        
        /// <summary>
        /// Order=353 starts the b group, which reaches b_c_b_l_M at 373, the highest Order here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=353)]
        public double b {
            get {
                return this.bField;
            }
            set {
                this.bField = value;
                this.RaisePropertyChanged("b");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bSpecified {
            get {
                return this.bFieldSpecified;
            }
            set {
                this.bFieldSpecified = value;
                this.RaisePropertyChanged("bSpecified");
            }
        }
        
        /// <summary>
        /// Order=354 puts b_0 after the bare b and before b_1 at 355.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=354)]
        public double b_0 {
            get {
                return this.b_0Field;
            }
            set {
                this.b_0Field = value;
                this.RaisePropertyChanged("b_0");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_0Specified {
            get {
                return this.b_0FieldSpecified;
            }
            set {
                this.b_0FieldSpecified = value;
                this.RaisePropertyChanged("b_0Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=355)]
        public double b_1 {
            get {
                return this.b_1Field;
            }
            set {
                this.b_1Field = value;
                this.RaisePropertyChanged("b_1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_1Specified {
            get {
                return this.b_1FieldSpecified;
            }
            set {
                this.b_1FieldSpecified = value;
                this.RaisePropertyChanged("b_1Specified");
            }
        }
        
        /// <summary>
        /// Order=356 for b_1_C comes before b_1_M at 357, since C sorts before M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=356)]
        public double b_1_C {
            get {
                return this.b_1_CField;
            }
            set {
                this.b_1_CField = value;
                this.RaisePropertyChanged("b_1_C");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_1_CSpecified {
            get {
                return this.b_1_CFieldSpecified;
            }
            set {
                this.b_1_CFieldSpecified = value;
                this.RaisePropertyChanged("b_1_CSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=357)]
        public double b_1_M {
            get {
                return this.b_1_MField;
            }
            set {
                this.b_1_MField = value;
                this.RaisePropertyChanged("b_1_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_1_MSpecified {
            get {
                return this.b_1_MFieldSpecified;
            }
            set {
                this.b_1_MFieldSpecified = value;
                this.RaisePropertyChanged("b_1_MSpecified");
            }
        }
        
        /// <summary>
        /// Order=358 and b_2_M at 359 repeat the C-then-M pattern of the b_1 pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=358)]
        public double b_2_C {
            get {
                return this.b_2_CField;
            }
            set {
                this.b_2_CField = value;
                this.RaisePropertyChanged("b_2_C");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_2_CSpecified {
            get {
                return this.b_2_CFieldSpecified;
            }
            set {
                this.b_2_CFieldSpecified = value;
                this.RaisePropertyChanged("b_2_CSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=359)]
        public double b_2_M {
            get {
                return this.b_2_MField;
            }
            set {
                this.b_2_MField = value;
                this.RaisePropertyChanged("b_2_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_2_MSpecified {
            get {
                return this.b_2_MFieldSpecified;
            }
            set {
                this.b_2_MFieldSpecified = value;
                this.RaisePropertyChanged("b_2_MSpecified");
            }
        }
        
        /// <summary>
        /// Order=360 puts b_3_M after both b_2 elements and before b_R_b at 361.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=360)]
        public double b_3_M {
            get {
                return this.b_3_MField;
            }
            set {
                this.b_3_MField = value;
                this.RaisePropertyChanged("b_3_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_3_MSpecified {
            get {
                return this.b_3_MFieldSpecified;
            }
            set {
                this.b_3_MFieldSpecified = value;
                this.RaisePropertyChanged("b_3_MSpecified");
            }
        }
        
        /// <summary>
        /// Order=361 places b_R_b ahead of b_a at 363, because uppercase R sorts before lowercase a
        /// in the ordinal character order these numbers follow. A case-insensitive sort would
        /// instead put it after b_c_b_l_M.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=361)]
        public double b_R_b {
            get {
                return this.b_R_bField;
            }
            set {
                this.b_R_bField = value;
                this.RaisePropertyChanged("b_R_b");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_R_bSpecified {
            get {
                return this.b_R_bFieldSpecified;
            }
            set {
                this.b_R_bFieldSpecified = value;
                this.RaisePropertyChanged("b_R_bSpecified");
            }
        }
        
        /// <summary>
        /// Order=362 follows b_R_b, since b sorts before t.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=362)]
        public double b_R_t {
            get {
                return this.b_R_tField;
            }
            set {
                this.b_R_tField = value;
                this.RaisePropertyChanged("b_R_t");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_R_tSpecified {
            get {
                return this.b_R_tFieldSpecified;
            }
            set {
                this.b_R_tFieldSpecified = value;
                this.RaisePropertyChanged("b_R_tSpecified");
            }
        }
        
        /// <summary>
        /// Order=363 for b_a comes before b_a_s_M at 364, by the shorter-prefix rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=363)]
        public double b_a {
            get {
                return this.b_aField;
            }
            set {
                this.b_aField = value;
                this.RaisePropertyChanged("b_a");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_aSpecified {
            get {
                return this.b_aFieldSpecified;
            }
            set {
                this.b_aFieldSpecified = value;
                this.RaisePropertyChanged("b_aSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=364)]
        public double b_a_s_M {
            get {
                return this.b_a_s_MField;
            }
            set {
                this.b_a_s_MField = value;
                this.RaisePropertyChanged("b_a_s_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_a_s_MSpecified {
            get {
                return this.b_a_s_MFieldSpecified;
            }
            set {
                this.b_a_s_MFieldSpecified = value;
                this.RaisePropertyChanged("b_a_s_MSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=365)]
        public double b_b {
            get {
                return this.b_bField;
            }
            set {
                this.b_bField = value;
                this.RaisePropertyChanged("b_b");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_bSpecified {
            get {
                return this.b_bFieldSpecified;
            }
            set {
                this.b_bFieldSpecified = value;
                this.RaisePropertyChanged("b_bSpecified");
            }
        }
        
        /// <summary>
        /// Order=366 puts b_b_M before b_b_l at 367, because uppercase M sorts before lowercase l.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=366)]
        public double b_b_M {
            get {
                return this.b_b_MField;
            }
            set {
                this.b_b_MField = value;
                this.RaisePropertyChanged("b_b_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_b_MSpecified {
            get {
                return this.b_b_MFieldSpecified;
            }
            set {
                this.b_b_MFieldSpecified = value;
                this.RaisePropertyChanged("b_b_MSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=367)]
        public double b_b_l {
            get {
                return this.b_b_lField;
            }
            set {
                this.b_b_lField = value;
                this.RaisePropertyChanged("b_b_l");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_b_lSpecified {
            get {
                return this.b_b_lFieldSpecified;
            }
            set {
                this.b_b_lFieldSpecified = value;
                this.RaisePropertyChanged("b_b_lSpecified");
            }
        }
        
        /// <summary>
        /// Order=368 for b_b_r comes before b_b_tr at 369, since r sorts before t.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=368)]
        public double b_b_r {
            get {
                return this.b_b_rField;
            }
            set {
                this.b_b_rField = value;
                this.RaisePropertyChanged("b_b_r");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_b_rSpecified {
            get {
                return this.b_b_rFieldSpecified;
            }
            set {
                this.b_b_rFieldSpecified = value;
                this.RaisePropertyChanged("b_b_rSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=369)]
        public double b_b_tr {
            get {
                return this.b_b_trField;
            }
            set {
                this.b_b_trField = value;
                this.RaisePropertyChanged("b_b_tr");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_b_trSpecified {
            get {
                return this.b_b_trFieldSpecified;
            }
            set {
                this.b_b_trFieldSpecified = value;
                this.RaisePropertyChanged("b_b_trSpecified");
            }
        }
        
        /// <summary>
        /// Order=370 starts the b_c names, which run up to 373.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=370)]
        public double b_c {
            get {
                return this.b_cField;
            }
            set {
                this.b_cField = value;
                this.RaisePropertyChanged("b_c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_cSpecified {
            get {
                return this.b_cFieldSpecified;
            }
            set {
                this.b_cFieldSpecified = value;
                this.RaisePropertyChanged("b_cSpecified");
            }
        }
        
        /// <summary>
        /// Order=371 places b_c_M before b_c_b_M at 372, because uppercase M sorts before lowercase
        /// b.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=371)]
        public double b_c_M {
            get {
                return this.b_c_MField;
            }
            set {
                this.b_c_MField = value;
                this.RaisePropertyChanged("b_c_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_c_MSpecified {
            get {
                return this.b_c_MFieldSpecified;
            }
            set {
                this.b_c_MFieldSpecified = value;
                this.RaisePropertyChanged("b_c_MSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=372)]
        public double b_c_b_M {
            get {
                return this.b_c_b_MField;
            }
            set {
                this.b_c_b_MField = value;
                this.RaisePropertyChanged("b_c_b_M");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool b_c_b_MSpecified {
            get {
                return this.b_c_b_MFieldSpecified;
            }
            set {
                this.b_c_b_MFieldSpecified = value;
                this.RaisePropertyChanged("b_c_b_MSpecified");
            }
        }
        
        /// <summary>
        /// Order=373 is the highest Order here, so the serializer writes b_c_b_l_M after all the
        /// other elements listed above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=373)]
        public double b_c_b_l_M {
            get {
                return this.b_c_b_l_MField;
            }
            set {
                this.b_c_b_l_MField = value;
                // As in every setter above, the value is stored and the name is announced; nothing
                // in this setter marks the value as present for XML output.
                this.RaisePropertyChanged("b_c_b_l_M");
            }
        }
    }
}
