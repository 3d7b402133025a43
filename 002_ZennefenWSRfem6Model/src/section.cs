/*
 * Holds a group of a section's data as plain properties that XmlSerializer maps to unqualified XML
 * elements in a fixed order. The data runs from function data through cost estimation to emission
 * estimation. Every setter stores the value in its backing field and then calls
 * RaisePropertyChanged with the property's own name. Most value-typed members are paired with an
 * XmlIgnore'd ...Specified flag, which XmlSerializer reads to decide whether to write the element
 * and sets when it reads one. Setting a value never sets its flag, and no property here derives,
 * checks or clears another.
 */
namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    public partial class section : object, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Order fixes where this element sits in the element sequence: XmlSerializer writes
        /// members in ascending Order and expects them in that order when reading. Once any
        /// serialized member of a class carries Order, every serialized member of that class must
        /// carry one, or the serializer throws InvalidOperationException when it builds its
        /// mapping. A property added to this class needs an Order value of its own that does not
        /// clash with the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public section_function_data_function_type function_data_function_type {
            // Returns the stored field as it is. A value that was never assigned or read comes
            // back as the field's default, so this getter alone cannot tell an absent value from a
            // default one; function_data_function_typeSpecified records that difference.
            get {
                return this.function_data_function_typeField;
            }
            set {
                // The field is assigned before RaisePropertyChanged is called, so a handler that
                // reads function_data_function_type back sees the new value. There is no equality
                // test, so assigning the value it already holds still calls RaisePropertyChanged.
                this.function_data_function_typeField = value;
                // The literal must match the property name exactly. If the property is renamed and
                // this string is not, listeners keyed on the new name are never notified.
                this.RaisePropertyChanged("function_data_function_type");
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer pairs it with
        /// function_data_function_type by the name suffix "Specified". On write, the element is
        /// emitted only while this is true. On read, the serializer sets it to true when the
        /// element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool function_data_function_typeSpecified {
            get {
                // Reads only the flag and never inspects function_data_function_type. A value
                // assigned without also setting this flag therefore still reports as unspecified.
                return this.function_data_function_typeFieldSpecified;
            }
            set {
                // Changing the flag leaves the stored value untouched. Clearing it only suppresses
                // the element on the next serialization, and the old value stays readable through
                // function_data_function_type.
                this.function_data_function_typeFieldSpecified = value;
                // The flag gets its own notification under the ...Specified name. A listener
                // watching only the value's name is not told when the value is switched in or out
                // of serialization.
                this.RaisePropertyChanged("function_data_function_typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public int function_data_part_id {
            get {
                return this.function_data_part_idField;
            }
            set {
                this.function_data_part_idField = value;
                // XmlSerializer fills the object through these public setters when it reads a
                // document. Listeners attached before deserialization therefore receive
                // notifications, for values and for flags, as the elements are read.
                this.RaisePropertyChanged("function_data_part_id");
            }
        }
        
        /// <summary>
        /// When a document being read has no function_data_part_id element, the serializer touches
        /// neither this flag nor the part id. Both keep whatever they held before the read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool function_data_part_idSpecified {
            get {
                return this.function_data_part_idFieldSpecified;
            }
            set {
                // The flag and the value can be set in either order. Only their combined state at
                // the moment of serialization decides what is written.
                this.function_data_part_idFieldSpecified = value;
                this.RaisePropertyChanged("function_data_part_idSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public double function_data_age_of_concrete_at_the_considered_moment {
            // XmlSerializer formats doubles through XmlConvert, independent of the thread culture.
            // For example, 28.5 is written as 28.5 even where the decimal separator is a comma,
            // and NaN and the infinities appear as NaN, INF and -INF.
            get {
                return this.function_data_age_of_concrete_at_the_considered_momentField;
            }
            set {
                // No range or sign check is made. A negative or NaN age is stored, and with its
                // flag set it is serialized exactly as given.
                this.function_data_age_of_concrete_at_the_considered_momentField = value;
                this.RaisePropertyChanged("function_data_age_of_concrete_at_the_considered_moment");
            }
        }
        
        /// <summary>
        /// Example: an age of 0 with this flag true writes an element holding 0, while the same 0
        /// with the flag false writes nothing. The flag, not the number, decides whether the
        /// element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool function_data_age_of_concrete_at_the_considered_momentSpecified {
            get {
                return this.function_data_age_of_concrete_at_the_considered_momentFieldSpecified;
            }
            set {
                this.function_data_age_of_concrete_at_the_considered_momentFieldSpecified = value;
                this.RaisePropertyChanged("function_data_age_of_concrete_at_the_considered_momentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public int function_data_number_of_steps {
            get {
                // The int is returned as stored. Zero and negative counts are accepted without
                // complaint, and with the flag false a count of 0 and a count never assigned both
                // leave the XML without this element.
                return this.function_data_number_of_stepsField;
            }
            set {
                this.function_data_number_of_stepsField = value;
                this.RaisePropertyChanged("function_data_number_of_steps");
            }
        }
        
        /// <summary>
        /// When a document containing function_data_number_of_steps is read, the serializer sets
        /// this flag to true even if the element holds 0. This is how a read-back instance
        /// separates an explicit zero from an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool function_data_number_of_stepsSpecified {
            get {
                return this.function_data_number_of_stepsFieldSpecified;
            }
            set {
                this.function_data_number_of_stepsFieldSpecified = value;
                this.RaisePropertyChanged("function_data_number_of_stepsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        [System.Xml.Serialization.XmlArrayItemAttribute("section_function_data_coefficients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public section_function_data_coefficients_row[] function_data_coefficients {
            get {
                // Returns the array reference itself, not a copy. Replacing an element in place
                // changes what is serialized but calls no RaisePropertyChanged; only assigning an
                // array through the setter notifies.
                return this.function_data_coefficientsField;
            }
            set {
                // XmlArray wraps the rows in one function_data_coefficients element, and
                // XmlArrayItem names each child section_function_data_coefficients. This member
                // has no Specified flag: a null array writes nothing, while an empty array writes
                // an empty wrapper element.
                this.function_data_coefficientsField = value;
                this.RaisePropertyChanged("function_data_coefficients");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public bool is_generated {
            get {
                // Example: is_generated = false with is_generatedSpecified = true writes
                // <is_generated>false</is_generated>, whereas leaving the flag false omits the
                // element. This keeps an explicit false distinguishable from an unsent value.
                return this.is_generatedField;
            }
            set {
                this.is_generatedField = value;
                this.RaisePropertyChanged("is_generated");
            }
        }
        
        /// <summary>
        /// This flag governs is_generated only. It has no bearing on generating_object_info, whose
        /// element is written or left out by its own null test.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_generatedSpecified {
            get {
                return this.is_generatedFieldSpecified;
            }
            set {
                this.is_generatedFieldSpecified = value;
                this.RaisePropertyChanged("is_generatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public string generating_object_info {
            get {
                // A string needs no Specified partner, because XmlSerializer omits the element
                // when the value is null. Reading a document without the element leaves the field
                // as it was, so a previous text survives a read that does not mention it.
                return this.generating_object_infoField;
            }
            set {
                this.generating_object_infoField = value;
                this.RaisePropertyChanged("generating_object_info");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public bool cost_estimation_apply_from_material {
            // Starts the cost estimation members. Four quantity kinds (weight, volume, surface and
            // length) each have the same five members: active, unit_cost, unit, quantity and cost.
            // These are followed by sum_cost, cost_percentage and total_cost. Every one is stored
            // independently, so related figures change only when each is assigned.
            get {
                return this.cost_estimation_apply_from_materialField;
            }
            set {
                this.cost_estimation_apply_from_materialField = value;
                this.RaisePropertyChanged("cost_estimation_apply_from_material");
            }
        }
        
        /// <summary>
        /// This flag covers only the apply-from-material switch. Every member of a quantity kind
        /// has its own flag, so writing a complete weight entry takes five flags set to true:
        /// active, unit cost, unit, quantity and cost.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cost_estimation_apply_from_materialSpecified {
            get {
                return this.cost_estimation_apply_from_materialFieldSpecified;
            }
            set {
                this.cost_estimation_apply_from_materialFieldSpecified = value;
                this.RaisePropertyChanged("cost_estimation_apply_from_materialSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public bool members_weight_active {
            // The active value is only stored. Nothing in these accessors clears or ignores the
            // weight unit cost, unit, quantity or cost when it is false, and those values are
            // still written if their flags are set.
            get {
                return this.members_weight_activeField;
            }
            set {
                this.members_weight_activeField = value;
                this.RaisePropertyChanged("members_weight_active");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_weight_activeSpecified {
            get {
                return this.members_weight_activeFieldSpecified;
            }
            set {
                this.members_weight_activeFieldSpecified = value;
                this.RaisePropertyChanged("members_weight_activeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        public double members_weight_unit_cost {
            get {
                // Example: with members_weight_unit_cost = 2.5 and members_weight_quantity = 40,
                // members_weight_cost still returns its own last assigned value. No accessor
                // computes 2.5 × 40 = 100, so a caller that changes either factor and wants the
                // product reflected assigns the cost as well.
                return this.members_weight_unit_costField;
            }
            set {
                this.members_weight_unit_costField = value;
                this.RaisePropertyChanged("members_weight_unit_cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_weight_unit_costSpecified {
            get {
                return this.members_weight_unit_costFieldSpecified;
            }
            set {
                this.members_weight_unit_costFieldSpecified = value;
                this.RaisePropertyChanged("members_weight_unit_costSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public section_members_weight_unit members_weight_unit {
            get {
                // The unit is stored apart from the unit cost and the quantity. Changing it
                // converts neither number, so a switch of unit leaves both figures as they were.
                return this.members_weight_unitField;
            }
            set {
                this.members_weight_unitField = value;
                this.RaisePropertyChanged("members_weight_unit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_weight_unitSpecified {
            get {
                return this.members_weight_unitFieldSpecified;
            }
            set {
                this.members_weight_unitFieldSpecified = value;
                this.RaisePropertyChanged("members_weight_unitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public double members_weight_quantity {
            get {
                // The weight quantity is stored as given, with no sign check and no conversion
                // against members_weight_unit.
                return this.members_weight_quantityField;
            }
            set {
                this.members_weight_quantityField = value;
                this.RaisePropertyChanged("members_weight_quantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_weight_quantitySpecified {
            get {
                return this.members_weight_quantityFieldSpecified;
            }
            set {
                this.members_weight_quantityFieldSpecified = value;
                this.RaisePropertyChanged("members_weight_quantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public double members_weight_cost {
            get {
                // The weight cost is a stored figure, not a computed one. It is written only while
                // members_weight_costSpecified is true, whatever unit cost and quantity hold.
                return this.members_weight_costField;
            }
            set {
                this.members_weight_costField = value;
                this.RaisePropertyChanged("members_weight_cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_weight_costSpecified {
            get {
                return this.members_weight_costFieldSpecified;
            }
            set {
                this.members_weight_costFieldSpecified = value;
                this.RaisePropertyChanged("members_weight_costSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public bool members_volume_active {
            // The volume entry repeats the weight entry's five-member shape at Order 66 to 70.
            // Because Order values are consecutive within an entry, a kind's members stay adjacent
            // in the written XML.
            get {
                return this.members_volume_activeField;
            }
            set {
                this.members_volume_activeField = value;
                this.RaisePropertyChanged("members_volume_active");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_volume_activeSpecified {
            get {
                return this.members_volume_activeFieldSpecified;
            }
            set {
                this.members_volume_activeFieldSpecified = value;
                this.RaisePropertyChanged("members_volume_activeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public double members_volume_unit_cost {
            get {
                // As with weight, the volume unit cost is independent of members_volume_quantity
                // and members_volume_cost. Assigning it recalculates nothing.
                return this.members_volume_unit_costField;
            }
            set {
                this.members_volume_unit_costField = value;
                this.RaisePropertyChanged("members_volume_unit_cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_volume_unit_costSpecified {
            get {
                return this.members_volume_unit_costFieldSpecified;
            }
            set {
                this.members_volume_unit_costFieldSpecified = value;
                this.RaisePropertyChanged("members_volume_unit_costSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
        public section_members_volume_unit members_volume_unit {
            get {
                // Holds the volume unit, typed separately from the weight and surface units. Each
                // kind therefore keeps its own unit value and Specified flag.
                return this.members_volume_unitField;
            }
            set {
                this.members_volume_unitField = value;
                this.RaisePropertyChanged("members_volume_unit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_volume_unitSpecified {
            get {
                return this.members_volume_unitFieldSpecified;
            }
            set {
                this.members_volume_unitFieldSpecified = value;
                this.RaisePropertyChanged("members_volume_unitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public double members_volume_quantity {
            get {
                return this.members_volume_quantityField;
            }
            set {
                this.members_volume_quantityField = value;
                this.RaisePropertyChanged("members_volume_quantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_volume_quantitySpecified {
            get {
                return this.members_volume_quantityFieldSpecified;
            }
            set {
                this.members_volume_quantityFieldSpecified = value;
                this.RaisePropertyChanged("members_volume_quantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public double members_volume_cost {
            get {
                // The volume cost is returned as last assigned. Setting unit cost or quantity
                // afterwards does not update it.
                return this.members_volume_costField;
            }
            set {
                this.members_volume_costField = value;
                this.RaisePropertyChanged("members_volume_cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_volume_costSpecified {
            get {
                return this.members_volume_costFieldSpecified;
            }
            set {
                this.members_volume_costFieldSpecified = value;
                this.RaisePropertyChanged("members_volume_costSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public bool members_surface_active {
            // The surface entry follows the same pattern at Order 71 to 75. The active value, the
            // unit cost, the unit, the quantity and the cost each have their own flag.
            get {
                return this.members_surface_activeField;
            }
            set {
                this.members_surface_activeField = value;
                this.RaisePropertyChanged("members_surface_active");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_surface_activeSpecified {
            get {
                return this.members_surface_activeFieldSpecified;
            }
            set {
                this.members_surface_activeFieldSpecified = value;
                this.RaisePropertyChanged("members_surface_activeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public double members_surface_unit_cost {
            get {
                return this.members_surface_unit_costField;
            }
            set {
                this.members_surface_unit_costField = value;
                this.RaisePropertyChanged("members_surface_unit_cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_surface_unit_costSpecified {
            get {
                return this.members_surface_unit_costFieldSpecified;
            }
            set {
                this.members_surface_unit_costFieldSpecified = value;
                this.RaisePropertyChanged("members_surface_unit_costSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public section_members_surface_unit members_surface_unit {
            // The surface unit is typed with section_members_surface_unit, distinct from the other
            // kinds' unit types. A value from one kind's unit type cannot be assigned here without
            // conversion.
            get {
                return this.members_surface_unitField;
            }
            set {
                this.members_surface_unitField = value;
                this.RaisePropertyChanged("members_surface_unit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_surface_unitSpecified {
            get {
                return this.members_surface_unitFieldSpecified;
            }
            set {
                this.members_surface_unitFieldSpecified = value;
                this.RaisePropertyChanged("members_surface_unitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public double members_surface_quantity {
            get {
                return this.members_surface_quantityField;
            }
            set {
                this.members_surface_quantityField = value;
                this.RaisePropertyChanged("members_surface_quantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_surface_quantitySpecified {
            get {
                return this.members_surface_quantityFieldSpecified;
            }
            set {
                this.members_surface_quantityFieldSpecified = value;
                this.RaisePropertyChanged("members_surface_quantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
        public double members_surface_cost {
            get {
                return this.members_surface_costField;
            }
            set {
                this.members_surface_costField = value;
                this.RaisePropertyChanged("members_surface_cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_surface_costSpecified {
            get {
                return this.members_surface_costFieldSpecified;
            }
            set {
                this.members_surface_costFieldSpecified = value;
                this.RaisePropertyChanged("members_surface_costSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
        public bool members_length_active {
            // The length entry is the last of the four cost kinds, at Order 76 to 80, with the
            // same independent members and flags.
            get {
                return this.members_length_activeField;
            }
            set {
                this.members_length_activeField = value;
                this.RaisePropertyChanged("members_length_active");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_length_activeSpecified {
            get {
                return this.members_length_activeFieldSpecified;
            }
            set {
                this.members_length_activeFieldSpecified = value;
                this.RaisePropertyChanged("members_length_activeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        public double members_length_unit_cost {
            get {
                return this.members_length_unit_costField;
            }
            set {
                this.members_length_unit_costField = value;
                this.RaisePropertyChanged("members_length_unit_cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_length_unit_costSpecified {
            get {
                return this.members_length_unit_costFieldSpecified;
            }
            set {
                this.members_length_unit_costFieldSpecified = value;
                this.RaisePropertyChanged("members_length_unit_costSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        public section_members_length_unit members_length_unit {
            // Changing the length unit leaves members_length_quantity and members_length_unit_cost
            // as stored. No rescaling happens in the setter.
            get {
                return this.members_length_unitField;
            }
            set {
                this.members_length_unitField = value;
                this.RaisePropertyChanged("members_length_unit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_length_unitSpecified {
            get {
                return this.members_length_unitFieldSpecified;
            }
            set {
                this.members_length_unitFieldSpecified = value;
                this.RaisePropertyChanged("members_length_unitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=79)]
        public double members_length_quantity {
            get {
                return this.members_length_quantityField;
            }
            set {
                this.members_length_quantityField = value;
                this.RaisePropertyChanged("members_length_quantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_length_quantitySpecified {
            get {
                return this.members_length_quantityFieldSpecified;
            }
            set {
                this.members_length_quantityFieldSpecified = value;
                this.RaisePropertyChanged("members_length_quantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
        public double members_length_cost {
            get {
                return this.members_length_costField;
            }
            set {
                this.members_length_costField = value;
                this.RaisePropertyChanged("members_length_cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool members_length_costSpecified {
            get {
                return this.members_length_costFieldSpecified;
            }
            set {
                this.members_length_costFieldSpecified = value;
                this.RaisePropertyChanged("members_length_costSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=81)]
        public double sum_cost {
            get {
                // sum_cost is not built from the four per-kind costs here. It returns only what
                // was last assigned, and it is written only while sum_costSpecified is true.
                return this.sum_costField;
            }
            set {
                this.sum_costField = value;
                this.RaisePropertyChanged("sum_cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sum_costSpecified {
            get {
                return this.sum_costFieldSpecified;
            }
            set {
                this.sum_costFieldSpecified = value;
                this.RaisePropertyChanged("sum_costSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=82)]
        public double cost_percentage {
            get {
                // No range is enforced on the percentage. Values such as 150 or -10 are stored and
                // written like any other double.
                return this.cost_percentageField;
            }
            set {
                this.cost_percentageField = value;
                this.RaisePropertyChanged("cost_percentage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cost_percentageSpecified {
            get {
                return this.cost_percentageFieldSpecified;
            }
            set {
                this.cost_percentageFieldSpecified = value;
                this.RaisePropertyChanged("cost_percentageSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=83)]
        public double total_cost {
            get {
                // total_cost is independent of sum_cost and cost_percentage in this code.
                // Assigning either of those leaves total_cost unchanged.
                return this.total_costField;
            }
            set {
                this.total_costField = value;
                this.RaisePropertyChanged("total_cost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool total_costSpecified {
            get {
                return this.total_costFieldSpecified;
            }
            set {
                this.total_costFieldSpecified = value;
                this.RaisePropertyChanged("total_costSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=84)]
        public bool emissions_estimation_apply_from_material {
            get {
                // Starts the emission estimation members, which mirror the cost ones. Each
                // quantity kind has active, unit_emission, unit, quantity and emission members in
                // place of unit_cost and cost, beginning at Order 85. As with cost, each figure is
                // stored on its own and written only under its own flag.
                return this.emissions_estimation_apply_from_materialField;
            }
            set {
                this.emissions_estimation_apply_from_materialField = value;
                this.RaisePropertyChanged("emissions_estimation_apply_from_material");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_estimation_apply_from_materialSpecified {
            get {
                return this.emissions_estimation_apply_from_materialFieldSpecified;
            }
            set {
                this.emissions_estimation_apply_from_materialFieldSpecified = value;
                this.RaisePropertyChanged("emissions_estimation_apply_from_materialSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=85)]
        public bool emissions_members_weight_active {
            get {
                // This active value is separate from members_weight_active. Switching cost
                // estimation for weight on or off leaves the emission switch as it was, and the
                // reverse also holds.
                return this.emissions_members_weight_activeField;
            }
            set {
                this.emissions_members_weight_activeField = value;
                this.RaisePropertyChanged("emissions_members_weight_active");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_weight_activeSpecified {
            get {
                return this.emissions_members_weight_activeFieldSpecified;
            }
            set {
                this.emissions_members_weight_activeFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_weight_activeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=86)]
        public double emissions_members_weight_unit_emission {
            get {
                // Example: with emissions_members_weight_unit_emission = 0.8 and
                // emissions_members_weight_quantity = 40, emissions_members_weight_emission reads
                // 32 only if 32 was assigned. No accessor multiplies the two.
                return this.emissions_members_weight_unit_emissionField;
            }
            set {
                this.emissions_members_weight_unit_emissionField = value;
                this.RaisePropertyChanged("emissions_members_weight_unit_emission");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_weight_unit_emissionSpecified {
            get {
                return this.emissions_members_weight_unit_emissionFieldSpecified;
            }
            set {
                this.emissions_members_weight_unit_emissionFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_weight_unit_emissionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=87)]
        public section_emissions_members_weight_unit emissions_members_weight_unit {
            get {
                // The emission weight unit has its own type and field, separate from
                // members_weight_unit. Cost and emission entries can therefore hold different
                // units for the same kind.
                return this.emissions_members_weight_unitField;
            }
            set {
                this.emissions_members_weight_unitField = value;
                this.RaisePropertyChanged("emissions_members_weight_unit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_weight_unitSpecified {
            get {
                return this.emissions_members_weight_unitFieldSpecified;
            }
            set {
                this.emissions_members_weight_unitFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_weight_unitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=88)]
        public double emissions_members_weight_quantity {
            get {
                // The emission weight quantity is separate from members_weight_quantity. Setting
                // one does not copy into the other, so the two quantities can differ.
                return this.emissions_members_weight_quantityField;
            }
            set {
                this.emissions_members_weight_quantityField = value;
                this.RaisePropertyChanged("emissions_members_weight_quantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_weight_quantitySpecified {
            get {
                return this.emissions_members_weight_quantityFieldSpecified;
            }
            set {
                this.emissions_members_weight_quantityFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_weight_quantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=89)]
        public double emissions_members_weight_emission {
            get {
                // Stored and returned as last assigned, and written only while
                // emissions_members_weight_emissionSpecified is true.
                return this.emissions_members_weight_emissionField;
            }
            set {
                this.emissions_members_weight_emissionField = value;
                this.RaisePropertyChanged("emissions_members_weight_emission");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_weight_emissionSpecified {
            get {
                return this.emissions_members_weight_emissionFieldSpecified;
            }
            set {
                this.emissions_members_weight_emissionFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_weight_emissionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=90)]
        public bool emissions_members_volume_active {
            get {
                // The volume emission entry occupies Order 90 to 94 and keeps the five-member
                // shape, each member with its own flag.
                return this.emissions_members_volume_activeField;
            }
            set {
                this.emissions_members_volume_activeField = value;
                this.RaisePropertyChanged("emissions_members_volume_active");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_volume_activeSpecified {
            get {
                return this.emissions_members_volume_activeFieldSpecified;
            }
            set {
                this.emissions_members_volume_activeFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_volume_activeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=91)]
        public double emissions_members_volume_unit_emission {
            get {
                return this.emissions_members_volume_unit_emissionField;
            }
            set {
                this.emissions_members_volume_unit_emissionField = value;
                this.RaisePropertyChanged("emissions_members_volume_unit_emission");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_volume_unit_emissionSpecified {
            get {
                return this.emissions_members_volume_unit_emissionFieldSpecified;
            }
            set {
                this.emissions_members_volume_unit_emissionFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_volume_unit_emissionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=92)]
        public section_emissions_members_volume_unit emissions_members_volume_unit {
            get {
                // The emission volume unit is independent of members_volume_unit and converts
                // neither emissions_members_volume_quantity nor the unit emission when changed.
                return this.emissions_members_volume_unitField;
            }
            set {
                this.emissions_members_volume_unitField = value;
                this.RaisePropertyChanged("emissions_members_volume_unit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_volume_unitSpecified {
            get {
                return this.emissions_members_volume_unitFieldSpecified;
            }
            set {
                this.emissions_members_volume_unitFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_volume_unitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=93)]
        public double emissions_members_volume_quantity {
            get {
                return this.emissions_members_volume_quantityField;
            }
            set {
                this.emissions_members_volume_quantityField = value;
                this.RaisePropertyChanged("emissions_members_volume_quantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_volume_quantitySpecified {
            get {
                return this.emissions_members_volume_quantityFieldSpecified;
            }
            set {
                this.emissions_members_volume_quantityFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_volume_quantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=94)]
        public double emissions_members_volume_emission {
            get {
                return this.emissions_members_volume_emissionField;
            }
            set {
                this.emissions_members_volume_emissionField = value;
                this.RaisePropertyChanged("emissions_members_volume_emission");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_volume_emissionSpecified {
            get {
                return this.emissions_members_volume_emissionFieldSpecified;
            }
            set {
                this.emissions_members_volume_emissionFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_volume_emissionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=95)]
        public bool emissions_members_surface_active {
            // The surface emission entry occupies Order 95 to 99, following the same pattern as
            // the volume and weight emission entries.
            get {
                return this.emissions_members_surface_activeField;
            }
            set {
                this.emissions_members_surface_activeField = value;
                this.RaisePropertyChanged("emissions_members_surface_active");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_surface_activeSpecified {
            get {
                return this.emissions_members_surface_activeFieldSpecified;
            }
            set {
                this.emissions_members_surface_activeFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_surface_activeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=96)]
        public double emissions_members_surface_unit_emission {
            get {
                return this.emissions_members_surface_unit_emissionField;
            }
            set {
                this.emissions_members_surface_unit_emissionField = value;
                this.RaisePropertyChanged("emissions_members_surface_unit_emission");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_surface_unit_emissionSpecified {
            get {
                return this.emissions_members_surface_unit_emissionFieldSpecified;
            }
            set {
                this.emissions_members_surface_unit_emissionFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_surface_unit_emissionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=97)]
        public section_emissions_members_surface_unit emissions_members_surface_unit {
            get {
                return this.emissions_members_surface_unitField;
            }
            set {
                this.emissions_members_surface_unitField = value;
                this.RaisePropertyChanged("emissions_members_surface_unit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_surface_unitSpecified {
            get {
                return this.emissions_members_surface_unitFieldSpecified;
            }
            set {
                this.emissions_members_surface_unitFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_surface_unitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=98)]
        public double emissions_members_surface_quantity {
            get {
                return this.emissions_members_surface_quantityField;
            }
            set {
                this.emissions_members_surface_quantityField = value;
                this.RaisePropertyChanged("emissions_members_surface_quantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_surface_quantitySpecified {
            get {
                return this.emissions_members_surface_quantityFieldSpecified;
            }
            set {
                this.emissions_members_surface_quantityFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_surface_quantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=99)]
        public double emissions_members_surface_emission {
            get {
                // Like the other emission totals, this value is assigned rather than derived from
                // unit emission and quantity.
                return this.emissions_members_surface_emissionField;
            }
            set {
                this.emissions_members_surface_emissionField = value;
                this.RaisePropertyChanged("emissions_members_surface_emission");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_surface_emissionSpecified {
            get {
                return this.emissions_members_surface_emissionFieldSpecified;
            }
            set {
                this.emissions_members_surface_emissionFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_surface_emissionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=100)]
        public bool emissions_members_length_active {
            // The length emission entry starts at Order 100. Its active value is separate from
            // members_length_active used by cost estimation.
            get {
                return this.emissions_members_length_activeField;
            }
            set {
                this.emissions_members_length_activeField = value;
                this.RaisePropertyChanged("emissions_members_length_active");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_length_activeSpecified {
            get {
                return this.emissions_members_length_activeFieldSpecified;
            }
            set {
                this.emissions_members_length_activeFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_length_activeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=101)]
        public double emissions_members_length_unit_emission {
            // The last member here, at Order 101. Like every unit emission, it is independent of
            // the matching unit, quantity and emission values.
            get {
                return this.emissions_members_length_unit_emissionField;
            }
            set {
                // Assigning the unit emission does not set
                // emissions_members_length_unit_emissionSpecified. Both must be set for the
                // element to be written.
                this.emissions_members_length_unit_emissionField = value;
                this.RaisePropertyChanged("emissions_members_length_unit_emission");
            }
        }
        
        /// <summary>
        /// Like the other flags, this one is set to true by the serializer when it reads the
        /// element and stays false otherwise, unless a caller sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_length_unit_emissionSpecified {
            get {
                return this.emissions_members_length_unit_emissionFieldSpecified;
            }
            set {
                this.emissions_members_length_unit_emissionFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_length_unit_emissionSpecified");
            }
        }
    }
}
