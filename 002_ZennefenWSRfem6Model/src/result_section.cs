namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class result_section : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private result_section_type typeField;
        
        private bool typeFieldSpecified;
        
        private bool user_defined_name_enabledField;
        
        private bool user_defined_name_enabledFieldSpecified;
        
        private string nameField;
        
        private bool assigned_to_all_surfacesField;
        
        private bool assigned_to_all_surfacesFieldSpecified;
        
        private int[] assigned_to_surfacesField;
        
        private bool assigned_to_all_solidsField;
        
        private bool assigned_to_all_solidsFieldSpecified;
        
        private int[] assigned_to_solidsField;
        
        private result_section_show_results_in_direction show_results_in_directionField;
        
        private bool show_results_in_directionFieldSpecified;
        
        private int coordinate_systemField;
        
        private bool coordinate_systemFieldSpecified;
        
        private bool show_values_on_isolines_enabledField;
        
        private bool show_values_on_isolines_enabledFieldSpecified;
        
        private int[] linesField;

        private vector_3d first_pointField;
        
        private double first_point_coordinate_1Field;
        
        private bool first_point_coordinate_1FieldSpecified;
        
        private double first_point_coordinate_2Field;
        
        private bool first_point_coordinate_2FieldSpecified;
        
        private double first_point_coordinate_3Field;
        
        private bool first_point_coordinate_3FieldSpecified;

        private vector_3d second_pointField;
        
        private double second_point_coordinate_1Field;
        
        private bool second_point_coordinate_1FieldSpecified;
        
        private double second_point_coordinate_2Field;
        
        private bool second_point_coordinate_2FieldSpecified;
        
        private double second_point_coordinate_3Field;
        
        private bool second_point_coordinate_3FieldSpecified;
        
        private result_section_projection_in_direction projection_in_directionField;
        
        private bool projection_in_directionFieldSpecified;

        private vector_3d vectorField;
        
        private double vector_coordinate_1Field;
        
        private bool vector_coordinate_1FieldSpecified;
        
        private double vector_coordinate_2Field;
        
        private bool vector_coordinate_2FieldSpecified;
        
        private double vector_coordinate_3Field;
        
        private bool vector_coordinate_3FieldSpecified;
        
        private bool is_generatedField;
        
        private bool is_generatedFieldSpecified;
        
        private string generating_object_infoField;
        
        private string id_for_export_importField;

        private string metadata_for_export_importField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public result_section_type type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public bool user_defined_name_enabled {
            get {
                return this.user_defined_name_enabledField;
            }
            set {
                this.user_defined_name_enabledField = value;
                this.RaisePropertyChanged("user_defined_name_enabled");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public bool assigned_to_all_surfaces {
            get {
                return this.assigned_to_all_surfacesField;
            }
            set {
                this.assigned_to_all_surfacesField = value;
                this.RaisePropertyChanged("assigned_to_all_surfaces");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("assigned_to_surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string assigned_to_surfaces_string {
            get {
                if ((this.assigned_to_surfacesField != null) 
                            && (this.assigned_to_surfacesField.Length > 0)) {
                    return string.Join(" ", this.assigned_to_surfacesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }
                var list = new System.Collections.Generic.List<int>();
                var parts = value.Split(' ');
                foreach (var part in parts) {
                   if (int.TryParse(part, out var result)) {
                      list.Add(result);
                   }
                }
                this.assigned_to_surfacesField = list.ToArray();
                this.RaisePropertyChanged("assigned_to_surfaces");
            }
        }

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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public bool assigned_to_all_solids {
            get {
                return this.assigned_to_all_solidsField;
            }
            set {
                this.assigned_to_all_solidsField = value;
                this.RaisePropertyChanged("assigned_to_all_solids");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool assigned_to_all_solidsSpecified {
            get {
                return this.assigned_to_all_solidsFieldSpecified;
            }
            set {
                this.assigned_to_all_solidsFieldSpecified = value;
                this.RaisePropertyChanged("assigned_to_all_solidsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("assigned_to_solids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string assigned_to_solids_string {
            get {
                if ((this.assigned_to_solidsField != null) 
                            && (this.assigned_to_solidsField.Length > 0)) {
                    return string.Join(" ", this.assigned_to_solidsField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }
                var list = new System.Collections.Generic.List<int>();
                var parts = value.Split(' ');
                foreach (var part in parts) {
                   if (int.TryParse(part, out var result)) {
                      list.Add(result);
                   }
                }
                this.assigned_to_solidsField = list.ToArray();
                this.RaisePropertyChanged("assigned_to_solids");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int[] assigned_to_solids {
            get {
                return this.assigned_to_solidsField;
            }
            set {
                this.assigned_to_solidsField = value;
                this.RaisePropertyChanged("assigned_to_solids");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public result_section_show_results_in_direction show_results_in_direction {
            get {
                return this.show_results_in_directionField;
            }
            set {
                this.show_results_in_directionField = value;
                this.RaisePropertyChanged("show_results_in_direction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool show_results_in_directionSpecified {
            get {
                return this.show_results_in_directionFieldSpecified;
            }
            set {
                this.show_results_in_directionFieldSpecified = value;
                this.RaisePropertyChanged("show_results_in_directionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public int coordinate_system {
            get {
                return this.coordinate_systemField;
            }
            set {
                this.coordinate_systemField = value;
                this.RaisePropertyChanged("coordinate_system");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool coordinate_systemSpecified {
            get {
                return this.coordinate_systemFieldSpecified;
            }
            set {
                this.coordinate_systemFieldSpecified = value;
                this.RaisePropertyChanged("coordinate_systemSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public bool show_values_on_isolines_enabled {
            get {
                return this.show_values_on_isolines_enabledField;
            }
            set {
                this.show_values_on_isolines_enabledField = value;
                this.RaisePropertyChanged("show_values_on_isolines_enabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool show_values_on_isolines_enabledSpecified {
            get {
                return this.show_values_on_isolines_enabledFieldSpecified;
            }
            set {
                this.show_values_on_isolines_enabledFieldSpecified = value;
                this.RaisePropertyChanged("show_values_on_isolines_enabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string lines_string {
            get {
                if ((this.linesField != null) 
                            && (this.linesField.Length > 0)) {
                    return string.Join(" ", this.linesField);
                }
                else {
                    return string.Empty;
                }
            }
            set {
                if (value == null) {
                    value = string.Empty;
                }
                var list = new System.Collections.Generic.List<int>();
                var parts = value.Split(' ');
                foreach (var part in parts) {
                   if (int.TryParse(part, out var result)) {
                      list.Add(result);
                   }
                }
                this.linesField = list.ToArray();
                this.RaisePropertyChanged("lines");
            }
        }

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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public vector_3d first_point {
            get {
                return this.first_pointField;
            }
            set {
                this.first_pointField = value;
                this.RaisePropertyChanged("first_point");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public double first_point_coordinate_1 {
            get {
                return this.first_point_coordinate_1Field;
            }
            set {
                this.first_point_coordinate_1Field = value;
                this.RaisePropertyChanged("first_point_coordinate_1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool first_point_coordinate_1Specified {
            get {
                return this.first_point_coordinate_1FieldSpecified;
            }
            set {
                this.first_point_coordinate_1FieldSpecified = value;
                this.RaisePropertyChanged("first_point_coordinate_1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public double first_point_coordinate_2 {
            get {
                return this.first_point_coordinate_2Field;
            }
            set {
                this.first_point_coordinate_2Field = value;
                this.RaisePropertyChanged("first_point_coordinate_2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool first_point_coordinate_2Specified {
            get {
                return this.first_point_coordinate_2FieldSpecified;
            }
            set {
                this.first_point_coordinate_2FieldSpecified = value;
                this.RaisePropertyChanged("first_point_coordinate_2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public double first_point_coordinate_3 {
            get {
                return this.first_point_coordinate_3Field;
            }
            set {
                this.first_point_coordinate_3Field = value;
                this.RaisePropertyChanged("first_point_coordinate_3");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool first_point_coordinate_3Specified {
            get {
                return this.first_point_coordinate_3FieldSpecified;
            }
            set {
                this.first_point_coordinate_3FieldSpecified = value;
                this.RaisePropertyChanged("first_point_coordinate_3Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public vector_3d second_point {
            get {
                return this.second_pointField;
            }
            set {
                this.second_pointField = value;
                this.RaisePropertyChanged("second_point");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public double second_point_coordinate_1 {
            get {
                return this.second_point_coordinate_1Field;
            }
            set {
                this.second_point_coordinate_1Field = value;
                this.RaisePropertyChanged("second_point_coordinate_1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool second_point_coordinate_1Specified {
            get {
                return this.second_point_coordinate_1FieldSpecified;
            }
            set {
                this.second_point_coordinate_1FieldSpecified = value;
                this.RaisePropertyChanged("second_point_coordinate_1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public double second_point_coordinate_2 {
            get {
                return this.second_point_coordinate_2Field;
            }
            set {
                this.second_point_coordinate_2Field = value;
                this.RaisePropertyChanged("second_point_coordinate_2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool second_point_coordinate_2Specified {
            get {
                return this.second_point_coordinate_2FieldSpecified;
            }
            set {
                this.second_point_coordinate_2FieldSpecified = value;
                this.RaisePropertyChanged("second_point_coordinate_2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public double second_point_coordinate_3 {
            get {
                return this.second_point_coordinate_3Field;
            }
            set {
                this.second_point_coordinate_3Field = value;
                this.RaisePropertyChanged("second_point_coordinate_3");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool second_point_coordinate_3Specified {
            get {
                return this.second_point_coordinate_3FieldSpecified;
            }
            set {
                this.second_point_coordinate_3FieldSpecified = value;
                this.RaisePropertyChanged("second_point_coordinate_3Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public result_section_projection_in_direction projection_in_direction {
            get {
                return this.projection_in_directionField;
            }
            set {
                this.projection_in_directionField = value;
                this.RaisePropertyChanged("projection_in_direction");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool projection_in_directionSpecified {
            get {
                return this.projection_in_directionFieldSpecified;
            }
            set {
                this.projection_in_directionFieldSpecified = value;
                this.RaisePropertyChanged("projection_in_directionSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public vector_3d vector {
            get {
                return this.vectorField;
            }
            set {
                this.vectorField = value;
                this.RaisePropertyChanged("vector");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public double vector_coordinate_1 {
            get {
                return this.vector_coordinate_1Field;
            }
            set {
                this.vector_coordinate_1Field = value;
                this.RaisePropertyChanged("vector_coordinate_1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vector_coordinate_1Specified {
            get {
                return this.vector_coordinate_1FieldSpecified;
            }
            set {
                this.vector_coordinate_1FieldSpecified = value;
                this.RaisePropertyChanged("vector_coordinate_1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public double vector_coordinate_2 {
            get {
                return this.vector_coordinate_2Field;
            }
            set {
                this.vector_coordinate_2Field = value;
                this.RaisePropertyChanged("vector_coordinate_2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vector_coordinate_2Specified {
            get {
                return this.vector_coordinate_2FieldSpecified;
            }
            set {
                this.vector_coordinate_2FieldSpecified = value;
                this.RaisePropertyChanged("vector_coordinate_2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public double vector_coordinate_3 {
            get {
                return this.vector_coordinate_3Field;
            }
            set {
                this.vector_coordinate_3Field = value;
                this.RaisePropertyChanged("vector_coordinate_3");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vector_coordinate_3Specified {
            get {
                return this.vector_coordinate_3FieldSpecified;
            }
            set {
                this.vector_coordinate_3FieldSpecified = value;
                this.RaisePropertyChanged("vector_coordinate_3Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public bool is_generated {
            get {
                return this.is_generatedField;
            }
            set {
                this.is_generatedField = value;
                this.RaisePropertyChanged("is_generated");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string generating_object_info {
            get {
                return this.generating_object_infoField;
            }
            set {
                this.generating_object_infoField = value;
                this.RaisePropertyChanged("generating_object_info");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public string id_for_export_import {
            get {
                return this.id_for_export_importField;
            }
            set {
                this.id_for_export_importField = value;
                this.RaisePropertyChanged("id_for_export_import");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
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
