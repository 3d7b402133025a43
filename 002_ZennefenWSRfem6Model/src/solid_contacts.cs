using System;
using System.Xml.Serialization;

namespace Zennefen.WS.Rfem6.Model
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("svcutil", "4.7.3062.0")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
	public class solid_contacts : object, System.ComponentModel.INotifyPropertyChanged
	{
		private int noField;
		
		private bool user_defined_name_enabledField;
		
		private bool user_defined_name_enabledFieldSpecified;
		
		private string nameField;
		
		private string commentField;
		
		private int[] solidsField;
		
		private solid_contacts_perpendicular_to_surface perpendicular_to_surfaceField;
		
		private bool perpendicular_to_surfaceFieldSpecified;
		
		private solid_contacts_parallel_to_surface parallel_to_surfaceField;
		
		private bool parallel_to_surfaceFieldSpecified;
		
		private double shear_stiffnessField;
		
		private bool shear_stiffnessFieldSpecified;
		
		private double friction_coefficientField;
		
		private bool friction_coefficientFieldSpecified;
		
		private double limit_stressField;
		
		private bool limit_stressFieldSpecified;
		
		private string id_for_export_importField;
		
		private string metadata_for_export_importField;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
		public int no
		{
			get
			{
				return this.noField;
			}
			set
			{
				this.noField = value;
				this.RaisePropertyChanged("no");
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
		public bool user_defined_name_enabled
		{
			get
			{
				return this.user_defined_name_enabledField;
			}
			set
			{
				this.user_defined_name_enabledField = value;
				this.RaisePropertyChanged("user_defined_name_enabled");
			}
		}
		
		[XmlIgnore]
		public bool user_defined_name_enabledSpecified
		{
			get
			{
				return this.user_defined_name_enabledFieldSpecified;
			}
			set
			{
				this.user_defined_name_enabledFieldSpecified = value;
				this.RaisePropertyChanged("user_defined_name_enabledSpecified");
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.RaisePropertyChanged("name");
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
		public string comment
		{
			get
			{
				return this.commentField;
			}
			set
			{
				this.commentField = value;
				this.RaisePropertyChanged("comment");
			}
		}
		
		[XmlElement("solids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
		public string solids_string {
			get {
				if ((solids != null && solids.Length > 0))
				{
					return string.Join(" ", solids);
				}
				return string.Empty;
			}
			set {
				if (value == null)
				{
					value = string.Empty;
				}
				System.Collections.Generic.List<int> result = new System.Collections.Generic.List<int>();
				string[] splitted = value.Split(new char[] {' '});
				foreach (string item in splitted) {
					int itemNumber;
					if (int.TryParse(item, out itemNumber))
						result.Add(itemNumber);
				}
				this.solidsField = result.ToArray();
				RaisePropertyChanged("solids");
			}
		}

		[XmlIgnore]
		public int[] solids
		{
			get
			{
				return this.solidsField;
			}
			set
			{
				this.solidsField = value;
				this.RaisePropertyChanged("solids");
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
		public solid_contacts_perpendicular_to_surface perpendicular_to_surface
		{
			get
			{
				return this.perpendicular_to_surfaceField;
			}
			set
			{
				this.perpendicular_to_surfaceField = value;
				this.RaisePropertyChanged("perpendicular_to_surface");
			}
		}
		
		[XmlIgnore]
		public bool perpendicular_to_surfaceSpecified
		{
			get
			{
				return this.perpendicular_to_surfaceFieldSpecified;
			}
			set
			{
				this.perpendicular_to_surfaceFieldSpecified = value;
				this.RaisePropertyChanged("perpendicular_to_surfaceSpecified");
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
		public solid_contacts_parallel_to_surface parallel_to_surface
		{
			get
			{
				return this.parallel_to_surfaceField;
			}
			set
			{
				this.parallel_to_surfaceField = value;
				this.RaisePropertyChanged("parallel_to_surface");
			}
		}
		
		[XmlIgnore]
		public bool parallel_to_surfaceSpecified
		{
			get
			{
				return this.parallel_to_surfaceFieldSpecified;
			}
			set
			{
				this.parallel_to_surfaceFieldSpecified = value;
				this.RaisePropertyChanged("parallel_to_surfaceSpecified");
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
		public double shear_stiffness
		{
			get
			{
				return this.shear_stiffnessField;
			}
			set
			{
				this.shear_stiffnessField = value;
				this.RaisePropertyChanged("shear_stiffness");
			}
		}
		
		[XmlIgnore]
		public bool shear_stiffnessSpecified
		{
			get
			{
				return this.shear_stiffnessFieldSpecified;
			}
			set
			{
				this.shear_stiffnessFieldSpecified = value;
				this.RaisePropertyChanged("shear_stiffnessSpecified");
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
		public double friction_coefficient
		{
			get
			{
				return this.friction_coefficientField;
			}
			set
			{
				this.friction_coefficientField = value;
				this.RaisePropertyChanged("friction_coefficient");
			}
		}
		
		[XmlIgnore]
		public bool friction_coefficientSpecified
		{
			get
			{
				return this.friction_coefficientFieldSpecified;
			}
			set
			{
				this.friction_coefficientFieldSpecified = value;
				this.RaisePropertyChanged("friction_coefficientSpecified");
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
		public double limit_stress
		{
			get
			{
				return this.limit_stressField;
			}
			set
			{
				this.limit_stressField = value;
				this.RaisePropertyChanged("limit_stress");
			}
		}
		
		[XmlIgnore]
		public bool limit_stressSpecified
		{
			get
			{
				return this.limit_stressFieldSpecified;
			}
			set
			{
				this.limit_stressFieldSpecified = value;
				this.RaisePropertyChanged("limit_stressSpecified");
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
		public string id_for_export_import
		{
			get
			{
				return this.id_for_export_importField;
			}
			set
			{
				this.id_for_export_importField = value;
				this.RaisePropertyChanged("id_for_export_import");
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
		public string metadata_for_export_import
		{
			get
			{
				return this.metadata_for_export_importField;
			}
			set
			{
				this.metadata_for_export_importField = value;
				this.RaisePropertyChanged("metadata_for_export_import");
			}
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
