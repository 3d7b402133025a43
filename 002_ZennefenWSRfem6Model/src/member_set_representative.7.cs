/*
 * Holds one slice of the SOAP data object's serializable properties: deflection-segment switches
 * and rows for the y and z axes, concrete reinforcement span rows, and export/import identifiers.
 * Every setter stores the value in its backing field and then raises PropertyChanged with the
 * property's own name, so bound views see each assignment. XmlSerializer writes the elements in
 * their Order numbers, which continue the class's sequence. The Specified flags are read by the
 * serializer to decide whether the matching value element is written at all.
 */
namespace Zennefen.WS.Rfem6.Model {
    public partial class member_set_representative : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write the y-axis enabled element, and
        /// sets it to true when that element is read back. XmlIgnore keeps the flag itself out of
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_deflection_segments_defined_length_y_axis_enabledSpecified {
            get {
                return this.member_set_model_deflection_segments_defined_length_y_axis_enabledFieldSpecified;
            }
            set {
                this.member_set_model_deflection_segments_defined_length_y_axis_enabledFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_deflection_segments_defined_length_y_axis_enabledSpecified");
            }
        }

        /// <summary>
        /// No element name is given, so the property name becomes the XML element name, and
        /// renaming it changes the wire format. The value is written only when the z-axis Specified
        /// flag is true. This setter does not set that flag, so a caller must assign both for a
        /// false or true value to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=249)]
        public bool member_set_model_deflection_segments_defined_length_z_axis_enabled {
            get {
                return this.member_set_model_deflection_segments_defined_length_z_axis_enabledField;
            }
            set {
                this.member_set_model_deflection_segments_defined_length_z_axis_enabledField = value;
                this.RaisePropertyChanged("member_set_model_deflection_segments_defined_length_z_axis_enabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool member_set_model_deflection_segments_defined_length_z_axis_enabledSpecified {
            get {
                return this.member_set_model_deflection_segments_defined_length_z_axis_enabledFieldSpecified;
            }
            set {
                this.member_set_model_deflection_segments_defined_length_z_axis_enabledFieldSpecified = value;
                this.RaisePropertyChanged("member_set_model_deflection_segments_defined_length_z_axis_enabledSpecified");
            }
        }
        
        /// <summary>
        /// The rows are written inside one wrapper element named after the property, with one child
        /// element per row carrying the item name. A null array is omitted entirely. With
        /// IsNullable=false, a null entry is not written as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=250)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_representative_member_set_model_deflection_segments_y_axis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_representative_member_set_model_deflection_segments_y_axis_row[] member_set_model_deflection_segments_y_axis {
            get {
                return this.member_set_model_deflection_segments_y_axisField;
            }
            set {
                this.member_set_model_deflection_segments_y_axisField = value;
                this.RaisePropertyChanged("member_set_model_deflection_segments_y_axis");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=251)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_representative_member_set_model_deflection_segments_z_axis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_representative_member_set_model_deflection_segments_z_axis_row[] member_set_model_deflection_segments_z_axis {
            get {
                return this.member_set_model_deflection_segments_z_axisField;
            }
            set {
                this.member_set_model_deflection_segments_z_axisField = value;
                this.RaisePropertyChanged("member_set_model_deflection_segments_z_axis");
            }
        }
        
        /// <summary>
        /// Follows the same wrapper-and-item layout as the deflection segment arrays. Order 252
        /// places it directly after the z-axis segments.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=252)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_representative_concrete_longitudinal_reinforcement_span", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_representative_concrete_longitudinal_reinforcement_span_row[] concrete_longitudinal_reinforcement_span {
            get {
                return this.concrete_longitudinal_reinforcement_spanField;
            }
            set {
                this.concrete_longitudinal_reinforcement_spanField = value;
                this.RaisePropertyChanged("concrete_longitudinal_reinforcement_span");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=253)]
        [System.Xml.Serialization.XmlArrayItemAttribute("member_set_representative_concrete_shear_reinforcement_span", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public member_set_representative_concrete_shear_reinforcement_span_row[] concrete_shear_reinforcement_span {
            get {
                return this.concrete_shear_reinforcement_spanField;
            }
            set {
                this.concrete_shear_reinforcement_spanField = value;
                this.RaisePropertyChanged("concrete_shear_reinforcement_span");
            }
        }
        
        /// <summary>
        /// Strings have no Specified companion, so a null value simply leaves the element out.
        /// Because the XmlElement IsNullable default is false, nil is never written for a null
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=254)]
        public string id_for_export_import {
            get {
                return this.id_for_export_importField;
            }
            set {
                this.id_for_export_importField = value;
                this.RaisePropertyChanged("id_for_export_import");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=255)]
        public string metadata_for_export_import {
            get {
                return this.metadata_for_export_importField;
            }
            set {
                this.metadata_for_export_importField = value;
                this.RaisePropertyChanged("metadata_for_export_import");
            }
        }
        
        /// <summary>
        /// Raised by every setter in this file, including the Specified setters, after the backing
        /// field has been updated.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the handler to a local before the null check. This ensures a subscriber removed
        /// on another thread between the check and the call cannot cause a null invocation. The
        /// propertyName passed in must match the property exactly, or listeners filtering by name
        /// will miss the change.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
