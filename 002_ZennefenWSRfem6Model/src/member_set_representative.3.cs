/*
 * Carries a run of member_set_representative properties between .NET objects and XML through
 * XmlSerializer. Each setter stores into a backing field and then calls RaisePropertyChanged for
 * INotifyPropertyChanged listeners. Elements are written in ascending Order, 53 through 88,
 * without a namespace qualifier. The flange dimensions array goes out as a wrapper element with
 * one child per row, and six int lists go out as space-separated text; every other single-value
 * element goes out only when its paired Specified flag is true. For the six lists the serializer
 * reads and writes only the _string property, whose getter joins the int array and whose setter
 * parses the text into a fresh array, while code works with the int[] property; both paths share
 * one backing field and report the int[] property's name.
 */
namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;

    #pragma warning disable


    public partial class member_set_representative : object, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Each value-type property in this class is paired with an XxxSpecified flag.
        /// XmlSerializer writes the element only when the flag is true, and sets the flag to true
        /// when it reads the element. Assigning a value does not set its flag, so a caller that
        /// sets only the value sends nothing for it.
        /// </summary>
        /// <summary>
        /// The setter assigns and raises a change notification even when the new value equals the
        /// old one, and it leaves the Specified flag untouched. The same holds for every setter
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public bool member_model_member_rib_shear_joint_between_web_and_flange {
            // Before any assignment the getter returns false, the bool default. When a read finds
            // no element, the field stays false and the flag stays false, so only the flag tells
            // "absent" apart from "false".
            get {
                return this.member_model_member_rib_shear_joint_between_web_and_flangeField;
            }
            set {
                // The field is written before the notification goes out, so a PropertyChanged
                // handler that reads this property back already sees the new value.
                this.member_model_member_rib_shear_joint_between_web_and_flangeField = value;
                this.RaisePropertyChanged("member_model_member_rib_shear_joint_between_web_and_flange");
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer still pairs it by the
        /// name pattern &lt;property&gt;Specified with the Order 53 element above, and uses it to
        /// decide whether that element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_rib_shear_joint_between_web_and_flangeSpecified {
            get {
                return this.member_model_member_rib_shear_joint_between_web_and_flangeFieldSpecified;
            }
            set {
                // Setting the flag raises its own notification under the Specified name, separate
                // from the value's. A caller that assigns the value and then the flag therefore
                // produces two notifications, one for each name.
                this.member_model_member_rib_shear_joint_between_web_and_flangeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_rib_shear_joint_between_web_and_flangeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public member_set_representative_member_model_member_rib_surface_roughness_classification member_model_member_rib_surface_roughness_classification {
            // The element type here is used as a single value with a Specified flag, like the
            // bools and doubles. While the flag is false, whatever the field holds, including its
            // default, stays out of the output; a value read from XML arrives together with a true
            // flag.
            get {
                return this.member_model_member_rib_surface_roughness_classificationField;
            }
            set {
                this.member_model_member_rib_surface_roughness_classificationField = value;
                this.RaisePropertyChanged("member_model_member_rib_surface_roughness_classification");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_rib_surface_roughness_classificationSpecified {
            // Setting this flag true without ever assigning the value sends the field's default
            // value as though it had been chosen, so the value and the flag need to be set
            // together.
            get {
                return this.member_model_member_rib_surface_roughness_classificationFieldSpecified;
            }
            set {
                this.member_model_member_rib_surface_roughness_classificationFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_rib_surface_roughness_classificationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public double member_model_member_rib_reduction_of_joint_width {
            // When the flag is true, the serializer writes a double in XML number format,
            // independent of the current culture, so 0.25 goes out as "0.25" even where the
            // culture uses a comma as its decimal separator.
            get {
                return this.member_model_member_rib_reduction_of_joint_widthField;
            }
            set {
                this.member_model_member_rib_reduction_of_joint_widthField = value;
                this.RaisePropertyChanged("member_model_member_rib_reduction_of_joint_width");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_rib_reduction_of_joint_widthSpecified {
            // If the flag is false at serialization time, a value assigned earlier, for example
            // 0.02, is left out without error, and the receiver sees no element at all rather than
            // a zero.
            get {
                return this.member_model_member_rib_reduction_of_joint_widthFieldSpecified;
            }
            set {
                this.member_model_member_rib_reduction_of_joint_widthFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_rib_reduction_of_joint_widthSpecified");
            }
        }

        /// <summary>
        /// XmlArray with XmlArrayItem produces a wrapper element named
        /// member_model_flange_dimensions holding one child element per array entry, each named
        /// member_set_representative_member_model_flange_dimensions. An array of three rows becomes
        /// one wrapper with three such children, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_representative_member_model_flange_dimensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_representative_member_model_flange_dimensions_row[] member_model_flange_dimensions {
            get {
                // No Specified flag pairs with this array, so presence follows the reference: a
                // null array writes no wrapper, and an empty array writes an empty wrapper. With
                // IsNullable=false on the items, a null entry inside the array is skipped rather
                // than written as a nil element.
                return this.member_model_flange_dimensionsField;
            }
            set {
                // The setter keeps the caller's array reference itself, so later edits to its
                // elements change what is serialized next without raising a notification.
                this.member_model_flange_dimensionsField = value;
                this.RaisePropertyChanged("member_model_flange_dimensions");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public bool member_model_synchronize_width_mode {
            // Same flag pairing as the bool at Order 53: false is the unset value, and an explicit
            // false reaches the XML only when the Specified flag is also true.
            get {
                return this.member_model_synchronize_width_modeField;
            }
            set {
                this.member_model_synchronize_width_modeField = value;
                this.RaisePropertyChanged("member_model_synchronize_width_mode");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_synchronize_width_modeSpecified {
            // Each Specified flag belongs to exactly one element. Setting this one true has no
            // effect on the neighbouring relative_ordinates_mode flag, which must be set on its
            // own.
            get {
                return this.member_model_synchronize_width_modeFieldSpecified;
            }
            set {
                this.member_model_synchronize_width_modeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_synchronize_width_modeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public bool member_model_relative_ordinates_mode {
            // Order 58 places this element directly after synchronize_width_mode. The serializer
            // writes in Order sequence, so changing either number swaps their positions in the
            // produced XML.
            get {
                return this.member_model_relative_ordinates_modeField;
            }
            set {
                this.member_model_relative_ordinates_modeField = value;
                this.RaisePropertyChanged("member_model_relative_ordinates_mode");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_relative_ordinates_modeSpecified {
            get {
                return this.member_model_relative_ordinates_modeFieldSpecified;
            }
            set {
                this.member_model_relative_ordinates_modeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_relative_ordinates_modeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public int member_model_member_type_definable_stiffness {
            // An int element. Unset, it reads 0, and when its flag is true a 0 is written as "0",
            // so a deliberate zero needs the flag set just like any other number.
            get {
                return this.member_model_member_type_definable_stiffnessField;
            }
            set {
                this.member_model_member_type_definable_stiffnessField = value;
                this.RaisePropertyChanged("member_model_member_type_definable_stiffness");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_member_type_definable_stiffnessSpecified {
            // After a read, a true flag with a value of 0 means the element was present and held
            // zero, while a false flag means the element was missing and the 0 is only the
            // default.
            get {
                return this.member_model_member_type_definable_stiffnessFieldSpecified;
            }
            set {
                this.member_model_member_type_definable_stiffnessFieldSpecified = value;
                this.RaisePropertyChanged("member_model_member_type_definable_stiffnessSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public member_set_representative_member_model_result_beam_integrate_stresses_and_forces member_model_result_beam_integrate_stresses_and_forces {
            // Another single-value element of its own generated type, handled like the others: the
            // value is stored and announced, and its output depends entirely on the flag that
            // follows.
            get {
                return this.member_model_result_beam_integrate_stresses_and_forcesField;
            }
            set {
                this.member_model_result_beam_integrate_stresses_and_forcesField = value;
                this.RaisePropertyChanged("member_model_result_beam_integrate_stresses_and_forces");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_result_beam_integrate_stresses_and_forcesSpecified {
            get {
                return this.member_model_result_beam_integrate_stresses_and_forcesFieldSpecified;
            }
            set {
                this.member_model_result_beam_integrate_stresses_and_forcesFieldSpecified = value;
                this.RaisePropertyChanged("member_model_result_beam_integrate_stresses_and_forcesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public double member_model_result_beam_y_z {
            // The result_beam doubles from Order 61 to 66 each carry their own flag. Assigning
            // y_plus = 0.1 and setting only its flag writes y_plus alone, while y_z, z_plus,
            // y_minus, z_minus and radius stay absent.
            get {
                return this.member_model_result_beam_y_zField;
            }
            set {
                this.member_model_result_beam_y_zField = value;
                this.RaisePropertyChanged("member_model_result_beam_y_z");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_result_beam_y_zSpecified {
            // Reading a document that holds only some of the result_beam elements sets true flags
            // for exactly those elements and leaves the rest false, with their values at 0.0.
            get {
                return this.member_model_result_beam_y_zFieldSpecified;
            }
            set {
                this.member_model_result_beam_y_zFieldSpecified = value;
                this.RaisePropertyChanged("member_model_result_beam_y_zSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        public double member_model_result_beam_y_plus {
            // A negative value is stored and written as given, for example -0.05 goes out as
            // "-0.05"; no range is checked by this setter.
            get {
                return this.member_model_result_beam_y_plusField;
            }
            set {
                this.member_model_result_beam_y_plusField = value;
                this.RaisePropertyChanged("member_model_result_beam_y_plus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_result_beam_y_plusSpecified {
            get {
                return this.member_model_result_beam_y_plusFieldSpecified;
            }
            // The flag's notification name is the value's name followed by "Specified", which lets
            // listeners tell a value change apart from a change in whether it will be sent.
            set {
                this.member_model_result_beam_y_plusFieldSpecified = value;
                this.RaisePropertyChanged("member_model_result_beam_y_plusSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public double member_model_result_beam_z_plus {
            // Setting NaN or an infinity is accepted here. With the flag true, the serializer
            // writes them as "NaN", "INF" or "-INF", the XML forms of those doubles.
            get {
                return this.member_model_result_beam_z_plusField;
            }
            set {
                this.member_model_result_beam_z_plusField = value;
                this.RaisePropertyChanged("member_model_result_beam_z_plus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_result_beam_z_plusSpecified {
            get {
                return this.member_model_result_beam_z_plusFieldSpecified;
            }
            set {
                this.member_model_result_beam_z_plusFieldSpecified = value;
                this.RaisePropertyChanged("member_model_result_beam_z_plusSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public double member_model_result_beam_y_minus {
            // Order 64 follows z_plus at 63 and precedes z_minus at 65, so the minus values are
            // written after both plus values rather than next to their matching plus value.
            get {
                return this.member_model_result_beam_y_minusField;
            }
            set {
                this.member_model_result_beam_y_minusField = value;
                this.RaisePropertyChanged("member_model_result_beam_y_minus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_result_beam_y_minusSpecified {
            // As with the other flags, assigning this property does not touch the y_minus value,
            // so toggling it off and on again sends the value that was last stored.
            get {
                return this.member_model_result_beam_y_minusFieldSpecified;
            }
            set {
                this.member_model_result_beam_y_minusFieldSpecified = value;
                this.RaisePropertyChanged("member_model_result_beam_y_minusSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public double member_model_result_beam_z_minus {
            // Same pattern as y_minus: stored, announced, and written only while its own flag,
            // below, is true.
            get {
                return this.member_model_result_beam_z_minusField;
            }
            set {
                this.member_model_result_beam_z_minusField = value;
                this.RaisePropertyChanged("member_model_result_beam_z_minus");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_result_beam_z_minusSpecified {
            get {
                return this.member_model_result_beam_z_minusFieldSpecified;
            }
            set {
                this.member_model_result_beam_z_minusFieldSpecified = value;
                this.RaisePropertyChanged("member_model_result_beam_z_minusSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public double member_model_result_beam_radius {
            // The last double of the result_beam group before the surface, solid and member lists,
            // which start at Order 67.
            get {
                return this.member_model_result_beam_radiusField;
            }
            set {
                this.member_model_result_beam_radiusField = value;
                this.RaisePropertyChanged("member_model_result_beam_radius");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_result_beam_radiusSpecified {
            // With the flag false the radius is left out even when non-zero; a reader of the
            // produced XML cannot tell it was ever assigned.
            get {
                return this.member_model_result_beam_radiusFieldSpecified;
            }
            set {
                this.member_model_result_beam_radiusFieldSpecified = value;
                this.RaisePropertyChanged("member_model_result_beam_radiusSpecified");
            }
        }

        /// <summary>
        /// The XmlElement name drops the _string suffix, so the element is named like the int[]
        /// property while the serializer handles this string property's plain text. Renaming the
        /// element here changes the XML without changing any C# name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("member_model_result_beam_include_surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public string member_model_result_beam_include_surfaces_string {
            get {
                // A null array maps to an empty string. A non-null string is always written, so a
                // null list still yields an empty element in the output rather than no element,
                // and no Specified flag exists to suppress it.
                if ((this.member_model_result_beam_include_surfacesField == null)) {
                    return System.String.Empty;
                }
                else {
                    // string.Join over the int array writes each number's text with one space
                    // between, so {3, 7, 12} becomes "3 7 12". An empty array also becomes an
                    // empty string, which makes it look the same as null in the XML.
                    return string.Join(" ", this.member_model_result_beam_include_surfacesField);
                }
            }
            set {
                // Null becomes an empty string so the split below always runs. An empty or null
                // input ends as a zero-length array, not null, so a null list that is written and
                // read back returns as an empty array.
                if ((value == null)) {
                    value = System.String.Empty;
                }
                System.Collections.Generic.List<int> numbers = new System.Collections.Generic.List<int>();
                // Splitting on a single space yields empty tokens for repeated, leading or
                // trailing spaces: "3  7 " splits into "3", "", "7", "", and the empty tokens fail
                // to parse and drop out, giving {3, 7}.
                foreach (string str in value.Split(' ')) {
                    int number;

                    // Any token that does not parse as an int is skipped without an error: "3 x 7"
                    // gives {3, 7}, and "99999999999", beyond int range, is dropped. Only spaces
                    // separate tokens, so "3\t7" stays one token, fails to parse, and contributes
                    // nothing.
                    if (int.TryParse(str, out number)) {
                        numbers.Add(number);
                    }
                }

                // A new array replaces the stored reference, so an array handed out earlier by the
                // int[] getter keeps its old contents and is no longer the stored list.
                this.member_model_result_beam_include_surfacesField = numbers.ToArray();
                // The notification uses the int[] property's name, not this string property's
                // name, so listeners see the same name whether the list was set as text or as an
                // array.
                this.RaisePropertyChanged("member_model_result_beam_include_surfaces");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_result_beam_include_surfaces {
            get {
                // The stored array itself is returned, so a caller that changes one of its
                // elements changes what the next serialization writes, and no notification is
                // raised.
                return this.member_model_result_beam_include_surfacesField;
            }
            set {
                // Null is accepted here; the _string getter then reports an empty string, and
                // serialization writes an empty element.
                this.member_model_result_beam_include_surfacesField = value;
                this.RaisePropertyChanged("member_model_result_beam_include_surfaces");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
        public bool member_model_result_beam_include_all_surfaces {
            // Nothing in this class ties this bool to the include_surfaces list: each is written
            // on its own terms, so a true value here and a non-empty list can go out in the same
            // document.
            get {
                return this.member_model_result_beam_include_all_surfacesField;
            }
            set {
                this.member_model_result_beam_include_all_surfacesField = value;
                this.RaisePropertyChanged("member_model_result_beam_include_all_surfaces");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_result_beam_include_all_surfacesSpecified {
            // Unlike the include_surfaces list, which is always written, this element appears only
            // when its flag is true.
            get {
                return this.member_model_result_beam_include_all_surfacesFieldSpecified;
            }
            set {
                this.member_model_result_beam_include_all_surfacesFieldSpecified = value;
                this.RaisePropertyChanged("member_model_result_beam_include_all_surfacesSpecified");
            }
        }

        /// <summary>
        /// Same text conversion as include_surfaces, at Order 69, with the element again named
        /// after the int[] property rather than this string property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("member_model_result_beam_include_solids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public string member_model_result_beam_include_solids_string {
            get {
                // A null array and an empty array produce the same empty text, so the receiver
                // sees an identical empty element for both.
                if ((this.member_model_result_beam_include_solidsField == null)) {
                    return System.String.Empty;
                }
                else {
                    // Negative numbers keep their sign in the joined text: {-2, 4} becomes "-2 4"
                    // and parses back to the same two values.
                    return string.Join(" ", this.member_model_result_beam_include_solidsField);
                }
            }
            set {
                // Because null is replaced before splitting, this setter never leaves the backing
                // field null; only the int[] setter can do that.
                if ((value == null)) {
                    value = System.String.Empty;
                }
                System.Collections.Generic.List<int> numbers = new System.Collections.Generic.List<int>();
                // Spacing is not preserved across a round trip: reading "  10 20" stores {10, 20},
                // and the getter then returns "10 20".
                foreach (string str in value.Split(' ')) {
                    int number;

                    // TryParse accepts a leading sign, so "+5" is stored as 5 and written back as
                    // "5". Duplicates and order are kept: "4 4 1" gives {4, 4, 1}.
                    if (int.TryParse(str, out number)) {
                        numbers.Add(number);
                    }
                }

                // Each parse builds a fresh array from the list, so the stored array has exactly
                // as many entries as tokens that parsed.
                this.member_model_result_beam_include_solidsField = numbers.ToArray();
                this.RaisePropertyChanged("member_model_result_beam_include_solids");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_result_beam_include_solids {
            get {
                return this.member_model_result_beam_include_solidsField;
            }
            set {
                // Assigning an array here skips all token checks; any int values are accepted and
                // later joined as they stand.
                this.member_model_result_beam_include_solidsField = value;
                this.RaisePropertyChanged("member_model_result_beam_include_solids");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public bool member_model_result_beam_include_all_solids {
            // A separate element at Order 70 with its own flag. It is written independently of the
            // solids list at Order 69, and nothing here clears one when the other is set.
            get {
                return this.member_model_result_beam_include_all_solidsField;
            }
            set {
                this.member_model_result_beam_include_all_solidsField = value;
                this.RaisePropertyChanged("member_model_result_beam_include_all_solids");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_result_beam_include_all_solidsSpecified {
            // Flag for the Order 70 element; a read that finds the element sets it true, a read
            // without it leaves it false.
            get {
                return this.member_model_result_beam_include_all_solidsFieldSpecified;
            }
            set {
                this.member_model_result_beam_include_all_solidsFieldSpecified = value;
                this.RaisePropertyChanged("member_model_result_beam_include_all_solidsSpecified");
            }
        }

        /// <summary>
        /// Third int list, at Order 71, handled through text like the two before it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("member_model_result_beam_include_members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public string member_model_result_beam_include_members_string {
            get {
                // Null maps to empty text here as well, so an element is written even for a list
                // that was never set.
                if ((this.member_model_result_beam_include_membersField == null)) {
                    return System.String.Empty;
                }
                else {
                    // A single-entry array gives text with no spaces, for example {42} becomes
                    // "42".
                    return string.Join(" ", this.member_model_result_beam_include_membersField);
                }
            }
            set {
                // Null text is treated the same as empty text: both leave a zero-length array in
                // the backing field.
                if ((value == null)) {
                    value = System.String.Empty;
                }
                System.Collections.Generic.List<int> numbers = new System.Collections.Generic.List<int>();
                // "1 2 3" gives {1, 2, 3}; "1,2,3" is a single token that fails to parse, so
                // comma-separated text yields an empty array.
                foreach (string str in value.Split(' ')) {
                    int number;

                    // Text parsing uses int.TryParse, so a failing token never throws; bad input
                    // shrinks the list instead.
                    if (int.TryParse(str, out number)) {
                        numbers.Add(number);
                    }
                }

                // The list is converted to an array only after every token is checked, so the
                // field changes once, at the end.
                this.member_model_result_beam_include_membersField = numbers.ToArray();
                // As with the other lists, the name announced is that of the int[] property.
                this.RaisePropertyChanged("member_model_result_beam_include_members");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_result_beam_include_members {
            get {
                return this.member_model_result_beam_include_membersField;
            }
            set {
                // Storing a caller's array keeps that reference, so both sides share one array
                // until either setter replaces it.
                this.member_model_result_beam_include_membersField = value;
                this.RaisePropertyChanged("member_model_result_beam_include_members");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public bool member_model_result_beam_include_all_members {
            // Independent of the members list at Order 71; both may be written in the same
            // document.
            get {
                return this.member_model_result_beam_include_all_membersField;
            }
            set {
                this.member_model_result_beam_include_all_membersField = value;
                this.RaisePropertyChanged("member_model_result_beam_include_all_members");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_result_beam_include_all_membersSpecified {
            // The only flag between the members list and the exclude lists; the lists themselves
            // carry none.
            get {
                return this.member_model_result_beam_include_all_membersFieldSpecified;
            }
            set {
                this.member_model_result_beam_include_all_membersFieldSpecified = value;
                this.RaisePropertyChanged("member_model_result_beam_include_all_membersSpecified");
            }
        }

        /// <summary>
        /// Exclude lists start at Order 73 and use the same text conversion as the include lists,
        /// each with its own backing field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("member_model_result_beam_exclude_surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public string member_model_result_beam_exclude_surfaces_string {
            get {
                // A null exclude list still produces an empty element at Order 73, because the
                // empty string returned here is never null.
                if ((this.member_model_result_beam_exclude_surfacesField == null)) {
                    return System.String.Empty;
                }
                else {
                    // {8, 9} goes out as "8 9"; the separator is always a single space.
                    return string.Join(" ", this.member_model_result_beam_exclude_surfacesField);
                }
            }
            set {
                // An empty element read from XML reaches this setter as empty text and leaves a
                // zero-length array.
                if ((value == null)) {
                    value = System.String.Empty;
                }
                System.Collections.Generic.List<int> numbers = new System.Collections.Generic.List<int>();
                // Repeated spaces leave empty tokens, which fail to parse and are dropped, so "8
                // 9" still gives {8, 9}.
                foreach (string str in value.Split(' ')) {
                    int number;

                    // Only tokens that parse are kept; their order in the text is their order in
                    // the array.
                    if (int.TryParse(str, out number)) {
                        numbers.Add(number);
                    }
                }

                // Replaces the whole list; there is no merging with earlier contents.
                this.member_model_result_beam_exclude_surfacesField = numbers.ToArray();
                this.RaisePropertyChanged("member_model_result_beam_exclude_surfaces");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_result_beam_exclude_surfaces {
            get {
                return this.member_model_result_beam_exclude_surfacesField;
            }
            set {
                // Null here leaves the string view returning empty text, not null.
                this.member_model_result_beam_exclude_surfacesField = value;
                this.RaisePropertyChanged("member_model_result_beam_exclude_surfaces");
            }
        }

        /// <summary>
        /// Exclude solids, at Order 74, follows the same text path as the other lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("member_model_result_beam_exclude_solids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public string member_model_result_beam_exclude_solids_string {
            get {
                // The null check lets the getter return text even for a list that was never
                // assigned.
                if ((this.member_model_result_beam_exclude_solidsField == null)) {
                    return System.String.Empty;
                }
                else {
                    // Join writes a number for each array entry, so the text has one number per
                    // entry and one fewer space than entries.
                    return string.Join(" ", this.member_model_result_beam_exclude_solidsField);
                }
            }
            set {
                // Null input goes through the same split and ends as an empty array.
                if ((value == null)) {
                    value = System.String.Empty;
                }
                System.Collections.Generic.List<int> numbers = new System.Collections.Generic.List<int>();
                // A trailing space leaves a final empty token that is dropped, so "5 6 " gives {5,
                // 6}.
                foreach (string str in value.Split(' ')) {
                    int number;

                    // Numbers with a leading sign or surrounding spaces inside a token parse; any
                    // other characters make that token fail and drop out.
                    if (int.TryParse(str, out number)) {
                        numbers.Add(number);
                    }
                }

                // The stored array always reflects only the valid tokens of the latest text.
                this.member_model_result_beam_exclude_solidsField = numbers.ToArray();
                this.RaisePropertyChanged("member_model_result_beam_exclude_solids");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_result_beam_exclude_solids {
            get {
                return this.member_model_result_beam_exclude_solidsField;
            }
            set {
                // Direct assignment bypasses parsing, and the same name is announced as for the
                // text path.
                this.member_model_result_beam_exclude_solidsField = value;
                this.RaisePropertyChanged("member_model_result_beam_exclude_solids");
            }
        }

        /// <summary>
        /// Last of the six int lists, at Order 75.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("member_model_result_beam_exclude_members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
        public string member_model_result_beam_exclude_members_string {
            get {
                // A null exclude members list yields an empty element rather than none.
                if ((this.member_model_result_beam_exclude_membersField == null)) {
                    return System.String.Empty;
                }
                else {
                    // {100, 200, 300} becomes "100 200 300".
                    return string.Join(" ", this.member_model_result_beam_exclude_membersField);
                }
            }
            set {
                // Empty text and null both end as a zero-length array.
                if ((value == null)) {
                    value = System.String.Empty;
                }
                System.Collections.Generic.List<int> numbers = new System.Collections.Generic.List<int>();
                // Tokens such as "12abc" fail to parse and are left out, so "12abc 7" gives {7}.
                foreach (string str in value.Split(' ')) {
                    int number;

                    // Duplicate numbers are kept as they appear; nothing here removes or sorts
                    // them.
                    if (int.TryParse(str, out number)) {
                        numbers.Add(number);
                    }
                }

                // The array is built fresh on every set, never appended to the previous one.
                this.member_model_result_beam_exclude_membersField = numbers.ToArray();
                // The notification name matches the int[] property, so listeners watching that
                // name catch both setters.
                this.RaisePropertyChanged("member_model_result_beam_exclude_members");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_model_result_beam_exclude_members {
            get {
                return this.member_model_result_beam_exclude_membersField;
            }
            set {
                // Any array, including null or empty, is stored as given.
                this.member_model_result_beam_exclude_membersField = value;
                this.RaisePropertyChanged("member_model_result_beam_exclude_members");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
        public double member_model_projected_length {
            // A double with its own flag, at Order 76, after all six lists.
            get {
                return this.member_model_projected_lengthField;
            }
            set {
                this.member_model_projected_lengthField = value;
                this.RaisePropertyChanged("member_model_projected_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_projected_lengthSpecified {
            // If this flag stays false, the length is never sent, whatever value the property
            // holds.
            get {
                return this.member_model_projected_lengthFieldSpecified;
            }
            set {
                this.member_model_projected_lengthFieldSpecified = value;
                this.RaisePropertyChanged("member_model_projected_lengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        public bool member_model_section_distance_from_start_is_defined_as_relative {
            // This bool and the start distance doubles at Orders 78 and 82 are separate elements
            // with separate flags; nothing in this class clears one when another is set or picks
            // between them.
            get {
                return this.member_model_section_distance_from_start_is_defined_as_relativeField;
            }
            set {
                this.member_model_section_distance_from_start_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("member_model_section_distance_from_start_is_defined_as_relative");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_distance_from_start_is_defined_as_relativeSpecified {
            // Setting the mode true without setting this flag sends nothing for it, even when the
            // relative distance itself is sent.
            get {
                return this.member_model_section_distance_from_start_is_defined_as_relativeFieldSpecified;
            }
            set {
                this.member_model_section_distance_from_start_is_defined_as_relativeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_distance_from_start_is_defined_as_relativeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        public double member_model_section_distance_from_start_absolute {
            // Order 78 here, then end-related elements at 79 to 81, and start_relative at 82: the
            // serializer writes in Order sequence, so start_relative follows the end-related
            // elements in the XML.
            get {
                return this.member_model_section_distance_from_start_absoluteField;
            }
            set {
                this.member_model_section_distance_from_start_absoluteField = value;
                this.RaisePropertyChanged("member_model_section_distance_from_start_absolute");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_distance_from_start_absoluteSpecified {
            // Each of the four distance doubles carries its own flag, so sending both absolute and
            // relative values for one end needs both flags set.
            get {
                return this.member_model_section_distance_from_start_absoluteFieldSpecified;
            }
            set {
                this.member_model_section_distance_from_start_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_distance_from_start_absoluteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=79)]
        public double member_model_section_distance_from_end_relative {
            // Stored as given; no range such as 0 to 1 is checked here.
            get {
                return this.member_model_section_distance_from_end_relativeField;
            }
            set {
                this.member_model_section_distance_from_end_relativeField = value;
                this.RaisePropertyChanged("member_model_section_distance_from_end_relative");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_distance_from_end_relativeSpecified {
            // Flag for the end relative distance at Order 79.
            get {
                return this.member_model_section_distance_from_end_relativeFieldSpecified;
            }
            set {
                this.member_model_section_distance_from_end_relativeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_distance_from_end_relativeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
        public bool member_model_section_distance_from_end_is_defined_as_relative {
            // Order 80 places this mode after end_relative at 79 and before end_absolute at 81, so
            // in the XML it sits between the two values it sits beside here.
            get {
                return this.member_model_section_distance_from_end_is_defined_as_relativeField;
            }
            set {
                this.member_model_section_distance_from_end_is_defined_as_relativeField = value;
                this.RaisePropertyChanged("member_model_section_distance_from_end_is_defined_as_relative");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_distance_from_end_is_defined_as_relativeSpecified {
            // Cleared or set independently of the end distance flags around it.
            get {
                return this.member_model_section_distance_from_end_is_defined_as_relativeFieldSpecified;
            }
            set {
                this.member_model_section_distance_from_end_is_defined_as_relativeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_distance_from_end_is_defined_as_relativeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=81)]
        public double member_model_section_distance_from_end_absolute {
            // Absolute end distance at Order 81, written only while the flag below is true.
            get {
                return this.member_model_section_distance_from_end_absoluteField;
            }
            set {
                this.member_model_section_distance_from_end_absoluteField = value;
                this.RaisePropertyChanged("member_model_section_distance_from_end_absolute");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_distance_from_end_absoluteSpecified {
            // A read that lacks this element leaves the value at 0.0 and the flag false.
            get {
                return this.member_model_section_distance_from_end_absoluteFieldSpecified;
            }
            set {
                this.member_model_section_distance_from_end_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_distance_from_end_absoluteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=82)]
        public double member_model_section_distance_from_start_relative {
            // Order 82 makes this the last distance element written, after all end-related ones.
            get {
                return this.member_model_section_distance_from_start_relativeField;
            }
            set {
                this.member_model_section_distance_from_start_relativeField = value;
                this.RaisePropertyChanged("member_model_section_distance_from_start_relative");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_distance_from_start_relativeSpecified {
            // As with the other distance flags, reading a document sets this true only when the
            // element was present.
            get {
                return this.member_model_section_distance_from_start_relativeFieldSpecified;
            }
            set {
                this.member_model_section_distance_from_start_relativeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_distance_from_start_relativeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=83)]
        public member_set_representative_member_model_section_alignment member_model_section_alignment {
            // Another generated single-value type, at Order 83, with its own flag.
            get {
                return this.member_model_section_alignmentField;
            }
            set {
                this.member_model_section_alignmentField = value;
                this.RaisePropertyChanged("member_model_section_alignment");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_section_alignmentSpecified {
            // With this flag false the alignment value is left out, even if it was assigned.
            get {
                return this.member_model_section_alignmentFieldSpecified;
            }
            set {
                this.member_model_section_alignmentFieldSpecified = value;
                this.RaisePropertyChanged("member_model_section_alignmentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=84)]
        public member_set_representative_member_model_grain_alignment member_model_grain_alignment {
            // Same pattern as section_alignment, at Order 84; the two alignments are independent
            // elements.
            get {
                return this.member_model_grain_alignmentField;
            }
            set {
                this.member_model_grain_alignmentField = value;
                this.RaisePropertyChanged("member_model_grain_alignment");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_grain_alignmentSpecified {
            // Flag for the Order 84 element.
            get {
                return this.member_model_grain_alignmentFieldSpecified;
            }
            set {
                this.member_model_grain_alignmentFieldSpecified = value;
                this.RaisePropertyChanged("member_model_grain_alignmentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=85)]
        public bool member_model_is_curved {
            // Nothing in this class ties this bool to the curved_member elements at Orders 86 to
            // 88; each is written by its own flag, so they can be sent whether this value is true
            // or false.
            get {
                return this.member_model_is_curvedField;
            }
            set {
                this.member_model_is_curvedField = value;
                this.RaisePropertyChanged("member_model_is_curved");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_is_curvedSpecified {
            // A true flag with a false value sends an explicit false, which differs from leaving
            // the element out.
            get {
                return this.member_model_is_curvedFieldSpecified;
            }
            set {
                this.member_model_is_curvedFieldSpecified = value;
                this.RaisePropertyChanged("member_model_is_curvedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=86)]
        public bool member_model_curved_member_is_asymmetric_layout {
            // Stored and announced like the other bools; it goes out only with its flag set.
            get {
                return this.member_model_curved_member_is_asymmetric_layoutField;
            }
            set {
                this.member_model_curved_member_is_asymmetric_layoutField = value;
                this.RaisePropertyChanged("member_model_curved_member_is_asymmetric_layout");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_curved_member_is_asymmetric_layoutSpecified {
            // Flag for the Order 86 element.
            get {
                return this.member_model_curved_member_is_asymmetric_layoutFieldSpecified;
            }
            set {
                this.member_model_curved_member_is_asymmetric_layoutFieldSpecified = value;
                this.RaisePropertyChanged("member_model_curved_member_is_asymmetric_layoutSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=87)]
        public bool member_model_curved_member_is_cantilevers {
            // Order 87 places this bool directly before the cantilevers type at 88, though the two
            // are set and flagged separately.
            get {
                return this.member_model_curved_member_is_cantileversField;
            }
            set {
                this.member_model_curved_member_is_cantileversField = value;
                this.RaisePropertyChanged("member_model_curved_member_is_cantilevers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_curved_member_is_cantileversSpecified {
            // The flag for this bool has no effect on the flag of the cantilevers type below.
            get {
                return this.member_model_curved_member_is_cantileversFieldSpecified;
            }
            set {
                this.member_model_curved_member_is_cantileversFieldSpecified = value;
                this.RaisePropertyChanged("member_model_curved_member_is_cantileversSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=88)]
        public member_set_representative_member_model_curved_member_cantilevers_type member_model_curved_member_cantilevers_type {
            // The last element in this block, at Order 88, of its own generated type with its own
            // flag.
            get {
                return this.member_model_curved_member_cantilevers_typeField;
            }
            set {
                this.member_model_curved_member_cantilevers_typeField = value;
                this.RaisePropertyChanged("member_model_curved_member_cantilevers_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_model_curved_member_cantilevers_typeSpecified {
            // A read that finds the Order 88 element sets this flag true; otherwise the value
            // stays at its default and the flag stays false.
            get {
                return this.member_model_curved_member_cantilevers_typeFieldSpecified;
            }
            set {
                this.member_model_curved_member_cantilevers_typeFieldSpecified = value;
                this.RaisePropertyChanged("member_model_curved_member_cantilevers_typeSpecified");
            }
        }
    }
}

#pragma warning restore
