namespace Zennefen.WS.Rfem6.Model {
    using System.Linq;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class surface_release : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private bool user_defined_name_enabledField;
        
        private bool user_defined_name_enabledFieldSpecified;
        
        private string nameField;
        
        private int[] surfacesField;
        
        private int surface_release_typeField;
        
        private bool surface_release_typeFieldSpecified;
        
        private surface_release_release_location release_locationField;
        
        private bool release_locationFieldSpecified;
        
        private int[] released_membersField;
        
        private int[] released_surfacesField;
        
        private int[] released_solidsField;
        
        private int[] use_nodes_as_definition_nodesField;
        
        private int[] use_lines_as_definition_linesField;
        
        private int[] generated_released_objectsField;
        
        private bool deactivatedField;
        
        private bool deactivatedFieldSpecified;
        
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
        [System.Xml.Serialization.XmlElementAttribute("surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string surfaces_string {
            get {
                if ((this.surfacesField != null && this.surfacesField.Length > 0)) {
                    return string.Join(" ", this.surfacesField.Select(o => o.ToString()).ToArray());
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                var splitted = value.Split(' ');
                System.Collections.Generic.List<int> converted = new System.Collections.Generic.List<int>();
                foreach (var item in splitted) {
                    int val;
                    bool success = int.TryParse(item, out val);
                    if (success) {
                        converted.Add(val);
                    }
                }
                this.surfacesField = converted.ToArray();
                this.RaisePropertyChanged("surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] surfaces {
            get {
                return this.surfacesField;
            }
            set {
                this.surfacesField = value;
                this.RaisePropertyChanged("surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int surface_release_type {
            get {
                return this.surface_release_typeField;
            }
            set {
                this.surface_release_typeField = value;
                this.RaisePropertyChanged("surface_release_type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool surface_release_typeSpecified {
            get {
                return this.surface_release_typeFieldSpecified;
            }
            set {
                this.surface_release_typeFieldSpecified = value;
                this.RaisePropertyChanged("surface_release_typeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public surface_release_release_location release_location {
            get {
                return this.release_locationField;
            }
            set {
                this.release_locationField = value;
                this.RaisePropertyChanged("release_location");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool release_locationSpecified {
            get {
                return this.release_locationFieldSpecified;
            }
            set {
                this.release_locationFieldSpecified = value;
                this.RaisePropertyChanged("release_locationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("released_members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string released_members_string {
            get {
                if ((this.released_membersField != null && this.released_membersField.Length > 0)) {
                    return string.Join(" ", this.released_membersField.Select(o => o.ToString()).ToArray());
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                var splitted = value.Split(' ');
                System.Collections.Generic.List<int> converted = new System.Collections.Generic.List<int>();
                foreach (var item in splitted) {
                    int val;
                    bool success = int.TryParse(item, out val);
                    if (success) {
                        converted.Add(val);
                    }
                }
                this.released_membersField = converted.ToArray();
                this.RaisePropertyChanged("released_members");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] released_members {
            get {
                return this.released_membersField;
            }
            set {
                this.released_membersField = value;
                this.RaisePropertyChanged("released_members");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("released_surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string released_surfaces_string {
            get {
                if ((this.released_surfacesField != null && this.released_surfacesField.Length > 0)) {
                    return string.Join(" ", this.released_surfacesField.Select(o => o.ToString()).ToArray());
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                var splitted = value.Split(' ');
                System.Collections.Generic.List<int> converted = new System.Collections.Generic.List<int>();
                foreach (var item in splitted) {
                    int val;
                    bool success = int.TryParse(item, out val);
                    if (success) {
                        converted.Add(val);
                    }
                }
                this.released_surfacesField = converted.ToArray();
                this.RaisePropertyChanged("released_surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] released_surfaces {
            get {
                return this.released_surfacesField;
            }
            set {
                this.released_surfacesField = value;
                this.RaisePropertyChanged("released_surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("released_solids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string released_solids_string {
            get {
                if ((this.released_solidsField != null && this.released_solidsField.Length > 0)) {
                    return string.Join(" ", this.released_solidsField.Select(o => o.ToString()).ToArray());
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                var splitted = value.Split(' ');
                System.Collections.Generic.List<int> converted = new System.Collections.Generic.List<int>();
                foreach (var item in splitted) {
                    int val;
                    bool success = int.TryParse(item, out val);
                    if (success) {
                        converted.Add(val);
                    }
                }
                this.released_solidsField = converted.ToArray();
                this.RaisePropertyChanged("released_solids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] released_solids {
            get {
                return this.released_solidsField;
            }
            set {
                this.released_solidsField = value;
                this.RaisePropertyChanged("released_solids");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use_nodes_as_definition_nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string use_nodes_as_definition_nodes_string {
            get {
                if ((this.use_nodes_as_definition_nodesField != null && this.use_nodes_as_definition_nodesField.Length > 0)) {
                    return string.Join(" ", this.use_nodes_as_definition_nodesField.Select(o => o.ToString()).ToArray());
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                var splitted = value.Split(' ');
                System.Collections.Generic.List<int> converted = new System.Collections.Generic.List<int>();
                foreach (var item in splitted) {
                    int val;
                    bool success = int.TryParse(item, out val);
                    if (success) {
                        converted.Add(val);
                    }
                }
                this.use_nodes_as_definition_nodesField = converted.ToArray();
                this.RaisePropertyChanged("use_nodes_as_definition_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] use_nodes_as_definition_nodes {
            get {
                return this.use_nodes_as_definition_nodesField;
            }
            set {
                this.use_nodes_as_definition_nodesField = value;
                this.RaisePropertyChanged("use_nodes_as_definition_nodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("use_lines_as_definition_lines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public string use_lines_as_definition_lines_string {
            get {
                if ((this.use_lines_as_definition_linesField != null && this.use_lines_as_definition_linesField.Length > 0)) {
                    return string.Join(" ", this.use_lines_as_definition_linesField.Select(o => o.ToString()).ToArray());
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                var splitted = value.Split(' ');
                System.Collections.Generic.List<int> converted = new System.Collections.Generic.List<int>();
                foreach (var item in splitted) {
                    int val;
                    bool success = int.TryParse(item, out val);
                    if (success) {
                        converted.Add(val);
                    }
                }
                this.use_lines_as_definition_linesField = converted.ToArray();
                this.RaisePropertyChanged("use_lines_as_definition_lines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] use_lines_as_definition_lines {
            get {
                return this.use_lines_as_definition_linesField;
            }
            set {
                this.use_lines_as_definition_linesField = value;
                this.RaisePropertyChanged("use_lines_as_definition_lines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generated_released_objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string generated_released_objects_string {
            get {
                if ((this.generated_released_objectsField != null && this.generated_released_objectsField.Length > 0)) {
                    return string.Join(" ", this.generated_released_objectsField.Select(o => o.ToString()).ToArray());
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                var splitted = value.Split(' ');
                System.Collections.Generic.List<int> converted = new System.Collections.Generic.List<int>();
                foreach (var item in splitted) {
                    int val;
                    bool success = int.TryParse(item, out val);
                    if (success) {
                        converted.Add(val);
                    }
                }
                this.generated_released_objectsField = converted.ToArray();
                this.RaisePropertyChanged("generated_released_objects");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] generated_released_objects {
            get {
                return this.generated_released_objectsField;
            }
            set {
                this.generated_released_objectsField = value;
                this.RaisePropertyChanged("generated_released_objects");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public bool deactivated {
            get {
                return this.deactivatedField;
            }
            set {
                this.deactivatedField = value;
                this.RaisePropertyChanged("deactivated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deactivatedSpecified {
            get {
                return this.deactivatedFieldSpecified;
            }
            set {
                this.deactivatedFieldSpecified = value;
                this.RaisePropertyChanged("deactivatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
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
