using System;
using System.Xml.Serialization;

namespace Zennefen.WS.Rfem6.Model
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("svcutil", "4.7.3062.0")]
	[System.Diagnostics.DebuggerStepThrough]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
	public class solid_gas : object, System.ComponentModel.INotifyPropertyChanged
	{
		private int noField;
		
		private string commentField;
		
		private string nameField;
		
		private double pressureField;
		
		private bool pressureFieldSpecified;
		
		private int[] solidsField;
		
		private double temperatureField;
		
		private bool temperatureFieldSpecified;
		
		private bool user_defined_name_enabledField;
		
		private bool user_defined_name_enabledFieldSpecified;
		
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
		public double pressure
		{
			get
			{
				return this.pressureField;
			}
			set
			{
				this.pressureField = value;
				this.RaisePropertyChanged("pressure");
			}
		}
		
		[XmlIgnore]
		public bool pressureSpecified
		{
			get
			{
				return this.pressureFieldSpecified;
			}
			set
			{
				this.pressureFieldSpecified = value;
				this.RaisePropertyChanged("pressureSpecified");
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
		public double temperature
		{
			get
			{
				return this.temperatureField;
			}
			set
			{
				this.temperatureField = value;
				this.RaisePropertyChanged("temperature");
			}
		}
		
		[XmlIgnore]
		public bool temperatureSpecified
		{
			get
			{
				return this.temperatureFieldSpecified;
			}
			set
			{
				this.temperatureFieldSpecified = value;
				this.RaisePropertyChanged("temperatureSpecified");
			}
		}
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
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
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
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
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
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
