namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class concrete_design_sls_configuration : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool assigned_to_all_surfacesField;
        
        private bool assigned_to_all_surfacesFieldSpecified;
        
        private int[] assigned_to_surfacesField;
        
        private bool assigned_to_all_surface_setsField;
        
        private bool assigned_to_all_surface_setsFieldSpecified;
        
        private int[] assigned_to_surface_setsField;
        
        private bool assigned_to_all_nodesField;
        
        private bool assigned_to_all_nodesFieldSpecified;
        
        private int[] assigned_to_nodesField;
        
        private string generating_object_infoField;
        
        private bool is_generatedField;
        
        private bool is_generatedFieldSpecified;
        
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
                int[] tmpArray = this.assigned_to_membersField;
                if (((tmpArray != null) 
                            && (tmpArray.Length != 0))) {
                    return string.Join(" ", this.assigned_to_membersField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> tmpList = new System.Collections.Generic.List<int>();
                string[] tmpSplit = value.Split(' ');
                foreach (string s in tmpSplit) {
                    int tmp = 0;
                    if (int.TryParse(s, out tmp)) {
                        tmpList.Add(tmp);
                    }
                }
                this.assigned_to_membersField = tmpList.ToArray();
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
                int[] tmpArray = this.assigned_to_member_setsField;
                if (((tmpArray != null) 
                            && (tmpArray.Length != 0))) {
                    return string.Join(" ", this.assigned_to_member_setsField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> tmpList = new System.Collections.Generic.List<int>();
                string[] tmpSplit = value.Split(' ');
                foreach (string s in tmpSplit) {
                    int tmp = 0;
                    if (int.TryParse(s, out tmp)) {
                        tmpList.Add(tmp);
                    }
                }
                this.assigned_to_member_setsField = tmpList.ToArray();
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
        public bool assigned_to_all_surfaces {
            get {
                return this.assigned_to_all_surfacesField;
            }
            set {
                this.assigned_to_all_surfacesField = value;
                this.RaisePropertyChanged("assigned_to_all_surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assigned_to_all_surfacesSpecified {
            get {
                return this.assigned_to_all_surfacesFieldSpecified;
            }
            set {
                this.assigned_to_all_surfacesFieldSpecified = value;
                this.RaisePropertyChanged("assigned_to_all_surfacesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assigned_to_surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string assigned_to_surfaces_string {
            get {
                int[] tmpArray = this.assigned_to_surfacesField;
                if (((tmpArray != null) 
                            && (tmpArray.Length != 0))) {
                    return string.Join(" ", this.assigned_to_surfacesField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> tmpList = new System.Collections.Generic.List<int>();
                string[] tmpSplit = value.Split(' ');
                foreach (string s in tmpSplit) {
                    int tmp = 0;
                    if (int.TryParse(s, out tmp)) {
                        tmpList.Add(tmp);
                    }
                }
                this.assigned_to_surfacesField = tmpList.ToArray();
                this.RaisePropertyChanged("assigned_to_surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] assigned_to_surfaces {
            get {
                return this.assigned_to_surfacesField;
            }
            set {
                this.assigned_to_surfacesField = value;
                this.RaisePropertyChanged("assigned_to_surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public bool assigned_to_all_surface_sets {
            get {
                return this.assigned_to_all_surface_setsField;
            }
            set {
                this.assigned_to_all_surface_setsField = value;
                this.RaisePropertyChanged("assigned_to_all_surface_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assigned_to_all_surface_setsSpecified {
            get {
                return this.assigned_to_all_surface_setsFieldSpecified;
            }
            set {
                this.assigned_to_all_surface_setsFieldSpecified = value;
                this.RaisePropertyChanged("assigned_to_all_surface_setsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assigned_to_surface_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string assigned_to_surface_sets_string {
            get {
                int[] tmpArray = this.assigned_to_surface_setsField;
                if (((tmpArray != null) 
                            && (tmpArray.Length != 0))) {
                    return string.Join(" ", this.assigned_to_surface_setsField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> tmpList = new System.Collections.Generic.List<int>();
                string[] tmpSplit = value.Split(' ');
                foreach (string s in tmpSplit) {
                    int tmp = 0;
                    if (int.TryParse(s, out tmp)) {
                        tmpList.Add(tmp);
                    }
                }
                this.assigned_to_surface_setsField = tmpList.ToArray();
                this.RaisePropertyChanged("assigned_to_surface_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] assigned_to_surface_sets {
            get {
                return this.assigned_to_surface_setsField;
            }
            set {
                this.assigned_to_surface_setsField = value;
                this.RaisePropertyChanged("assigned_to_surface_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public bool assigned_to_all_nodes {
            get {
                return this.assigned_to_all_nodesField;
            }
            set {
                this.assigned_to_all_nodesField = value;
                this.RaisePropertyChanged("assigned_to_all_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assigned_to_all_nodesSpecified {
            get {
                return this.assigned_to_all_nodesFieldSpecified;
            }
            set {
                this.assigned_to_all_nodesFieldSpecified = value;
                this.RaisePropertyChanged("assigned_to_all_nodesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assigned_to_nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string assigned_to_nodes_string {
            get {
                int[] tmpArray = this.assigned_to_nodesField;
                if (((tmpArray != null) 
                            && (tmpArray.Length != 0))) {
                    return string.Join(" ", this.assigned_to_nodesField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> tmpList = new System.Collections.Generic.List<int>();
                string[] tmpSplit = value.Split(' ');
                foreach (string s in tmpSplit) {
                    int tmp = 0;
                    if (int.TryParse(s, out tmp)) {
                        tmpList.Add(tmp);
                    }
                }
                this.assigned_to_nodesField = tmpList.ToArray();
                this.RaisePropertyChanged("assigned_to_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] assigned_to_nodes {
            get {
                return this.assigned_to_nodesField;
            }
            set {
                this.assigned_to_nodesField = value;
                this.RaisePropertyChanged("assigned_to_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string generating_object_info {
            get {
                return this.generating_object_infoField;
            }
            set {
                this.generating_object_infoField = value;
                this.RaisePropertyChanged("generating_object_info");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public bool is_generated {
            get {
                return this.is_generatedField;
            }
            set {
                this.is_generatedField = value;
                this.RaisePropertyChanged("is_generated");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class concrete_design_uls_configuration : object, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        private bool assigned_to_all_surfacesField;
        
        private bool assigned_to_all_surfacesFieldSpecified;
        
        private int[] assigned_to_surfacesField;
        
        private bool assigned_to_all_surface_setsField;
        
        private bool assigned_to_all_surface_setsFieldSpecified;
        
        private int[] assigned_to_surface_setsField;
        
        private bool assigned_to_all_nodesField;
        
        private bool assigned_to_all_nodesFieldSpecified;
        
        private int[] assigned_to_nodesField;
        
        private string generating_object_infoField;
        
        private bool is_generatedField;
        
        private bool is_generatedFieldSpecified;
        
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
                int[] tmpArray = this.assigned_to_membersField;
                if (((tmpArray != null) 
                            && (tmpArray.Length != 0))) {
                    return string.Join(" ", this.assigned_to_membersField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> tmpList = new System.Collections.Generic.List<int>();
                string[] tmpSplit = value.Split(' ');
                foreach (string s in tmpSplit) {
                    int tmp = 0;
                    if (int.TryParse(s, out tmp)) {
                        tmpList.Add(tmp);
                    }
                }
                this.assigned_to_membersField = tmpList.ToArray();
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
                int[] tmpArray = this.assigned_to_member_setsField;
                if (((tmpArray != null) 
                            && (tmpArray.Length != 0))) {
                    return string.Join(" ", this.assigned_to_member_setsField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> tmpList = new System.Collections.Generic.List<int>();
                string[] tmpSplit = value.Split(' ');
                foreach (string s in tmpSplit) {
                    int tmp = 0;
                    if (int.TryParse(s, out tmp)) {
                        tmpList.Add(tmp);
                    }
                }
                this.assigned_to_member_setsField = tmpList.ToArray();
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
        public bool assigned_to_all_surfaces {
            get {
                return this.assigned_to_all_surfacesField;
            }
            set {
                this.assigned_to_all_surfacesField = value;
                this.RaisePropertyChanged("assigned_to_all_surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assigned_to_all_surfacesSpecified {
            get {
                return this.assigned_to_all_surfacesFieldSpecified;
            }
            set {
                this.assigned_to_all_surfacesFieldSpecified = value;
                this.RaisePropertyChanged("assigned_to_all_surfacesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assigned_to_surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string assigned_to_surfaces_string {
            get {
                int[] tmpArray = this.assigned_to_surfacesField;
                if (((tmpArray != null) 
                            && (tmpArray.Length != 0))) {
                    return string.Join(" ", this.assigned_to_surfacesField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> tmpList = new System.Collections.Generic.List<int>();
                string[] tmpSplit = value.Split(' ');
                foreach (string s in tmpSplit) {
                    int tmp = 0;
                    if (int.TryParse(s, out tmp)) {
                        tmpList.Add(tmp);
                    }
                }
                this.assigned_to_surfacesField = tmpList.ToArray();
                this.RaisePropertyChanged("assigned_to_surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] assigned_to_surfaces {
            get {
                return this.assigned_to_surfacesField;
            }
            set {
                this.assigned_to_surfacesField = value;
                this.RaisePropertyChanged("assigned_to_surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public bool assigned_to_all_surface_sets {
            get {
                return this.assigned_to_all_surface_setsField;
            }
            set {
                this.assigned_to_all_surface_setsField = value;
                this.RaisePropertyChanged("assigned_to_all_surface_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assigned_to_all_surface_setsSpecified {
            get {
                return this.assigned_to_all_surface_setsFieldSpecified;
            }
            set {
                this.assigned_to_all_surface_setsFieldSpecified = value;
                this.RaisePropertyChanged("assigned_to_all_surface_setsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assigned_to_surface_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string assigned_to_surface_sets_string {
            get {
                int[] tmpArray = this.assigned_to_surface_setsField;
                if (((tmpArray != null) 
                            && (tmpArray.Length != 0))) {
                    return string.Join(" ", this.assigned_to_surface_setsField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> tmpList = new System.Collections.Generic.List<int>();
                string[] tmpSplit = value.Split(' ');
                foreach (string s in tmpSplit) {
                    int tmp = 0;
                    if (int.TryParse(s, out tmp)) {
                        tmpList.Add(tmp);
                    }
                }
                this.assigned_to_surface_setsField = tmpList.ToArray();
                this.RaisePropertyChanged("assigned_to_surface_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] assigned_to_surface_sets {
            get {
                return this.assigned_to_surface_setsField;
            }
            set {
                this.assigned_to_surface_setsField = value;
                this.RaisePropertyChanged("assigned_to_surface_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public bool assigned_to_all_nodes {
            get {
                return this.assigned_to_all_nodesField;
            }
            set {
                this.assigned_to_all_nodesField = value;
                this.RaisePropertyChanged("assigned_to_all_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assigned_to_all_nodesSpecified {
            get {
                return this.assigned_to_all_nodesFieldSpecified;
            }
            set {
                this.assigned_to_all_nodesFieldSpecified = value;
                this.RaisePropertyChanged("assigned_to_all_nodesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("assigned_to_nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string assigned_to_nodes_string {
            get {
                int[] tmpArray = this.assigned_to_nodesField;
                if (((tmpArray != null) 
                            && (tmpArray.Length != 0))) {
                    return string.Join(" ", this.assigned_to_nodesField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> tmpList = new System.Collections.Generic.List<int>();
                string[] tmpSplit = value.Split(' ');
                foreach (string s in tmpSplit) {
                    int tmp = 0;
                    if (int.TryParse(s, out tmp)) {
                        tmpList.Add(tmp);
                    }
                }
                this.assigned_to_nodesField = tmpList.ToArray();
                this.RaisePropertyChanged("assigned_to_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] assigned_to_nodes {
            get {
                return this.assigned_to_nodesField;
            }
            set {
                this.assigned_to_nodesField = value;
                this.RaisePropertyChanged("assigned_to_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public string generating_object_info {
            get {
                return this.generating_object_infoField;
            }
            set {
                this.generating_object_infoField = value;
                this.RaisePropertyChanged("generating_object_info");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public bool is_generated {
            get {
                return this.is_generatedField;
            }
            set {
                this.is_generatedField = value;
                this.RaisePropertyChanged("is_generated");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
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
