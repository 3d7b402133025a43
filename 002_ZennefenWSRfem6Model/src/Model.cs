namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class line_mesh_refinement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private line_mesh_refinement_type typeField;

        private bool typeFieldSpecified;

        private string commentField;

        private int elements_finite_elementsField;

        private bool elements_finite_elementsFieldSpecified;

        private string generating_object_infoField;

        private int gradual_rowsField;

        private bool gradual_rowsFieldSpecified;

        private bool is_generatedField;

        private bool is_generatedFieldSpecified;

        private int[] linesField;
        
        private string nameField;

        private int number_of_layersField;

        private bool number_of_layersFieldSpecified;

        private double target_lengthField;

        private bool target_lengthFieldSpecified;

        private bool user_defined_name_enabledField;

        private bool user_defined_name_enabledFieldSpecified;

        private string id_for_export_importField;

        private string metadata_for_export_importField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public line_mesh_refinement_type type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int elements_finite_elements {
            get {
                return this.elements_finite_elementsField;
            }
            set {
                this.elements_finite_elementsField = value;
                this.RaisePropertyChanged("elements_finite_elements");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elements_finite_elementsSpecified {
            get {
                return this.elements_finite_elementsFieldSpecified;
            }
            set {
                this.elements_finite_elementsFieldSpecified = value;
                this.RaisePropertyChanged("elements_finite_elementsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int gradual_rows {
            get {
                return this.gradual_rowsField;
            }
            set {
                this.gradual_rowsField = value;
                this.RaisePropertyChanged("gradual_rows");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gradual_rowsSpecified {
            get {
                return this.gradual_rowsFieldSpecified;
            }
            set {
                this.gradual_rowsFieldSpecified = value;
                this.RaisePropertyChanged("gradual_rowsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute("lines", Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lines_string {
            get {
                if ((this.linesField != null && this.linesField.Length != 0)) {
                    return string.Join(" ", this.linesField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> local_result = new System.Collections.Generic.List<int>();
                string[] splits = value.Split(' ');
                foreach (string str in splits) {
                    int int_val;
                    if (int.TryParse(str, out int_val)) {
                        local_result.Add(int_val);
                    }
                }
                this.linesField = local_result.ToArray();
                this.RaisePropertyChanged("lines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
                this.RaisePropertyChanged("lines");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int number_of_layers {
            get {
                return this.number_of_layersField;
            }
            set {
                this.number_of_layersField = value;
                this.RaisePropertyChanged("number_of_layers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool number_of_layersSpecified {
            get {
                return this.number_of_layersFieldSpecified;
            }
            set {
                this.number_of_layersFieldSpecified = value;
                this.RaisePropertyChanged("number_of_layersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double target_length {
            get {
                return this.target_lengthField;
            }
            set {
                this.target_lengthField = value;
                this.RaisePropertyChanged("target_length");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool target_lengthSpecified {
            get {
                return this.target_lengthFieldSpecified;
            }
            set {
                this.target_lengthFieldSpecified = value;
                this.RaisePropertyChanged("target_lengthSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string metadata_for_export_import {
            get {
                return this.metadata_for_export_importField;
            }
            set {
                this.metadata_for_export_importField = value;
                this.RaisePropertyChanged("metadata_for_export_import");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class line_nurbs_control_points : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int control_pointField;
        
        private bool control_pointFieldSpecified;

        private vector_3d global_coordinatesField;

        private vector_3d coordinatesField;

        private double weightField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int control_point {
            get {
                return this.control_pointField;
            }
            set {
                this.control_pointField = value;
                this.RaisePropertyChanged("control_point");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool control_pointSpecified {
            get {
                return this.control_pointFieldSpecified;
            }
            set {
                this.control_pointFieldSpecified = value;
                this.RaisePropertyChanged("control_pointSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public vector_3d global_coordinates {
            get {
                return this.global_coordinatesField;
            }
            set {
                this.global_coordinatesField = value;
                this.RaisePropertyChanged("global_coordinates");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public vector_3d coordinates {
            get {
                return this.coordinatesField;
            }
            set {
                this.coordinatesField = value;
                this.RaisePropertyChanged("coordinates");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("weight");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class line_nurbs_control_points_by_components : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double global_coordinate_xField;
        
        private bool global_coordinate_xFieldSpecified;

        private double global_coordinate_yField;

        private bool global_coordinate_yFieldSpecified;

        private double global_coordinate_zField;

        private bool global_coordinate_zFieldSpecified;

        private double weightField;

        private bool weightFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double global_coordinate_x {
            get {
                return this.global_coordinate_xField;
            }
            set {
                this.global_coordinate_xField = value;
                this.RaisePropertyChanged("global_coordinate_x");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool global_coordinate_xSpecified {
            get {
                return this.global_coordinate_xFieldSpecified;
            }
            set {
                this.global_coordinate_xFieldSpecified = value;
                this.RaisePropertyChanged("global_coordinate_xSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double global_coordinate_y {
            get {
                return this.global_coordinate_yField;
            }
            set {
                this.global_coordinate_yField = value;
                this.RaisePropertyChanged("global_coordinate_y");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool global_coordinate_ySpecified {
            get {
                return this.global_coordinate_yFieldSpecified;
            }
            set {
                this.global_coordinate_yFieldSpecified = value;
                this.RaisePropertyChanged("global_coordinate_ySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double global_coordinate_z {
            get {
                return this.global_coordinate_zField;
            }
            set {
                this.global_coordinate_zField = value;
                this.RaisePropertyChanged("global_coordinate_z");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool global_coordinate_zSpecified {
            get {
                return this.global_coordinate_zFieldSpecified;
            }
            set {
                this.global_coordinate_zFieldSpecified = value;
                this.RaisePropertyChanged("global_coordinate_zSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("weight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weightSpecified {
            get {
                return this.weightFieldSpecified;
            }
            set {
                this.weightFieldSpecified = value;
                this.RaisePropertyChanged("weightSpecified");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class line_nurbs_control_points_by_components_row : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private string descriptionField;

        private line_nurbs_control_points_by_components rowField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public line_nurbs_control_points_by_components row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("row");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class line_nurbs_control_points_row : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private string descriptionField;

        private line_nurbs_control_points rowField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public line_nurbs_control_points row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("row");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class line_nurbs_knots_row : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private string descriptionField;

        private double rowField;

        private bool rowFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("row");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rowSpecified {
            get {
                return this.rowFieldSpecified;
            }
            set {
                this.rowFieldSpecified = value;
                this.RaisePropertyChanged("rowSpecified");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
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
    public partial class line_release : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private bool user_defined_name_enabledField;
        
        private bool user_defined_name_enabledFieldSpecified;
        
        private string nameField;

        private int[] linesField;
        
        private int line_release_typeField;
        
        private bool line_release_typeFieldSpecified;
        
        private line_release_release_location release_locationField;

        private bool release_locationFieldSpecified;

        private int[] released_membersField;

        private int[] released_surfacesField;

        private int[] released_solidsField;

        private int[] use_nodes_as_definition_nodesField;

        private int[] generated_released_objectsField;

        private bool deactivatedField;

        private bool deactivatedFieldSpecified;

        private string commentField;

        private string id_for_export_importField;

        private string metadata_for_export_importField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute("lines", Order=3, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lines_string {
            get {
                if ((this.linesField != null && this.linesField.Length != 0)) {
                    return string.Join(" ", this.linesField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> local_result = new System.Collections.Generic.List<int>();
                string[] splits = value.Split(' ');
                foreach (string str in splits) {
                    int int_val;
                    if (int.TryParse(str, out int_val)) {
                        local_result.Add(int_val);
                    }
                }
                this.linesField = local_result.ToArray();
                this.RaisePropertyChanged("lines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
                this.RaisePropertyChanged("lines");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int line_release_type {
            get {
                return this.line_release_typeField;
            }
            set {
                this.line_release_typeField = value;
                this.RaisePropertyChanged("line_release_type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool line_release_typeSpecified {
            get {
                return this.line_release_typeFieldSpecified;
            }
            set {
                this.line_release_typeFieldSpecified = value;
                this.RaisePropertyChanged("line_release_typeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public line_release_release_location release_location {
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
        [System.Xml.Serialization.XmlElementAttribute("released_members", Order=6, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string released_members_string {
            get {
                if ((this.released_membersField != null && this.released_membersField.Length != 0)) {
                    return string.Join(" ", this.released_membersField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> local_result = new System.Collections.Generic.List<int>();
                string[] splits = value.Split(' ');
                foreach (string str in splits) {
                    int int_val;
                    if (int.TryParse(str, out int_val)) {
                        local_result.Add(int_val);
                    }
                }
                this.released_membersField = local_result.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute("released_surfaces", Order=7, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string released_surfaces_string {
            get {
                if ((this.released_surfacesField != null && this.released_surfacesField.Length != 0)) {
                    return string.Join(" ", this.released_surfacesField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> local_result = new System.Collections.Generic.List<int>();
                string[] splits = value.Split(' ');
                foreach (string str in splits) {
                    int int_val;
                    if (int.TryParse(str, out int_val)) {
                        local_result.Add(int_val);
                    }
                }
                this.released_surfacesField = local_result.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute("released_solids", Order=8, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string released_solids_string {
            get {
                if ((this.released_solidsField != null && this.released_solidsField.Length != 0)) {
                    return string.Join(" ", this.released_solidsField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> local_result = new System.Collections.Generic.List<int>();
                string[] splits = value.Split(' ');
                foreach (string str in splits) {
                    int int_val;
                    if (int.TryParse(str, out int_val)) {
                        local_result.Add(int_val);
                    }
                }
                this.released_solidsField = local_result.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute("use_nodes_as_definition_nodes", Order=9, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string use_nodes_as_definition_nodes_string {
            get {
                if ((this.use_nodes_as_definition_nodesField != null && this.use_nodes_as_definition_nodesField.Length != 0)) {
                    return string.Join(" ", this.use_nodes_as_definition_nodesField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> local_result = new System.Collections.Generic.List<int>();
                string[] splits = value.Split(' ');
                foreach (string str in splits) {
                    int int_val;
                    if (int.TryParse(str, out int_val)) {
                        local_result.Add(int_val);
                    }
                }
                this.use_nodes_as_definition_nodesField = local_result.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute("generated_released_objects", Order=10, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string generated_released_objects_string {
            get {
                if ((this.generated_released_objectsField != null && this.generated_released_objectsField.Length != 0)) {
                    return string.Join(" ", this.generated_released_objectsField);
                }
                return string.Empty;
            }
            set {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> local_result = new System.Collections.Generic.List<int>();
                string[] splits = value.Split(' ');
                foreach (string str in splits) {
                    int int_val;
                    if (int.TryParse(str, out int_val)) {
                        local_result.Add(int_val);
                    }
                }
                this.generated_released_objectsField = local_result.ToArray();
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=12, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=13, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=14, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string metadata_for_export_import {
            get {
                return this.metadata_for_export_importField;
            }
            set {
                this.metadata_for_export_importField = value;
                this.RaisePropertyChanged("metadata_for_export_import");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
