namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class aluminum_design_uls_configuration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private bool user_defined_name_enabledField;
        
        private bool user_defined_name_enabledFieldSpecified;
        
        private string nameField;
        
        private bool assigned_to_all_membersField;
        
        private bool assigned_to_all_membersFieldSpecified;
        
        private int[] assigned_to_membersField;
        
        private bool assigned_to_all_member_setsField;
        
        private bool assigned_to_all_member_setsFieldSpecified;
        
        private int[] assigned_to_member_setsField;
        
        private string commentField;
        
        private string id_for_export_importField;
        
        private string metadata_for_export_importField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int no {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
                this.RaisePropertyChanged("no");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public bool user_defined_name_enabled {
            get {
                return this.user_defined_name_enabledField;
            }
            set {
                this.user_defined_name_enabledField = value;
                this.RaisePropertyChanged("user_defined_name_enabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool user_defined_name_enabledSpecified {
            get {
                return this.user_defined_name_enabledFieldSpecified;
            }
            set {
                this.user_defined_name_enabledFieldSpecified = value;
                this.RaisePropertyChanged("user_defined_name_enabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool assigned_to_all_members {
            get {
                return this.assigned_to_all_membersField;
            }
            set {
                this.assigned_to_all_membersField = value;
                this.RaisePropertyChanged("assigned_to_all_members");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assigned_to_all_membersSpecified {
            get {
                return this.assigned_to_all_membersFieldSpecified;
            }
            set {
                this.assigned_to_all_membersFieldSpecified = value;
                this.RaisePropertyChanged("assigned_to_all_membersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assigned_to_members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string assigned_to_members_string {
            get {
                if ((this.assigned_to_membersField != null)
                            && (this.assigned_to_membersField.Length != 0)) {
                    return String.Join(" ", this.assigned_to_membersField);
                }
                else {
                    return String.Empty;
                }
            }
            set {
                if (value == null) {
                    value = String.Empty;
                }
                var listFromList = new System.Collections.Generic.List<int>();
                var array = value.Split(' ');
                foreach (var item in array)
                {
                    if (Int32.TryParse(item, out int x))
                    {
                        listFromList.Add(x);
                    }
                }
                this.assigned_to_membersField = listFromList.ToArray();
                
                this.RaisePropertyChanged("assigned_to_members");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] assigned_to_members {
            get {
                return this.assigned_to_membersField;
            }
            set {
                this.assigned_to_membersField = value;
                this.RaisePropertyChanged("assigned_to_members");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public bool assigned_to_all_member_sets {
            get {
                return this.assigned_to_all_member_setsField;
            }
            set {
                this.assigned_to_all_member_setsField = value;
                this.RaisePropertyChanged("assigned_to_all_member_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assigned_to_all_member_setsSpecified {
            get {
                return this.assigned_to_all_member_setsFieldSpecified;
            }
            set {
                this.assigned_to_all_member_setsFieldSpecified = value;
                this.RaisePropertyChanged("assigned_to_all_member_setsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assigned_to_member_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string assigned_to_member_sets_string {
            get {
                if ((this.assigned_to_member_setsField != null)
                            && (this.assigned_to_member_setsField.Length != 0)) {
                    return String.Join(" ", this.assigned_to_member_setsField);
                }
                else {
                    return String.Empty;
                }
            }
            set {
                if (value == null) {
                    value = String.Empty;
                }
                var listFromList = new System.Collections.Generic.List<int>();
                var array = value.Split(' ');
                foreach (var item in array)
                {
                    if (Int32.TryParse(item, out int x))
                    {
                        listFromList.Add(x);
                    }
                }
                this.assigned_to_member_setsField = listFromList.ToArray();
                
                this.RaisePropertyChanged("assigned_to_member_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] assigned_to_member_sets {
            get {
                return this.assigned_to_member_setsField;
            }
            set {
                this.assigned_to_member_setsField = value;
                this.RaisePropertyChanged("assigned_to_member_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string id_for_export_import {
            get {
                return this.id_for_export_importField;
            }
            set {
                this.id_for_export_importField = value;
                this.RaisePropertyChanged("id_for_export_import");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string metadata_for_export_import {
            get {
                return this.metadata_for_export_importField;
            }
            set {
                this.metadata_for_export_importField = value;
                this.RaisePropertyChanged("metadata_for_export_import");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
    }
}
