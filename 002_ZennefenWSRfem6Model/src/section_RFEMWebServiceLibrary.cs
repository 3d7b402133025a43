/*
 * Adds to the partial section class a long run of double-valued XML elements, each paired with a
 * bool companion that XmlSerializer uses to decide whether the element is present. Every value
 * property reads and writes a private backing field and, on set, calls RaisePropertyChanged with
 * its own name. Every companion does the same with its flag and is marked XmlIgnore, so it never
 * becomes an element of its own. Setting a value never touches its companion, so a caller must set
 * both for the element to be written. The Order numbers, 483 to 540 here, fix where each element
 * falls in the serialized sequence.
 */
namespace Zennefen.WS.Rfem6.Model
{
	using System.Xml.Serialization;

	public partial class section : object, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Form Unqualified writes the element name with no namespace prefix. Order 483 puts h_ss
		/// ahead of h_t (484) when XmlSerializer writes the child elements. Moving members around
		/// in source changes nothing in the XML, but editing a number reorders it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=483)]
		public double h_ss
		{
			// Returns the stored value even when h_ssSpecified is false, so a 0 read here can mean
			// an absent element rather than an explicit zero.
			get
			{
				return this.h_ssField;
			}
			set
			{
				// Stores first and notifies second, so a listener that reads h_ss inside its
				// handler sees the new value. There is no equality check, so assigning the current
				// value again still notifies.
				this.h_ssField = value;
				// The literal must match the property name exactly. If the property is renamed and
				// this string is not, listeners keyed on the name stop hearing about changes.
				this.RaisePropertyChanged("h_ss");
			}
		}

		/// <summary>
		/// By XmlSerializer's naming convention, a public bool named h_ssSpecified governs h_ss.
		/// When it is false the element is left out on write, and on read the serializer sets it to
		/// true only when the element appears. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool h_ssSpecified
		{
			get
			{
				return this.h_ssFieldSpecified;
			}
			set
			{
				// Only the flag is stored here. The value in h_ss is kept as it is, so turning the
				// flag off hides the number from serialization without erasing it.
				this.h_ssFieldSpecified = value;
				// This notification is separate from the one for h_ss, so a binding on the value
				// is not told when only presence changes.
				this.RaisePropertyChanged("h_ssSpecified");
			}
		}

		/// <summary>
		/// Worked case: h_t = 0 with h_tSpecified = true writes an h_t element holding 0. With the
		/// flag false nothing is written, and a reader gets 0 back with the flag still false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=484)]
		public double h_t
		{
			get
			{
				return this.h_tField;
			}
			set
			{
				// There is no range check, so negative, NaN or infinite values are stored as
				// given. XmlSerializer writes them in XmlConvert's lexical forms, such as NaN and
				// INF.
				this.h_tField = value;
				this.RaisePropertyChanged("h_t");
			}
		}

		/// <summary>
		/// If h_t is assigned but h_tSpecified stays false, the element is dropped on serialize
		/// without any error, because nothing here links the two properties.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool h_tSpecified
		{
			get
			{
				return this.h_tFieldSpecified;
			}
			set
			{
				this.h_tFieldSpecified = value;
				this.RaisePropertyChanged("h_tSpecified");
			}
		}

		/// <summary>
		/// Order 485 sits between h_t and h_ts. Order takes whole numbers, so a new element placed
		/// between them has no free value and the numbers after it would have to be renumbered.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=485)]
		public double h_tri
		{
			get
			{
				return this.h_triField;
			}
			set
			{
				this.h_triField = value;
				this.RaisePropertyChanged("h_tri");
			}
		}

		/// <summary>
		/// On deserialization, an h_tri element in the input sets this flag to true along with the
		/// value. Input without that element leaves both at their defaults, false and 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool h_triSpecified
		{
			get
			{
				return this.h_triFieldSpecified;
			}
			set
			{
				this.h_triFieldSpecified = value;
				this.RaisePropertyChanged("h_triSpecified");
			}
		}

		/// <summary>
		/// The attribute gives no ElementName, so the element is named after the property itself,
		/// h_ts. Renaming the property renames the XML element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=486)]
		public double h_ts
		{
			get
			{
				return this.h_tsField;
			}
			set
			{
				this.h_tsField = value;
				this.RaisePropertyChanged("h_ts");
			}
		}

		/// <summary>
		/// Assigning the flag raises a change for h_tsSpecified even when the flag already held
		/// that value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool h_tsSpecified
		{
			get
			{
				return this.h_tsFieldSpecified;
			}
			set
			{
				this.h_tsFieldSpecified = value;
				this.RaisePropertyChanged("h_tsSpecified");
			}
		}

		/// <summary>
		/// h_w holds a plain double, not a nullable one, so whether it is present is tracked only
		/// by h_wSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=487)]
		public double h_w
		{
			get
			{
				return this.h_wField;
			}
			set
			{
				// A caller that sets h_w and then h_wSpecified triggers two separate
				// RaisePropertyChanged calls, in that order.
				this.h_wField = value;
				this.RaisePropertyChanged("h_w");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool h_wSpecified
		{
			get
			{
				return this.h_wFieldSpecified;
			}
			set
			{
				this.h_wFieldSpecified = value;
				this.RaisePropertyChanged("h_wSpecified");
			}
		}

		/// <summary>
		/// Worked case: with h_w_b = 12.5 and h_w_bSpecified = true, the serializer writes an h_w_b
		/// element with the text 12.5, placed after h_w (487) and before h_w_t (489). The number
		/// uses culture-invariant form.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=488)]
		public double h_w_b
		{
			get
			{
				return this.h_w_bField;
			}
			set
			{
				this.h_w_bField = value;
				this.RaisePropertyChanged("h_w_b");
			}
		}

		/// <summary>
		/// Copying one section's values into another must copy this flag along with h_w_b, or the
		/// copied value will not appear in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool h_w_bSpecified
		{
			get
			{
				return this.h_w_bFieldSpecified;
			}
			set
			{
				this.h_w_bFieldSpecified = value;
				this.RaisePropertyChanged("h_w_bSpecified");
			}
		}

		/// <summary>
		/// Order 489 is the last h-prefixed element in this run. The j group begins at 490.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=489)]
		public double h_w_t
		{
			get
			{
				return this.h_w_tField;
			}
			set
			{
				// No conversion or rounding happens on the way in, so the double is kept bit for
				// bit until serialization formats it.
				this.h_w_tField = value;
				this.RaisePropertyChanged("h_w_t");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool h_w_tSpecified
		{
			get
			{
				return this.h_w_tFieldSpecified;
			}
			set
			{
				this.h_w_tFieldSpecified = value;
				this.RaisePropertyChanged("h_w_tSpecified");
			}
		}

		/// <summary>
		/// Order 490 starts the j group. As in the rest of the run, numbers rise in step with the
		/// alphabetical order of the property names.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=490)]
		public double j_f_z
		{
			get
			{
				return this.j_f_zField;
			}
			set
			{
				this.j_f_zField = value;
				this.RaisePropertyChanged("j_f_z");
			}
		}

		/// <summary>
		/// Like every companion here, this flag is excluded from XML by XmlIgnore but still raises
		/// its own change notification.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool j_f_zSpecified
		{
			get
			{
				return this.j_f_zFieldSpecified;
			}
			set
			{
				this.j_f_zFieldSpecified = value;
				this.RaisePropertyChanged("j_f_zSpecified");
			}
		}

		/// <summary>
		/// Like every value property in this run, the Order value is unique. Giving two members the
		/// same Order would make their relative position in the output ambiguous.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=491)]
		public double j_omega_SC
		{
			get
			{
				return this.j_omega_SCField;
			}
			set
			{
				this.j_omega_SCField = value;
				this.RaisePropertyChanged("j_omega_SC");
			}
		}

		/// <summary>
		/// Clearing j_omega_SCSpecified before serializing omits j_omega_SC from the output while
		/// keeping its value in memory for later use.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool j_omega_SCSpecified
		{
			get
			{
				return this.j_omega_SCFieldSpecified;
			}
			set
			{
				this.j_omega_SCFieldSpecified = value;
				this.RaisePropertyChanged("j_omega_SCSpecified");
			}
		}

		/// <summary>
		/// The getter has no side effects, so reading j_p repeatedly never raises notifications.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=492)]
		public double j_p
		{
			get
			{
				return this.j_pField;
			}
			set
			{
				this.j_pField = value;
				this.RaisePropertyChanged("j_p");
			}
		}

		/// <summary>
		/// A deserialized object with j_pSpecified false and j_p equal to 0 means the element was
		/// absent. A true flag with 0 means the input held an explicit zero.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool j_pSpecified
		{
			get
			{
				return this.j_pFieldSpecified;
			}
			set
			{
				this.j_pFieldSpecified = value;
				this.RaisePropertyChanged("j_pSpecified");
			}
		}

		/// <summary>
		/// Order 493 follows j_p at 492. Serialized j_p_SC appears directly after j_p whenever both
		/// are flagged present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=493)]
		public double j_p_SC
		{
			get
			{
				return this.j_p_SCField;
			}
			set
			{
				this.j_p_SCField = value;
				this.RaisePropertyChanged("j_p_SC");
			}
		}

		/// <summary>
		/// Notification uses the literal j_p_SCSpecified, which matches this property's name.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool j_p_SCSpecified
		{
			get
			{
				return this.j_p_SCFieldSpecified;
			}
			set
			{
				this.j_p_SCFieldSpecified = value;
				this.RaisePropertyChanged("j_p_SCSpecified");
			}
		}

		/// <summary>
		/// j_u and j_v (494 and 495) are independent. Setting one neither changes nor flags the
		/// other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=494)]
		public double j_u
		{
			get
			{
				return this.j_uField;
			}
			set
			{
				this.j_uField = value;
				this.RaisePropertyChanged("j_u");
			}
		}

		/// <summary>
		/// The flag must be set separately from j_u. Setting j_u alone leaves whatever flag value
		/// was there before.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool j_uSpecified
		{
			get
			{
				return this.j_uFieldSpecified;
			}
			set
			{
				this.j_uFieldSpecified = value;
				this.RaisePropertyChanged("j_uSpecified");
			}
		}

		/// <summary>
		/// Assigning j_v raises exactly one notification, named j_v. The companion flag is not
		/// notified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=495)]
		public double j_v
		{
			get
			{
				return this.j_vField;
			}
			set
			{
				this.j_vField = value;
				this.RaisePropertyChanged("j_v");
			}
		}

		/// <summary>
		/// The companion pattern lets the serializer distinguish omitted from zero for a value type
		/// that cannot itself be null.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool j_vSpecified
		{
			get
			{
				return this.j_vFieldSpecified;
			}
			set
			{
				this.j_vFieldSpecified = value;
				this.RaisePropertyChanged("j_vSpecified");
			}
		}

		/// <summary>
		/// Order 496 puts j_y before j_yz at 497, matching the ordinal ordering of the names.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=496)]
		public double j_y
		{
			get
			{
				return this.j_yField;
			}
			set
			{
				this.j_yField = value;
				this.RaisePropertyChanged("j_y");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool j_ySpecified
		{
			get
			{
				return this.j_yFieldSpecified;
			}
			set
			{
				this.j_yFieldSpecified = value;
				this.RaisePropertyChanged("j_ySpecified");
			}
		}

		/// <summary>
		/// j_yz is a separate element from j_y and j_z. Each of the three has its own flag and is
		/// emitted only when its own flag is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=497)]
		public double j_yz
		{
			get
			{
				return this.j_yzField;
			}
			set
			{
				this.j_yzField = value;
				this.RaisePropertyChanged("j_yz");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool j_yzSpecified
		{
			get
			{
				return this.j_yzFieldSpecified;
			}
			set
			{
				this.j_yzFieldSpecified = value;
				this.RaisePropertyChanged("j_yzSpecified");
			}
		}

		/// <summary>
		/// Order 498. j_z is written after j_yz and before j_z_g.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=498)]
		public double j_z
		{
			get
			{
				return this.j_zField;
			}
			set
			{
				this.j_zField = value;
				this.RaisePropertyChanged("j_z");
			}
		}

		/// <summary>
		/// On read, the flag turns true only when a j_z element is present. A present element with
		/// an empty or non-numeric body fails number parsing rather than leaving the flag false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool j_zSpecified
		{
			get
			{
				return this.j_zFieldSpecified;
			}
			set
			{
				this.j_zFieldSpecified = value;
				this.RaisePropertyChanged("j_zSpecified");
			}
		}

		/// <summary>
		/// Order 499 ends the j group. The next number, 500, goes to k.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=499)]
		public double j_z_g
		{
			get
			{
				return this.j_z_gField;
			}
			set
			{
				this.j_z_gField = value;
				this.RaisePropertyChanged("j_z_g");
			}
		}

		/// <summary>
		/// j_z_gSpecified follows the same rule as every flag here: when it is false, j_z_g is
		/// skipped on write no matter what value it holds.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool j_z_gSpecified
		{
			get
			{
				return this.j_z_gFieldSpecified;
			}
			set
			{
				this.j_z_gFieldSpecified = value;
				this.RaisePropertyChanged("j_z_gSpecified");
			}
		}

		/// <summary>
		/// k is a one-letter member. Like the others, it maps to an unqualified element named k at
		/// Order 500 and is written only when kSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=500)]
		public double k
		{
			get
			{
				return this.kField;
			}
			set
			{
				this.kField = value;
				this.RaisePropertyChanged("k");
			}
		}

		/// <summary>
		/// Setting kSpecified to true while k still holds 0 writes a k element with value 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool kSpecified
		{
			get
			{
				return this.kFieldSpecified;
			}
			set
			{
				this.kFieldSpecified = value;
				this.RaisePropertyChanged("kSpecified");
			}
		}

		/// <summary>
		/// Order 501. k_1 sorts after k and before k_des, because the underscore-digit name
		/// precedes the underscore-letter ones here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=501)]
		public double k_1
		{
			get
			{
				return this.k_1Field;
			}
			set
			{
				this.k_1Field = value;
				this.RaisePropertyChanged("k_1");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool k_1Specified
		{
			get
			{
				return this.k_1FieldSpecified;
			}
			set
			{
				this.k_1FieldSpecified = value;
				this.RaisePropertyChanged("k_1Specified");
			}
		}

		/// <summary>
		/// Order 502 for k_des. A value assigned here takes effect in the XML only when
		/// k_desSpecified is also true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=502)]
		public double k_des
		{
			get
			{
				return this.k_desField;
			}
			set
			{
				this.k_desField = value;
				this.RaisePropertyChanged("k_des");
			}
		}

		/// <summary>
		/// Binding frameworks that watch PropertyChanged can bind to k_desSpecified directly,
		/// because its setter raises a notification under its own name.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool k_desSpecified
		{
			get
			{
				return this.k_desFieldSpecified;
			}
			set
			{
				this.k_desFieldSpecified = value;
				this.RaisePropertyChanged("k_desSpecified");
			}
		}

		/// <summary>
		/// Order 503 closes the k group. k_det is written just before n at 504.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=503)]
		public double k_det
		{
			get
			{
				return this.k_detField;
			}
			set
			{
				this.k_detField = value;
				this.RaisePropertyChanged("k_det");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool k_detSpecified
		{
			get
			{
				return this.k_detFieldSpecified;
			}
			set
			{
				this.k_detFieldSpecified = value;
				this.RaisePropertyChanged("k_detSpecified");
			}
		}

		/// <summary>
		/// n is another one-letter element at Order 504. Its setter stores the value and notifies
		/// under the name n.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=504)]
		public double n
		{
			get
			{
				return this.nField;
			}
			set
			{
				this.nField = value;
				this.RaisePropertyChanged("n");
			}
		}

		/// <summary>
		/// An n element present in the input with the value 0 still sets nSpecified to true, unlike
		/// an absent one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool nSpecified
		{
			get
			{
				return this.nFieldSpecified;
			}
			set
			{
				this.nFieldSpecified = value;
				this.RaisePropertyChanged("nSpecified");
			}
		}

		/// <summary>
		/// Order 505. n_R keeps its uppercase R in both the element name and the notification
		/// string, and XML names are case-sensitive.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=505)]
		public double n_R
		{
			get
			{
				return this.n_RField;
			}
			set
			{
				this.n_RField = value;
				this.RaisePropertyChanged("n_R");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool n_RSpecified
		{
			get
			{
				return this.n_RFieldSpecified;
			}
			set
			{
				this.n_RFieldSpecified = value;
				this.RaisePropertyChanged("n_RSpecified");
			}
		}

		/// <summary>
		/// Order 506 for omega_SC_max. Its sibling omega_SC_max_eigen follows at 507, and each has
		/// its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=506)]
		public double omega_SC_max
		{
			get
			{
				return this.omega_SC_maxField;
			}
			set
			{
				this.omega_SC_maxField = value;
				this.RaisePropertyChanged("omega_SC_max");
			}
		}

		/// <summary>
		/// Resetting omega_SC_maxSpecified to false does not reset omega_SC_max itself, so a later
		/// true flag brings the old value back into the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool omega_SC_maxSpecified
		{
			get
			{
				return this.omega_SC_maxFieldSpecified;
			}
			set
			{
				this.omega_SC_maxFieldSpecified = value;
				this.RaisePropertyChanged("omega_SC_maxSpecified");
			}
		}

		/// <summary>
		/// The longer name sorts after omega_SC_max, and Order 507 keeps that placement in the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=507)]
		public double omega_SC_max_eigen
		{
			get
			{
				return this.omega_SC_max_eigenField;
			}
			set
			{
				this.omega_SC_max_eigenField = value;
				this.RaisePropertyChanged("omega_SC_max_eigen");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool omega_SC_max_eigenSpecified
		{
			get
			{
				return this.omega_SC_max_eigenFieldSpecified;
			}
			set
			{
				this.omega_SC_max_eigenFieldSpecified = value;
				this.RaisePropertyChanged("omega_SC_max_eigenSpecified");
			}
		}

		/// <summary>
		/// Order 508 starts the r group, the largest run in this part, which covers Orders 508
		/// through 534.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=508)]
		public double r
		{
			get
			{
				return this.rField;
			}
			set
			{
				this.rField = value;
				this.RaisePropertyChanged("r");
			}
		}

		/// <summary>
		/// Flag for the one-letter element r. When it is false, r is absent from the serialized
		/// element list even though r_0 and later members may be present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rSpecified
		{
			get
			{
				return this.rFieldSpecified;
			}
			set
			{
				this.rFieldSpecified = value;
				this.RaisePropertyChanged("rSpecified");
			}
		}

		/// <summary>
		/// Order 509. The digit-suffixed names r_0 to r_4 and their variants are all independent
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=509)]
		public double r_0
		{
			get
			{
				return this.r_0Field;
			}
			set
			{
				this.r_0Field = value;
				this.RaisePropertyChanged("r_0");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_0Specified
		{
			get
			{
				return this.r_0FieldSpecified;
			}
			set
			{
				this.r_0FieldSpecified = value;
				this.RaisePropertyChanged("r_0Specified");
			}
		}

		/// <summary>
		/// Order 510 for r_1. The members r_1_b (511) and r_1_t (512) that follow it are separate
		/// elements and are not derived from r_1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=510)]
		public double r_1
		{
			get
			{
				return this.r_1Field;
			}
			set
			{
				this.r_1Field = value;
				this.RaisePropertyChanged("r_1");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_1Specified
		{
			get
			{
				return this.r_1FieldSpecified;
			}
			set
			{
				this.r_1FieldSpecified = value;
				this.RaisePropertyChanged("r_1Specified");
			}
		}

		/// <summary>
		/// Assigning r_1_b has no effect on r_1 or r_1_t. Each is stored, flagged and notified on
		/// its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=511)]
		public double r_1_b
		{
			get
			{
				return this.r_1_bField;
			}
			set
			{
				this.r_1_bField = value;
				this.RaisePropertyChanged("r_1_b");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_1_bSpecified
		{
			get
			{
				return this.r_1_bFieldSpecified;
			}
			set
			{
				this.r_1_bFieldSpecified = value;
				this.RaisePropertyChanged("r_1_bSpecified");
			}
		}

		/// <summary>
		/// Order 512. r_1_t closes the r_1 subgroup, and r_2 follows at 513.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=512)]
		public double r_1_t
		{
			get
			{
				return this.r_1_tField;
			}
			set
			{
				this.r_1_tField = value;
				this.RaisePropertyChanged("r_1_t");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_1_tSpecified
		{
			get
			{
				return this.r_1_tFieldSpecified;
			}
			set
			{
				this.r_1_tFieldSpecified = value;
				this.RaisePropertyChanged("r_1_tSpecified");
			}
		}

		/// <summary>
		/// Worked case: with r_2 = 3 flagged true and r_2_b and r_2_h left unflagged, the output
		/// holds only the r_2 element from this subgroup.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=513)]
		public double r_2
		{
			get
			{
				return this.r_2Field;
			}
			set
			{
				this.r_2Field = value;
				this.RaisePropertyChanged("r_2");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_2Specified
		{
			get
			{
				return this.r_2FieldSpecified;
			}
			set
			{
				this.r_2FieldSpecified = value;
				this.RaisePropertyChanged("r_2Specified");
			}
		}

		/// <summary>
		/// Order 514. r_2_b sits between r_2 and r_2_h in the output sequence.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=514)]
		public double r_2_b
		{
			get
			{
				return this.r_2_bField;
			}
			set
			{
				this.r_2_bField = value;
				this.RaisePropertyChanged("r_2_b");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_2_bSpecified
		{
			get
			{
				return this.r_2_bFieldSpecified;
			}
			set
			{
				this.r_2_bFieldSpecified = value;
				this.RaisePropertyChanged("r_2_bSpecified");
			}
		}

		/// <summary>
		/// Order 515. r_2_h is the last member of the r_2 subgroup.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=515)]
		public double r_2_h
		{
			get
			{
				return this.r_2_hField;
			}
			set
			{
				this.r_2_hField = value;
				this.RaisePropertyChanged("r_2_h");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_2_hSpecified
		{
			get
			{
				return this.r_2_hFieldSpecified;
			}
			set
			{
				this.r_2_hFieldSpecified = value;
				this.RaisePropertyChanged("r_2_hSpecified");
			}
		}

		/// <summary>
		/// Order 516 for r_3, then r_4 at 517. Both follow the same store-then-notify setter
		/// pattern.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=516)]
		public double r_3
		{
			get
			{
				return this.r_3Field;
			}
			set
			{
				this.r_3Field = value;
				this.RaisePropertyChanged("r_3");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_3Specified
		{
			get
			{
				return this.r_3FieldSpecified;
			}
			set
			{
				this.r_3FieldSpecified = value;
				this.RaisePropertyChanged("r_3Specified");
			}
		}

		/// <summary>
		/// A value assigned to r_4 stays in memory and is readable back even while r_4Specified is
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=517)]
		public double r_4
		{
			get
			{
				return this.r_4Field;
			}
			set
			{
				this.r_4Field = value;
				this.RaisePropertyChanged("r_4");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_4Specified
		{
			get
			{
				return this.r_4FieldSpecified;
			}
			set
			{
				this.r_4FieldSpecified = value;
				this.RaisePropertyChanged("r_4Specified");
			}
		}

		/// <summary>
		/// Order 518. r_i begins the r_i subgroup, which runs r_i, r_i_CHS, r_i_b and r_i_t at 518
		/// to 521.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=518)]
		public double r_i
		{
			get
			{
				return this.r_iField;
			}
			set
			{
				this.r_iField = value;
				this.RaisePropertyChanged("r_i");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_iSpecified
		{
			get
			{
				return this.r_iFieldSpecified;
			}
			set
			{
				this.r_iFieldSpecified = value;
				this.RaisePropertyChanged("r_iSpecified");
			}
		}

		/// <summary>
		/// Ordinal ordering puts the uppercase suffix CHS (519) before the lowercase b (520) and t
		/// (521), and the Order numbers follow that.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=519)]
		public double r_i_CHS
		{
			get
			{
				return this.r_i_CHSField;
			}
			set
			{
				this.r_i_CHSField = value;
				this.RaisePropertyChanged("r_i_CHS");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_i_CHSSpecified
		{
			get
			{
				return this.r_i_CHSFieldSpecified;
			}
			set
			{
				this.r_i_CHSFieldSpecified = value;
				this.RaisePropertyChanged("r_i_CHSSpecified");
			}
		}

		/// <summary>
		/// Order 520 for r_i_b. Its presence is controlled only by r_i_bSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=520)]
		public double r_i_b
		{
			get
			{
				return this.r_i_bField;
			}
			set
			{
				this.r_i_bField = value;
				this.RaisePropertyChanged("r_i_b");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_i_bSpecified
		{
			get
			{
				return this.r_i_bFieldSpecified;
			}
			set
			{
				this.r_i_bFieldSpecified = value;
				this.RaisePropertyChanged("r_i_bSpecified");
			}
		}

		/// <summary>
		/// Order 521 for r_i_t. The setter raises r_i_t even when the assigned double equals the
		/// stored one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=521)]
		public double r_i_t
		{
			get
			{
				return this.r_i_tField;
			}
			set
			{
				this.r_i_tField = value;
				this.RaisePropertyChanged("r_i_t");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_i_tSpecified
		{
			get
			{
				return this.r_i_tFieldSpecified;
			}
			set
			{
				this.r_i_tFieldSpecified = value;
				this.RaisePropertyChanged("r_i_tSpecified");
			}
		}

		/// <summary>
		/// Order 522. r_mid_CHS falls between the r_i and r_o groups.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=522)]
		public double r_mid_CHS
		{
			get
			{
				return this.r_mid_CHSField;
			}
			set
			{
				this.r_mid_CHSField = value;
				this.RaisePropertyChanged("r_mid_CHS");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_mid_CHSSpecified
		{
			get
			{
				return this.r_mid_CHSFieldSpecified;
			}
			set
			{
				this.r_mid_CHSFieldSpecified = value;
				this.RaisePropertyChanged("r_mid_CHSSpecified");
			}
		}

		/// <summary>
		/// Order 523. r_o and r_o_CHS (524) are separate elements, each gated by its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=523)]
		public double r_o
		{
			get
			{
				return this.r_oField;
			}
			set
			{
				this.r_oField = value;
				this.RaisePropertyChanged("r_o");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_oSpecified
		{
			get
			{
				return this.r_oFieldSpecified;
			}
			set
			{
				this.r_oFieldSpecified = value;
				this.RaisePropertyChanged("r_oSpecified");
			}
		}

		/// <summary>
		/// As with every value property here, assigning r_o_CHS does not set r_o_CHSSpecified, so
		/// set the flag too for the element to be written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=524)]
		public double r_o_CHS
		{
			get
			{
				return this.r_o_CHSField;
			}
			set
			{
				this.r_o_CHSField = value;
				this.RaisePropertyChanged("r_o_CHS");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_o_CHSSpecified
		{
			get
			{
				return this.r_o_CHSFieldSpecified;
			}
			set
			{
				this.r_o_CHSFieldSpecified = value;
				this.RaisePropertyChanged("r_o_CHSSpecified");
			}
		}

		/// <summary>
		/// Order 525. r_omega_SC is written after r_o_CHS and before r_u.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=525)]
		public double r_omega_SC
		{
			get
			{
				return this.r_omega_SCField;
			}
			set
			{
				this.r_omega_SCField = value;
				this.RaisePropertyChanged("r_omega_SC");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_omega_SCSpecified
		{
			get
			{
				return this.r_omega_SCFieldSpecified;
			}
			set
			{
				this.r_omega_SCFieldSpecified = value;
				this.RaisePropertyChanged("r_omega_SCSpecified");
			}
		}

		/// <summary>
		/// Order 526. The r_u, r_v, r_y and r_z elements each have an _SC partner on the next Order
		/// number.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=526)]
		public double r_u
		{
			get
			{
				return this.r_uField;
			}
			set
			{
				this.r_uField = value;
				this.RaisePropertyChanged("r_u");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_uSpecified
		{
			get
			{
				return this.r_uFieldSpecified;
			}
			set
			{
				this.r_uFieldSpecified = value;
				this.RaisePropertyChanged("r_uSpecified");
			}
		}

		/// <summary>
		/// Order 527. r_u_SC is independent of r_u: setting one neither copies to nor flags the
		/// other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=527)]
		public double r_u_SC
		{
			get
			{
				return this.r_u_SCField;
			}
			set
			{
				this.r_u_SCField = value;
				this.RaisePropertyChanged("r_u_SC");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_u_SCSpecified
		{
			get
			{
				return this.r_u_SCFieldSpecified;
			}
			set
			{
				this.r_u_SCFieldSpecified = value;
				this.RaisePropertyChanged("r_u_SCSpecified");
			}
		}

		/// <summary>
		/// Order 528 for r_v. r_v_SC follows it at 529.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=528)]
		public double r_v
		{
			get
			{
				return this.r_vField;
			}
			set
			{
				this.r_vField = value;
				this.RaisePropertyChanged("r_v");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_vSpecified
		{
			get
			{
				return this.r_vFieldSpecified;
			}
			set
			{
				this.r_vFieldSpecified = value;
				this.RaisePropertyChanged("r_vSpecified");
			}
		}

		/// <summary>
		/// With r_v flagged and r_v_SC not, only r_v appears in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=529)]
		public double r_v_SC
		{
			get
			{
				return this.r_v_SCField;
			}
			set
			{
				this.r_v_SCField = value;
				this.RaisePropertyChanged("r_v_SC");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_v_SCSpecified
		{
			get
			{
				return this.r_v_SCFieldSpecified;
			}
			set
			{
				this.r_v_SCFieldSpecified = value;
				this.RaisePropertyChanged("r_v_SCSpecified");
			}
		}

		/// <summary>
		/// Order 530 for r_y. The notification string r_y must stay in sync with the property name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=530)]
		public double r_y
		{
			get
			{
				return this.r_yField;
			}
			set
			{
				this.r_yField = value;
				this.RaisePropertyChanged("r_y");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_ySpecified
		{
			get
			{
				return this.r_yFieldSpecified;
			}
			set
			{
				this.r_yFieldSpecified = value;
				this.RaisePropertyChanged("r_ySpecified");
			}
		}

		/// <summary>
		/// Order 531 for r_y_SC. It is written right after r_y when both flags are true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=531)]
		public double r_y_SC
		{
			get
			{
				return this.r_y_SCField;
			}
			set
			{
				this.r_y_SCField = value;
				this.RaisePropertyChanged("r_y_SC");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_y_SCSpecified
		{
			get
			{
				return this.r_y_SCFieldSpecified;
			}
			set
			{
				this.r_y_SCFieldSpecified = value;
				this.RaisePropertyChanged("r_y_SCSpecified");
			}
		}

		/// <summary>
		/// Order 532 for r_z, then r_z_SC at 533, which is the last of the underscore-suffixed r
		/// members.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=532)]
		public double r_z
		{
			get
			{
				return this.r_zField;
			}
			set
			{
				this.r_zField = value;
				this.RaisePropertyChanged("r_z");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_zSpecified
		{
			get
			{
				return this.r_zFieldSpecified;
			}
			set
			{
				this.r_zFieldSpecified = value;
				this.RaisePropertyChanged("r_zSpecified");
			}
		}

		/// <summary>
		/// The getter returns r_z_SCField without checking r_z_SCSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=533)]
		public double r_z_SC
		{
			get
			{
				return this.r_z_SCField;
			}
			set
			{
				this.r_z_SCField = value;
				this.RaisePropertyChanged("r_z_SC");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool r_z_SCSpecified
		{
			get
			{
				return this.r_z_SCFieldSpecified;
			}
			set
			{
				this.r_z_SCFieldSpecified = value;
				this.RaisePropertyChanged("r_z_SCSpecified");
			}
		}

		/// <summary>
		/// rm is a two-letter element at Order 534. In ordinal order it sorts after every r_ name,
		/// since the underscore comes before lowercase letters.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=534)]
		public double rm
		{
			get
			{
				return this.rmField;
			}
			set
			{
				this.rmField = value;
				this.RaisePropertyChanged("rm");
			}
		}

		/// <summary>
		/// Cleared, this flag leaves rm out of the output. Set, it writes rm even if the value is
		/// still 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rmSpecified
		{
			get
			{
				return this.rmFieldSpecified;
			}
			set
			{
				this.rmFieldSpecified = value;
				this.RaisePropertyChanged("rmSpecified");
			}
		}

		/// <summary>
		/// Order 535. s_s sits between rm and the t group.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=535)]
		public double s_s
		{
			get
			{
				return this.s_sField;
			}
			set
			{
				this.s_sField = value;
				this.RaisePropertyChanged("s_s");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool s_sSpecified
		{
			get
			{
				return this.s_sFieldSpecified;
			}
			set
			{
				this.s_sFieldSpecified = value;
				this.RaisePropertyChanged("s_sSpecified");
			}
		}

		/// <summary>
		/// Order 536 starts the t group: t, then t_1 to t_4 at 537 to 540, the last Order in this
		/// part.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=536)]
		public double t
		{
			get
			{
				return this.tField;
			}
			set
			{
				this.tField = value;
				this.RaisePropertyChanged("t");
			}
		}

		/// <summary>
		/// tSpecified gates the one-letter element t exactly as the other flags gate their values.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tSpecified
		{
			get
			{
				return this.tFieldSpecified;
			}
			set
			{
				this.tFieldSpecified = value;
				this.RaisePropertyChanged("tSpecified");
			}
		}

		/// <summary>
		/// Order 537. t_1 is an independent element, not an index into t.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=537)]
		public double t_1
		{
			get
			{
				return this.t_1Field;
			}
			set
			{
				this.t_1Field = value;
				this.RaisePropertyChanged("t_1");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool t_1Specified
		{
			get
			{
				return this.t_1FieldSpecified;
			}
			set
			{
				this.t_1FieldSpecified = value;
				this.RaisePropertyChanged("t_1Specified");
			}
		}

		/// <summary>
		/// Order 538 for t_2. The setter stores, then raises t_2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=538)]
		public double t_2
		{
			get
			{
				return this.t_2Field;
			}
			set
			{
				this.t_2Field = value;
				this.RaisePropertyChanged("t_2");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool t_2Specified
		{
			get
			{
				return this.t_2FieldSpecified;
			}
			set
			{
				this.t_2FieldSpecified = value;
				this.RaisePropertyChanged("t_2Specified");
			}
		}

		/// <summary>
		/// Order 539 for t_3. Its presence on write depends only on t_3Specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=539)]
		public double t_3
		{
			get
			{
				return this.t_3Field;
			}
			set
			{
				this.t_3Field = value;
				this.RaisePropertyChanged("t_3");
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool t_3Specified
		{
			get
			{
				return this.t_3FieldSpecified;
			}
			set
			{
				this.t_3FieldSpecified = value;
				this.RaisePropertyChanged("t_3Specified");
			}
		}

		/// <summary>
		/// Order 540 is the highest number here. A member added after t_4 in this sequence would
		/// take 541 or above to stay later in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=540)]
		public double t_4
		{
			get
			{
				return this.t_4Field;
			}
			set
			{
				this.t_4Field = value;
				this.RaisePropertyChanged("t_4");
			}
		}

		/// <summary>
		/// This is the last companion flag in this part. Like the others, it must be set to true
		/// for t_4 to be serialized.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool t_4Specified
		{
			get
			{
				return this.t_4FieldSpecified;
			}
			set
			{
				this.t_4FieldSpecified = value;
				this.RaisePropertyChanged("t_4Specified");
			}
		}
	}
}
