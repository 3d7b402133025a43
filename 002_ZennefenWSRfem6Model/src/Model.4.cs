namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class timber_service_class : object, System.ComponentModel.INotifyPropertyChanged
    {
        private int noField;
        
        private bool user_defined_name_enabledField;
        
        private bool user_defined_name_enabledFieldSpecified;
        
        private string nameField;
        
        private int[] memberField;
        
        private int[] member_setsField;
        
        private int[] surfacesField;
        
        private int[] surface_setsField;
        
        private string assigned_to_objectsField;
        
        private timber_service_class_service_class service_classField;

        private bool service_classFieldSpecified;

        private string commentField;

        private string id_for_export_importField;

        private string metadata_for_export_importField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string member_string
        {
            get
            {
                if ((this.memberField != null)
                            && (this.memberField.Length > 0)) {
                    return string.Join(" ", this.memberField);
                }
                else {
                    return string.Empty;
                }
            }
            set
            {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                string[] member_string_array = value.Split(' ');
                for (int member_string_i = 0; (member_string_i < member_string_array.Length); member_string_i = (member_string_i + 1)) {
                    int member_string_valv;
                    if (int.TryParse(member_string_array[member_string_i], out member_string_valv)) {
                        list.Add(member_string_valv);
                    }
                }
                this.memberField = list.ToArray();
                this.RaisePropertyChanged("member");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member
        {
            get
            {
                return this.memberField;
            }
            set
            {
                this.memberField = value;
                this.RaisePropertyChanged("member");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string member_sets_string
        {
            get
            {
                if ((this.member_setsField != null)
                            && (this.member_setsField.Length > 0)) {
                    return string.Join(" ", this.member_setsField);
                }
                else {
                    return string.Empty;
                }
            }
            set
            {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                string[] member_sets_string_array = value.Split(' ');
                for (int member_sets_string_i = 0; (member_sets_string_i < member_sets_string_array.Length); member_sets_string_i = (member_sets_string_i + 1)) {
                    int member_sets_string_valv;
                    if (int.TryParse(member_sets_string_array[member_sets_string_i], out member_sets_string_valv)) {
                        list.Add(member_sets_string_valv);
                    }
                }
                this.member_setsField = list.ToArray();
                this.RaisePropertyChanged("member_sets");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_sets
        {
            get
            {
                return this.member_setsField;
            }
            set
            {
                this.member_setsField = value;
                this.RaisePropertyChanged("member_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string surfaces_string
        {
            get
            {
                if ((this.surfacesField != null)
                            && (this.surfacesField.Length > 0)) {
                    return string.Join(" ", this.surfacesField);
                }
                else {
                    return string.Empty;
                }
            }
            set
            {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                string[] surfaces_string_array = value.Split(' ');
                for (int surfaces_string_i = 0; (surfaces_string_i < surfaces_string_array.Length); surfaces_string_i = (surfaces_string_i + 1)) {
                    int surfaces_string_valv;
                    if (int.TryParse(surfaces_string_array[surfaces_string_i], out surfaces_string_valv)) {
                        list.Add(surfaces_string_valv);
                    }
                }
                this.surfacesField = list.ToArray();
                this.RaisePropertyChanged("surfaces");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] surfaces
        {
            get
            {
                return this.surfacesField;
            }
            set
            {
                this.surfacesField = value;
                this.RaisePropertyChanged("surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("surface_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string surface_sets_string
        {
            get
            {
                if ((this.surface_setsField != null)
                            && (this.surface_setsField.Length > 0)) {
                    return string.Join(" ", this.surface_setsField);
                }
                else {
                    return string.Empty;
                }
            }
            set
            {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                string[] surface_sets_string_array = value.Split(' ');
                for (int surface_sets_string_i = 0; (surface_sets_string_i < surface_sets_string_array.Length); surface_sets_string_i = (surface_sets_string_i + 1)) {
                    int surface_sets_string_valv;
                    if (int.TryParse(surface_sets_string_array[surface_sets_string_i], out surface_sets_string_valv)) {
                        list.Add(surface_sets_string_valv);
                    }
                }
                this.surface_setsField = list.ToArray();
                this.RaisePropertyChanged("surface_sets");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] surface_sets
        {
            get
            {
                return this.surface_setsField;
            }
            set
            {
                this.surface_setsField = value;
                this.RaisePropertyChanged("surface_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string assigned_to_objects
        {
            get
            {
                return this.assigned_to_objectsField;
            }
            set
            {
                this.assigned_to_objectsField = value;
                this.RaisePropertyChanged("assigned_to_objects");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public timber_service_class_service_class service_class
        {
            get
            {
                return this.service_classField;
            }
            set
            {
                this.service_classField = value;
                this.RaisePropertyChanged("service_class");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool service_classSpecified
        {
            get
            {
                return this.service_classFieldSpecified;
            }
            set
            {
                this.service_classFieldSpecified = value;
                this.RaisePropertyChanged("service_classSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class timber_service_conditions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private bool user_defined_name_enabledField;
        
        private bool user_defined_name_enabledFieldSpecified;
        
        private string nameField;
        
        private int[] memberField;
        
        private int[] member_setsField;
        
        private int[] surfacesField;
        
        private int[] surface_setsField;
        
        private string assigned_to_objectsField;
        
        private timber_service_conditions_moisture_service_condition moisture_service_conditionField;
        
        private bool moisture_service_conditionFieldSpecified;
        
        private timber_service_conditions_treatment treatmentField;
        
        private bool treatmentFieldSpecified;
        
        private timber_service_conditions_temperature temperatureField;
        
        private bool temperatureFieldSpecified;
        
        private bool outdoor_environmentField;
        
        private bool outdoor_environmentFieldSpecified;
        
        private bool long_term_high_temperature_of_surfaceField;
        
        private bool long_term_high_temperature_of_surfaceFieldSpecified;
        
        private bool permanent_load_design_situationField;
        
        private bool permanent_load_design_situationFieldSpecified;
        
        private bool timber_structuresField;
        
        private bool timber_structuresFieldSpecified;
        
        private bool short_term_construction_or_maintenanceField;

        private bool short_term_construction_or_maintenanceFieldSpecified;

        private bool timber_is_point_impregnatedField;

        private bool timber_is_point_impregnatedFieldSpecified;

        private bool member_pressure_treatedField;

        private bool member_pressure_treatedFieldSpecified;

        private double equilibrium_moisture_contentField;

        private bool equilibrium_moisture_contentFieldSpecified;

        private double user_defined_temperatureField;

        private bool user_defined_temperatureFieldSpecified;

        private bool impregnation_with_flame_retardant_under_pressureField;

        private bool impregnation_with_flame_retardant_under_pressureFieldSpecified;

        private string commentField;

        private string id_for_export_importField;

        private string metadata_for_export_importField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string member_string
        {
            get
            {
                if ((this.memberField != null)
                            && (this.memberField.Length > 0)) {
                    return string.Join(" ", this.memberField);
                }
                else {
                    return string.Empty;
                }
            }
            set
            {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                string[] member_string_array = value.Split(' ');
                for (int member_string_i = 0; (member_string_i < member_string_array.Length); member_string_i = (member_string_i + 1)) {
                    int member_string_valv;
                    if (int.TryParse(member_string_array[member_string_i], out member_string_valv)) {
                        list.Add(member_string_valv);
                    }
                }
                this.memberField = list.ToArray();
                this.RaisePropertyChanged("member");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member
        {
            get
            {
                return this.memberField;
            }
            set
            {
                this.memberField = value;
                this.RaisePropertyChanged("member");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string member_sets_string
        {
            get
            {
                if ((this.member_setsField != null)
                            && (this.member_setsField.Length > 0)) {
                    return string.Join(" ", this.member_setsField);
                }
                else {
                    return string.Empty;
                }
            }
            set
            {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                string[] member_sets_string_array = value.Split(' ');
                for (int member_sets_string_i = 0; (member_sets_string_i < member_sets_string_array.Length); member_sets_string_i = (member_sets_string_i + 1)) {
                    int member_sets_string_valv;
                    if (int.TryParse(member_sets_string_array[member_sets_string_i], out member_sets_string_valv)) {
                        list.Add(member_sets_string_valv);
                    }
                }
                this.member_setsField = list.ToArray();
                this.RaisePropertyChanged("member_sets");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] member_sets
        {
            get
            {
                return this.member_setsField;
            }
            set
            {
                this.member_setsField = value;
                this.RaisePropertyChanged("member_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string surfaces_string
        {
            get
            {
                if ((this.surfacesField != null)
                            && (this.surfacesField.Length > 0)) {
                    return string.Join(" ", this.surfacesField);
                }
                else {
                    return string.Empty;
                }
            }
            set
            {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                string[] surfaces_string_array = value.Split(' ');
                for (int surfaces_string_i = 0; (surfaces_string_i < surfaces_string_array.Length); surfaces_string_i = (surfaces_string_i + 1)) {
                    int surfaces_string_valv;
                    if (int.TryParse(surfaces_string_array[surfaces_string_i], out surfaces_string_valv)) {
                        list.Add(surfaces_string_valv);
                    }
                }
                this.surfacesField = list.ToArray();
                this.RaisePropertyChanged("surfaces");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] surfaces
        {
            get
            {
                return this.surfacesField;
            }
            set
            {
                this.surfacesField = value;
                this.RaisePropertyChanged("surfaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("surface_sets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string surface_sets_string
        {
            get
            {
                if ((this.surface_setsField != null)
                            && (this.surface_setsField.Length > 0)) {
                    return string.Join(" ", this.surface_setsField);
                }
                else {
                    return string.Empty;
                }
            }
            set
            {
                if ((value == null)) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                string[] surface_sets_string_array = value.Split(' ');
                for (int surface_sets_string_i = 0; (surface_sets_string_i < surface_sets_string_array.Length); surface_sets_string_i = (surface_sets_string_i + 1)) {
                    int surface_sets_string_valv;
                    if (int.TryParse(surface_sets_string_array[surface_sets_string_i], out surface_sets_string_valv)) {
                        list.Add(surface_sets_string_valv);
                    }
                }
                this.surface_setsField = list.ToArray();
                this.RaisePropertyChanged("surface_sets");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] surface_sets
        {
            get
            {
                return this.surface_setsField;
            }
            set
            {
                this.surface_setsField = value;
                this.RaisePropertyChanged("surface_sets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string assigned_to_objects
        {
            get
            {
                return this.assigned_to_objectsField;
            }
            set
            {
                this.assigned_to_objectsField = value;
                this.RaisePropertyChanged("assigned_to_objects");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public timber_service_conditions_moisture_service_condition moisture_service_condition
        {
            get
            {
                return this.moisture_service_conditionField;
            }
            set
            {
                this.moisture_service_conditionField = value;
                this.RaisePropertyChanged("moisture_service_condition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool moisture_service_conditionSpecified
        {
            get
            {
                return this.moisture_service_conditionFieldSpecified;
            }
            set
            {
                this.moisture_service_conditionFieldSpecified = value;
                this.RaisePropertyChanged("moisture_service_conditionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public timber_service_conditions_treatment treatment
        {
            get
            {
                return this.treatmentField;
            }
            set
            {
                this.treatmentField = value;
                this.RaisePropertyChanged("treatment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool treatmentSpecified
        {
            get
            {
                return this.treatmentFieldSpecified;
            }
            set
            {
                this.treatmentFieldSpecified = value;
                this.RaisePropertyChanged("treatmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public timber_service_conditions_temperature temperature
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public bool outdoor_environment
        {
            get
            {
                return this.outdoor_environmentField;
            }
            set
            {
                this.outdoor_environmentField = value;
                this.RaisePropertyChanged("outdoor_environment");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outdoor_environmentSpecified
        {
            get
            {
                return this.outdoor_environmentFieldSpecified;
            }
            set
            {
                this.outdoor_environmentFieldSpecified = value;
                this.RaisePropertyChanged("outdoor_environmentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public bool long_term_high_temperature_of_surface
        {
            get
            {
                return this.long_term_high_temperature_of_surfaceField;
            }
            set
            {
                this.long_term_high_temperature_of_surfaceField = value;
                this.RaisePropertyChanged("long_term_high_temperature_of_surface");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool long_term_high_temperature_of_surfaceSpecified
        {
            get
            {
                return this.long_term_high_temperature_of_surfaceFieldSpecified;
            }
            set
            {
                this.long_term_high_temperature_of_surfaceFieldSpecified = value;
                this.RaisePropertyChanged("long_term_high_temperature_of_surfaceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public bool permanent_load_design_situation
        {
            get
            {
                return this.permanent_load_design_situationField;
            }
            set
            {
                this.permanent_load_design_situationField = value;
                this.RaisePropertyChanged("permanent_load_design_situation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permanent_load_design_situationSpecified
        {
            get
            {
                return this.permanent_load_design_situationFieldSpecified;
            }
            set
            {
                this.permanent_load_design_situationFieldSpecified = value;
                this.RaisePropertyChanged("permanent_load_design_situationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public bool timber_structures
        {
            get
            {
                return this.timber_structuresField;
            }
            set
            {
                this.timber_structuresField = value;
                this.RaisePropertyChanged("timber_structures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timber_structuresSpecified
        {
            get
            {
                return this.timber_structuresFieldSpecified;
            }
            set
            {
                this.timber_structuresFieldSpecified = value;
                this.RaisePropertyChanged("timber_structuresSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public bool short_term_construction_or_maintenance
        {
            get
            {
                return this.short_term_construction_or_maintenanceField;
            }
            set
            {
                this.short_term_construction_or_maintenanceField = value;
                this.RaisePropertyChanged("short_term_construction_or_maintenance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool short_term_construction_or_maintenanceSpecified
        {
            get
            {
                return this.short_term_construction_or_maintenanceFieldSpecified;
            }
            set
            {
                this.short_term_construction_or_maintenanceFieldSpecified = value;
                this.RaisePropertyChanged("short_term_construction_or_maintenanceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public bool timber_is_point_impregnated
        {
            get
            {
                return this.timber_is_point_impregnatedField;
            }
            set
            {
                this.timber_is_point_impregnatedField = value;
                this.RaisePropertyChanged("timber_is_point_impregnated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timber_is_point_impregnatedSpecified
        {
            get
            {
                return this.timber_is_point_impregnatedFieldSpecified;
            }
            set
            {
                this.timber_is_point_impregnatedFieldSpecified = value;
                this.RaisePropertyChanged("timber_is_point_impregnatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public bool member_pressure_treated
        {
            get
            {
                return this.member_pressure_treatedField;
            }
            set
            {
                this.member_pressure_treatedField = value;
                this.RaisePropertyChanged("member_pressure_treated");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_pressure_treatedSpecified
        {
            get
            {
                return this.member_pressure_treatedFieldSpecified;
            }
            set
            {
                this.member_pressure_treatedFieldSpecified = value;
                this.RaisePropertyChanged("member_pressure_treatedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public double equilibrium_moisture_content
        {
            get
            {
                return this.equilibrium_moisture_contentField;
            }
            set
            {
                this.equilibrium_moisture_contentField = value;
                this.RaisePropertyChanged("equilibrium_moisture_content");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool equilibrium_moisture_contentSpecified
        {
            get
            {
                return this.equilibrium_moisture_contentFieldSpecified;
            }
            set
            {
                this.equilibrium_moisture_contentFieldSpecified = value;
                this.RaisePropertyChanged("equilibrium_moisture_contentSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public double user_defined_temperature
        {
            get
            {
                return this.user_defined_temperatureField;
            }
            set
            {
                this.user_defined_temperatureField = value;
                this.RaisePropertyChanged("user_defined_temperature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool user_defined_temperatureSpecified
        {
            get
            {
                return this.user_defined_temperatureFieldSpecified;
            }
            set
            {
                this.user_defined_temperatureFieldSpecified = value;
                this.RaisePropertyChanged("user_defined_temperatureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public bool impregnation_with_flame_retardant_under_pressure
        {
            get
            {
                return this.impregnation_with_flame_retardant_under_pressureField;
            }
            set
            {
                this.impregnation_with_flame_retardant_under_pressureField = value;
                this.RaisePropertyChanged("impregnation_with_flame_retardant_under_pressure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool impregnation_with_flame_retardant_under_pressureSpecified
        {
            get
            {
                return this.impregnation_with_flame_retardant_under_pressureFieldSpecified;
            }
            set
            {
                this.impregnation_with_flame_retardant_under_pressureFieldSpecified = value;
                this.RaisePropertyChanged("impregnation_with_flame_retardant_under_pressureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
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
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
