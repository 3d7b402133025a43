using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Linq;
using System.ServiceModel;
using System.ComponentModel;

#pragma warning disable 1591

namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class nodal_mesh_refinement : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private nodal_mesh_refinement_type typeField;

        private bool typeFieldSpecified;

        private bool user_defined_name_enabledField;

        private bool user_defined_name_enabledFieldSpecified;

        private string nameField;
        
        private string commentField;
        
        private int[] nodesField;
        
        private double circular_radiusField;

        private bool circular_radiusFieldSpecified;

        private double circular_target_inner_lengthField;

        private bool circular_target_inner_lengthFieldSpecified;

        private double circular_target_outer_lengthField;

        private bool circular_target_outer_lengthFieldSpecified;

        private nodal_mesh_refinement_circular_length_arrangement circular_length_arrangementField;

        private bool circular_length_arrangementFieldSpecified;

        private double rectangular_sideField;

        private bool rectangular_sideFieldSpecified;

        private double rectangular_target_inner_lengthField;

        private bool rectangular_target_inner_lengthFieldSpecified;

        private bool is_generatedField;

        private bool is_generatedFieldSpecified;

        private string generating_object_infoField;

        private bool apply_only_on_selected_surfacesField;

        private bool apply_only_on_selected_surfacesFieldSpecified;

        private int[] selected_surfacesField;
        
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
        public nodal_mesh_refinement_type type {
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
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string nodes_string {
            get {
                if(this.nodesField != null && this.nodesField.Length != 0) {
                    return string.Join(" ", this.nodesField);
                }
                return string.Empty;
            }
            set {
                if(value == null) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                int item;
                foreach(var item_string in value.Split(new char[] { ' ' })) {
                    if(int.TryParse(item_string, out item)) {
                        list.Add(item);
                    }
                }
                this.nodesField = list.ToArray();
                this.RaisePropertyChanged("nodes");
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int[] nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.RaisePropertyChanged("nodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public double circular_radius {
            get {
                return this.circular_radiusField;
            }
            set {
                this.circular_radiusField = value;
                this.RaisePropertyChanged("circular_radius");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool circular_radiusSpecified {
            get {
                return this.circular_radiusFieldSpecified;
            }
            set {
                this.circular_radiusFieldSpecified = value;
                this.RaisePropertyChanged("circular_radiusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public double circular_target_inner_length {
            get {
                return this.circular_target_inner_lengthField;
            }
            set {
                this.circular_target_inner_lengthField = value;
                this.RaisePropertyChanged("circular_target_inner_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool circular_target_inner_lengthSpecified {
            get {
                return this.circular_target_inner_lengthFieldSpecified;
            }
            set {
                this.circular_target_inner_lengthFieldSpecified = value;
                this.RaisePropertyChanged("circular_target_inner_lengthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public double circular_target_outer_length {
            get {
                return this.circular_target_outer_lengthField;
            }
            set {
                this.circular_target_outer_lengthField = value;
                this.RaisePropertyChanged("circular_target_outer_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool circular_target_outer_lengthSpecified {
            get {
                return this.circular_target_outer_lengthFieldSpecified;
            }
            set {
                this.circular_target_outer_lengthFieldSpecified = value;
                this.RaisePropertyChanged("circular_target_outer_lengthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public nodal_mesh_refinement_circular_length_arrangement circular_length_arrangement {
            get {
                return this.circular_length_arrangementField;
            }
            set {
                this.circular_length_arrangementField = value;
                this.RaisePropertyChanged("circular_length_arrangement");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool circular_length_arrangementSpecified {
            get {
                return this.circular_length_arrangementFieldSpecified;
            }
            set {
                this.circular_length_arrangementFieldSpecified = value;
                this.RaisePropertyChanged("circular_length_arrangementSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public double rectangular_side {
            get {
                return this.rectangular_sideField;
            }
            set {
                this.rectangular_sideField = value;
                this.RaisePropertyChanged("rectangular_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rectangular_sideSpecified {
            get {
                return this.rectangular_sideFieldSpecified;
            }
            set {
                this.rectangular_sideFieldSpecified = value;
                this.RaisePropertyChanged("rectangular_sideSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public double rectangular_target_inner_length {
            get {
                return this.rectangular_target_inner_lengthField;
            }
            set {
                this.rectangular_target_inner_lengthField = value;
                this.RaisePropertyChanged("rectangular_target_inner_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rectangular_target_inner_lengthSpecified {
            get {
                return this.rectangular_target_inner_lengthFieldSpecified;
            }
            set {
                this.rectangular_target_inner_lengthFieldSpecified = value;
                this.RaisePropertyChanged("rectangular_target_inner_lengthSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public bool apply_only_on_selected_surfaces {
            get {
                return this.apply_only_on_selected_surfacesField;
            }
            set {
                this.apply_only_on_selected_surfacesField = value;
                this.RaisePropertyChanged("apply_only_on_selected_surfaces");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apply_only_on_selected_surfacesSpecified {
            get {
                return this.apply_only_on_selected_surfacesFieldSpecified;
            }
            set {
                this.apply_only_on_selected_surfacesFieldSpecified = value;
                this.RaisePropertyChanged("apply_only_on_selected_surfacesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("selected_surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public string selected_surfaces_string {
            get {
                if(this.selected_surfacesField != null && this.selected_surfacesField.Length != 0) {
                    return string.Join(" ", this.selected_surfacesField);
                }
                return string.Empty;
            }
            set {
                if(value == null) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                int item;
                foreach(var item_string in value.Split(new char[] { ' ' })) {
                    if(int.TryParse(item_string, out item)) {
                        list.Add(item);
                    }
                }
                this.selected_surfacesField = list.ToArray();
                this.RaisePropertyChanged("selected_surfaces");
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int[] selected_surfaces {
            get {
                return this.selected_surfacesField;
            }
            set {
                this.selected_surfacesField = value;
                this.RaisePropertyChanged("selected_surfaces");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public class nodal_release : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int noField;
        
        private bool user_defined_name_enabledField;

        private bool user_defined_name_enabledFieldSpecified;

        private string nameField;

        private int[] nodesField;

        private int nodal_release_typeField;

        private bool nodal_release_typeFieldSpecified;

        private nodal_release_release_location release_locationField;

        private bool release_locationFieldSpecified;

        private int[] released_membersField;

        private int[] released_surfacesField;

        private int[] released_solidsField;

        private int[] generated_released_objectsField;

        private bool deactivatedField;

        private bool deactivatedFieldSpecified;

        private string commentField;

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

        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string nodes_string {
            get {
                if(this.nodesField != null && this.nodesField.Length != 0) {
                    return string.Join(" ", this.nodesField);
                }
                return string.Empty;
            }
            set {
                if(value == null) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                int item;
                foreach(var item_string in value.Split(new char[] { ' ' })) {
                    if(int.TryParse(item_string, out item)) {
                        list.Add(item);
                    }
                }
                this.nodesField = list.ToArray();
                this.RaisePropertyChanged("nodes");
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int[] nodes {
            get {
                return this.nodesField;
            }
            set {
                this.nodesField = value;
                this.RaisePropertyChanged("nodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int nodal_release_type {
            get {
                return this.nodal_release_typeField;
            }
            set {
                this.nodal_release_typeField = value;
                this.RaisePropertyChanged("nodal_release_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nodal_release_typeSpecified {
            get {
                return this.nodal_release_typeFieldSpecified;
            }
            set {
                this.nodal_release_typeFieldSpecified = value;
                this.RaisePropertyChanged("nodal_release_typeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public nodal_release_release_location release_location {
            get {
                return this.release_locationField;
            }
            set {
                this.release_locationField = value;
                this.RaisePropertyChanged("release_location");
            }
        }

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

        [System.Xml.Serialization.XmlElementAttribute("released_members", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public string released_members_string {
            get {
                if(this.released_membersField != null && this.released_membersField.Length != 0) {
                    return string.Join(" ", this.released_membersField);
                }
                return string.Empty;
            }
            set {
                if(value == null) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                int item;
                foreach(var item_string in value.Split(new char[] { ' ' })) {
                    if(int.TryParse(item_string, out item)) {
                        list.Add(item);
                    }
                }
                this.released_membersField = list.ToArray();
                this.RaisePropertyChanged("released_members");
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int[] released_members {
            get {
                return this.released_membersField;
            }
            set {
                this.released_membersField = value;
                this.RaisePropertyChanged("released_members");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("released_surfaces", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public string released_surfaces_string {
            get {
                if(this.released_surfacesField != null && this.released_surfacesField.Length != 0) {
                    return string.Join(" ", this.released_surfacesField);
                }
                return string.Empty;
            }
            set {
                if(value == null) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                int item;
                foreach(var item_string in value.Split(new char[] { ' ' })) {
                    if(int.TryParse(item_string, out item)) {
                        list.Add(item);
                    }
                }
                this.released_surfacesField = list.ToArray();
                this.RaisePropertyChanged("released_surfaces");
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int[] released_surfaces {
            get {
                return this.released_surfacesField;
            }
            set {
                this.released_surfacesField = value;
                this.RaisePropertyChanged("released_surfaces");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("released_solids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public string released_solids_string {
            get {
                if(this.released_solidsField != null && this.released_solidsField.Length != 0) {
                    return string.Join(" ", this.released_solidsField);
                }
                return string.Empty;
            }
            set {
                if(value == null) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                int item;
                foreach(var item_string in value.Split(new char[] { ' ' })) {
                    if(int.TryParse(item_string, out item)) {
                        list.Add(item);
                    }
                }
                this.released_solidsField = list.ToArray();
                this.RaisePropertyChanged("released_solids");
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int[] released_solids {
            get {
                return this.released_solidsField;
            }
            set {
                this.released_solidsField = value;
                this.RaisePropertyChanged("released_solids");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("generated_released_objects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public string generated_released_objects_string {
            get {
                if(this.generated_released_objectsField != null && this.generated_released_objectsField.Length != 0) {
                    return string.Join(" ", this.generated_released_objectsField);
                }
                return string.Empty;
            }
            set {
                if(value == null) {
                    value = string.Empty;
                }
                System.Collections.Generic.List<int> list = new System.Collections.Generic.List<int>();
                int item;
                foreach(var item_string in value.Split(new char[] { ' ' })) {
                    if(int.TryParse(item_string, out item)) {
                        list.Add(item);
                    }
                }
                this.generated_released_objectsField = list.ToArray();
                this.RaisePropertyChanged("generated_released_objects");
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public int[] generated_released_objects {
            get {
                return this.generated_released_objectsField;
            }
            set {
                this.generated_released_objectsField = value;
                this.RaisePropertyChanged("generated_released_objects");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public bool deactivated {
            get {
                return this.deactivatedField;
            }
            set {
                this.deactivatedField = value;
                this.RaisePropertyChanged("deactivated");
            }
        }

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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.RaisePropertyChanged("comment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public string id_for_export_import {
            get {
                return this.id_for_export_importField;
            }
            set {
                this.id_for_export_importField = value;
                this.RaisePropertyChanged("id_for_export_import");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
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

#pragma warning restore 1591
