namespace Zennefen.WS.Rfem6.Model {
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class member_concrete_longitudinal_reinforcement_items : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nameField;
        
        private rebar_type rebar_typeField;
        
        private bool rebar_typeFieldSpecified;
        
        private int materialField;
        
        private bool materialFieldSpecified;
        
        private bool reinforcement_placed_in_bending_corner_enabledField;
        
        private bool reinforcement_placed_in_bending_corner_enabledFieldSpecified;
        
        private int bar_count_symmetricalField;
        
        private bool bar_count_symmetricalFieldSpecified;
        
        private int bar_count_unsymmetrical_at_sideField;
        
        private bool bar_count_unsymmetrical_at_sideFieldSpecified;
        
        private int bar_count_unsymmetrical_top_sideField;
        
        private bool bar_count_unsymmetrical_top_sideFieldSpecified;
        
        private int bar_count_unsymmetrical_bottom_sideField;
        
        private bool bar_count_unsymmetrical_bottom_sideFieldSpecified;
        
        private int bar_count_uniformly_surroundingField;
        
        private bool bar_count_uniformly_surroundingFieldSpecified;
        
        private int bar_count_lineField;
        
        private bool bar_count_lineFieldSpecified;
        
        private int bar_count_cornerField;
        
        private bool bar_count_cornerFieldSpecified;
        
        private double bar_diameter_symmetricalField;
        
        private bool bar_diameter_symmetricalFieldSpecified;
        
        private double bar_diameter_unsymmetrical_at_sideField;
        
        private bool bar_diameter_unsymmetrical_at_sideFieldSpecified;
        
        private double bar_diameter_unsymmetrical_top_sideField;
        
        private bool bar_diameter_unsymmetrical_top_sideFieldSpecified;
        
        private double bar_diameter_unsymmetrical_bottom_sideField;
        
        private bool bar_diameter_unsymmetrical_bottom_sideFieldSpecified;
        
        private double bar_diameter_uniformly_surroundingField;
        
        private bool bar_diameter_uniformly_surroundingFieldSpecified;
        
        private double bar_diameter_lineField;
        
        private bool bar_diameter_lineFieldSpecified;
        
        private double bar_diameter_singleField;
        
        private bool bar_diameter_singleFieldSpecified;
        
        private double bar_diameter_cornerField;
        
        private bool bar_diameter_cornerFieldSpecified;
        
        private double base_diamter_reduced_multi_editField;
        
        private bool base_diamter_reduced_multi_editFieldSpecified;
        
        private string bar_size_designation_symmetrical_typeField;
        
        private string bar_size_designation_unsymmetrical_at_side_typeField;
        
        private string bar_size_designation_unsymmetrical_top_side_typeField;
        
        private string bar_size_designation_unsymmetrical_bottom_side_typeField;
        
        private string bar_size_designation_uniformly_surrounding_typeField;
        
        private string bar_size_designation_line_typeField;
        
        private string bar_size_designation_single_typeField;
        
        private string bar_size_designation_corner_typeField;
        
        private bool corner_reinforcement_enabledField;
        
        private bool corner_reinforcement_enabledFieldSpecified;
        
        private double reinforcement_area_symmetricalField;
        
        private bool reinforcement_area_symmetricalFieldSpecified;
        
        private double reinforcement_area_unsymmetrical_at_sideField;
        
        private bool reinforcement_area_unsymmetrical_at_sideFieldSpecified;
        
        private double reinforcement_area_unsymmetrical_top_sideField;
        
        private bool reinforcement_area_unsymmetrical_top_sideFieldSpecified;
        
        private double reinforcement_area_unsymmetrical_bottom_sideField;
        
        private bool reinforcement_area_unsymmetrical_bottom_sideFieldSpecified;
        
        private double reinforcement_area_uniformly_surroundingField;
        
        private bool reinforcement_area_uniformly_surroundingFieldSpecified;
        
        private double reinforcement_area_lineField;
        
        private bool reinforcement_area_lineFieldSpecified;
        
        private double reinforcement_area_singleField;
        
        private bool reinforcement_area_singleFieldSpecified;
        
        private double reinforcement_area_cornerField;
        
        private bool reinforcement_area_cornerFieldSpecified;
        
        private double reinforcement_area_totalField;
        
        private bool reinforcement_area_totalFieldSpecified;
        
        private member_concrete_longitudinal_reinforcement_items_span_position_reference_type span_position_reference_typeField;
        
        private bool span_position_reference_typeFieldSpecified;
        
        private int span_position_reference_internal_nodeField;
        
        private bool span_position_reference_internal_nodeFieldSpecified;
        
        private double span_position_reference_x_location_relativeField;
        
        private bool span_position_reference_x_location_relativeFieldSpecified;
        
        private double span_position_reference_x_location_absoluteField;
        
        private bool span_position_reference_x_location_absoluteFieldSpecified;
        
        private member_concrete_longitudinal_reinforcement_items_span_position_definition_format_type span_position_definition_format_typeField;
        
        private bool span_position_definition_format_typeFieldSpecified;
        
        private double span_start_relativeField;
        
        private bool span_start_relativeFieldSpecified;
        
        private double span_start_absoluteField;
        
        private bool span_start_absoluteFieldSpecified;
        
        private double span_end_relativeField;
        
        private bool span_end_relativeFieldSpecified;
        
        private double span_end_absoluteField;
        
        private bool span_end_absoluteFieldSpecified;
        
        private double span_lengthField;
        
        private bool span_lengthFieldSpecified;
        
        private additional_offset_type additional_offset_typeField;
        
        private bool additional_offset_typeFieldSpecified;
        
        private additional_offset_type_single_line_type additional_offset_type_single_line_typeField;
        
        private bool additional_offset_type_single_line_typeFieldSpecified;
        
        private double additional_offset_top_sideField;
        
        private bool additional_offset_top_sideFieldSpecified;
        
        private double additional_offset_bottom_sideField;
        
        private bool additional_offset_bottom_sideFieldSpecified;
        
        private double additional_offset_left_sideField;
        
        private bool additional_offset_left_sideFieldSpecified;
        
        private double additional_offset_right_sideField;
        
        private bool additional_offset_right_sideFieldSpecified;
        
        private additional_offset_reference_type additional_offset_reference_typeField;
        
        private bool additional_offset_reference_typeFieldSpecified;
        
        private additional_offset_reference_type_at_start_type additional_offset_reference_type_at_start_typeField;
        
        private bool additional_offset_reference_type_at_start_typeFieldSpecified;
        
        private additional_offset_reference_type_at_end_type additional_offset_reference_type_at_end_typeField;
        
        private bool additional_offset_reference_type_at_end_typeFieldSpecified;
        
        private double additional_horizontal_offsetField;
        
        private bool additional_horizontal_offsetFieldSpecified;
        
        private double additional_horizontal_offset_at_startField;
        
        private bool additional_horizontal_offset_at_startFieldSpecified;
        
        private double additional_horizontal_offset_at_endField;
        
        private bool additional_horizontal_offset_at_endFieldSpecified;
        
        private double additional_vertical_offsetField;
        
        private bool additional_vertical_offsetFieldSpecified;
        
        private double additional_vertical_offset_at_startField;
        
        private bool additional_vertical_offset_at_startFieldSpecified;
        
        private double additional_vertical_offset_at_endField;
        
        private bool additional_vertical_offset_at_endFieldSpecified;
        
        private anchorage_start_anchor_type anchorage_start_anchor_typeField;
        
        private bool anchorage_start_anchor_typeFieldSpecified;
        
        private double anchorage_start_anchor_lengthField;
        
        private bool anchorage_start_anchor_lengthFieldSpecified;
        
        private double anchorage_start_bending_diameterField;
        
        private bool anchorage_start_bending_diameterFieldSpecified;
        
        private anchorage_end_anchor_type anchorage_end_anchor_typeField;
        
        private bool anchorage_end_anchor_typeFieldSpecified;
        
        private double anchorage_end_anchor_lengthField;
        
        private bool anchorage_end_anchor_lengthFieldSpecified;
        
        private double anchorage_end_bending_diameterField;
        
        private bool anchorage_end_bending_diameterFieldSpecified;
        
        private double one_rebar_lengthField;
        
        private bool one_rebar_lengthFieldSpecified;
        
        private string one_rebar_minimal_and_maximal_lengthField;
        
        private double one_rebar_unsymmetrical_at_side_lengthField;
        
        private bool one_rebar_unsymmetrical_at_side_lengthFieldSpecified;
        
        private string one_rebar_unsymmetrical_at_side_minimal_and_maximal_lengthField;
        
        private double one_rebar_unsymmetrical_top_side_lengthField;
        
        private bool one_rebar_unsymmetrical_top_side_lengthFieldSpecified;
        
        private string one_rebar_unsymmetrical_top_side_minimal_and_maximal_lengthField;
        
        private double one_rebar_unsymmetrical_bottom_side_lengthField;
        
        private bool one_rebar_unsymmetrical_bottom_side_lengthFieldSpecified;
        
        private string one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_lengthField;
        
        private double one_rebar_corner_lengthField;
        
        private bool one_rebar_corner_lengthFieldSpecified;
        
        private string one_rebar_corner_minimal_and_maximal_lengthField;
        
        private double lengthField;
        
        private bool lengthFieldSpecified;
        
        private double one_rebar_weightField;
        
        private bool one_rebar_weightFieldSpecified;
        
        private string one_rebar_minimal_and_maximal_weightField;
        
        private double one_rebar_unsymmetrical_at_side_weightField;
        
        private bool one_rebar_unsymmetrical_at_side_weightFieldSpecified;
        
        private string one_rebar_unsymmetrical_at_side_minimal_and_maximal_weightField;
        
        private double one_rebar_unsymmetrical_top_side_weightField;
        
        private bool one_rebar_unsymmetrical_top_side_weightFieldSpecified;
        
        private string one_rebar_unsymmetrical_top_side_minimal_and_maximal_weightField;
        
        private double one_rebar_unsymmetrical_bottom_side_weightField;
        
        private bool one_rebar_unsymmetrical_bottom_side_weightFieldSpecified;
        
        private string one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_weightField;
        
        private double one_rebar_corner_weightField;
        
        private bool one_rebar_corner_weightFieldSpecified;
        
        private string one_rebar_corner_minimal_and_maximal_weightField;
        
        private double weightField;
        
        private bool weightFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public rebar_type rebar_type {
            get {
                return this.rebar_typeField;
            }
            set {
                this.rebar_typeField = value;
                this.RaisePropertyChanged("rebar_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rebar_typeSpecified {
            get {
                return this.rebar_typeFieldSpecified;
            }
            set {
                this.rebar_typeFieldSpecified = value;
                this.RaisePropertyChanged("rebar_typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
                this.RaisePropertyChanged("material");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool materialSpecified {
            get {
                return this.materialFieldSpecified;
            }
            set {
                this.materialFieldSpecified = value;
                this.RaisePropertyChanged("materialSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public bool reinforcement_placed_in_bending_corner_enabled {
            get {
                return this.reinforcement_placed_in_bending_corner_enabledField;
            }
            set {
                this.reinforcement_placed_in_bending_corner_enabledField = value;
                this.RaisePropertyChanged("reinforcement_placed_in_bending_corner_enabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_placed_in_bending_corner_enabledSpecified {
            get {
                return this.reinforcement_placed_in_bending_corner_enabledFieldSpecified;
            }
            set {
                this.reinforcement_placed_in_bending_corner_enabledFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_placed_in_bending_corner_enabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int bar_count_symmetrical {
            get {
                return this.bar_count_symmetricalField;
            }
            set {
                this.bar_count_symmetricalField = value;
                this.RaisePropertyChanged("bar_count_symmetrical");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_count_symmetricalSpecified {
            get {
                return this.bar_count_symmetricalFieldSpecified;
            }
            set {
                this.bar_count_symmetricalFieldSpecified = value;
                this.RaisePropertyChanged("bar_count_symmetricalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public int bar_count_unsymmetrical_at_side {
            get {
                return this.bar_count_unsymmetrical_at_sideField;
            }
            set {
                this.bar_count_unsymmetrical_at_sideField = value;
                this.RaisePropertyChanged("bar_count_unsymmetrical_at_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_count_unsymmetrical_at_sideSpecified {
            get {
                return this.bar_count_unsymmetrical_at_sideFieldSpecified;
            }
            set {
                this.bar_count_unsymmetrical_at_sideFieldSpecified = value;
                this.RaisePropertyChanged("bar_count_unsymmetrical_at_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=6)]
        public int bar_count_unsymmetrical_top_side {
            get {
                return this.bar_count_unsymmetrical_top_sideField;
            }
            set {
                this.bar_count_unsymmetrical_top_sideField = value;
                this.RaisePropertyChanged("bar_count_unsymmetrical_top_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_count_unsymmetrical_top_sideSpecified {
            get {
                return this.bar_count_unsymmetrical_top_sideFieldSpecified;
            }
            set {
                this.bar_count_unsymmetrical_top_sideFieldSpecified = value;
                this.RaisePropertyChanged("bar_count_unsymmetrical_top_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=7)]
        public int bar_count_unsymmetrical_bottom_side {
            get {
                return this.bar_count_unsymmetrical_bottom_sideField;
            }
            set {
                this.bar_count_unsymmetrical_bottom_sideField = value;
                this.RaisePropertyChanged("bar_count_unsymmetrical_bottom_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_count_unsymmetrical_bottom_sideSpecified {
            get {
                return this.bar_count_unsymmetrical_bottom_sideFieldSpecified;
            }
            set {
                this.bar_count_unsymmetrical_bottom_sideFieldSpecified = value;
                this.RaisePropertyChanged("bar_count_unsymmetrical_bottom_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=8)]
        public int bar_count_uniformly_surrounding {
            get {
                return this.bar_count_uniformly_surroundingField;
            }
            set {
                this.bar_count_uniformly_surroundingField = value;
                this.RaisePropertyChanged("bar_count_uniformly_surrounding");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_count_uniformly_surroundingSpecified {
            get {
                return this.bar_count_uniformly_surroundingFieldSpecified;
            }
            set {
                this.bar_count_uniformly_surroundingFieldSpecified = value;
                this.RaisePropertyChanged("bar_count_uniformly_surroundingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=9)]
        public int bar_count_line {
            get {
                return this.bar_count_lineField;
            }
            set {
                this.bar_count_lineField = value;
                this.RaisePropertyChanged("bar_count_line");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_count_lineSpecified {
            get {
                return this.bar_count_lineFieldSpecified;
            }
            set {
                this.bar_count_lineFieldSpecified = value;
                this.RaisePropertyChanged("bar_count_lineSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=10)]
        public int bar_count_corner {
            get {
                return this.bar_count_cornerField;
            }
            set {
                this.bar_count_cornerField = value;
                this.RaisePropertyChanged("bar_count_corner");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_count_cornerSpecified {
            get {
                return this.bar_count_cornerFieldSpecified;
            }
            set {
                this.bar_count_cornerFieldSpecified = value;
                this.RaisePropertyChanged("bar_count_cornerSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=11)]
        public double bar_diameter_symmetrical {
            get {
                return this.bar_diameter_symmetricalField;
            }
            set {
                this.bar_diameter_symmetricalField = value;
                this.RaisePropertyChanged("bar_diameter_symmetrical");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_diameter_symmetricalSpecified {
            get {
                return this.bar_diameter_symmetricalFieldSpecified;
            }
            set {
                this.bar_diameter_symmetricalFieldSpecified = value;
                this.RaisePropertyChanged("bar_diameter_symmetricalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=12)]
        public double bar_diameter_unsymmetrical_at_side {
            get {
                return this.bar_diameter_unsymmetrical_at_sideField;
            }
            set {
                this.bar_diameter_unsymmetrical_at_sideField = value;
                this.RaisePropertyChanged("bar_diameter_unsymmetrical_at_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_diameter_unsymmetrical_at_sideSpecified {
            get {
                return this.bar_diameter_unsymmetrical_at_sideFieldSpecified;
            }
            set {
                this.bar_diameter_unsymmetrical_at_sideFieldSpecified = value;
                this.RaisePropertyChanged("bar_diameter_unsymmetrical_at_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=13)]
        public double bar_diameter_unsymmetrical_top_side {
            get {
                return this.bar_diameter_unsymmetrical_top_sideField;
            }
            set {
                this.bar_diameter_unsymmetrical_top_sideField = value;
                this.RaisePropertyChanged("bar_diameter_unsymmetrical_top_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_diameter_unsymmetrical_top_sideSpecified {
            get {
                return this.bar_diameter_unsymmetrical_top_sideFieldSpecified;
            }
            set {
                this.bar_diameter_unsymmetrical_top_sideFieldSpecified = value;
                this.RaisePropertyChanged("bar_diameter_unsymmetrical_top_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=14)]
        public double bar_diameter_unsymmetrical_bottom_side {
            get {
                return this.bar_diameter_unsymmetrical_bottom_sideField;
            }
            set {
                this.bar_diameter_unsymmetrical_bottom_sideField = value;
                this.RaisePropertyChanged("bar_diameter_unsymmetrical_bottom_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_diameter_unsymmetrical_bottom_sideSpecified {
            get {
                return this.bar_diameter_unsymmetrical_bottom_sideFieldSpecified;
            }
            set {
                this.bar_diameter_unsymmetrical_bottom_sideFieldSpecified = value;
                this.RaisePropertyChanged("bar_diameter_unsymmetrical_bottom_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=15)]
        public double bar_diameter_uniformly_surrounding {
            get {
                return this.bar_diameter_uniformly_surroundingField;
            }
            set {
                this.bar_diameter_uniformly_surroundingField = value;
                this.RaisePropertyChanged("bar_diameter_uniformly_surrounding");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_diameter_uniformly_surroundingSpecified {
            get {
                return this.bar_diameter_uniformly_surroundingFieldSpecified;
            }
            set {
                this.bar_diameter_uniformly_surroundingFieldSpecified = value;
                this.RaisePropertyChanged("bar_diameter_uniformly_surroundingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=16)]
        public double bar_diameter_line {
            get {
                return this.bar_diameter_lineField;
            }
            set {
                this.bar_diameter_lineField = value;
                this.RaisePropertyChanged("bar_diameter_line");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_diameter_lineSpecified {
            get {
                return this.bar_diameter_lineFieldSpecified;
            }
            set {
                this.bar_diameter_lineFieldSpecified = value;
                this.RaisePropertyChanged("bar_diameter_lineSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=17)]
        public double bar_diameter_single {
            get {
                return this.bar_diameter_singleField;
            }
            set {
                this.bar_diameter_singleField = value;
                this.RaisePropertyChanged("bar_diameter_single");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_diameter_singleSpecified {
            get {
                return this.bar_diameter_singleFieldSpecified;
            }
            set {
                this.bar_diameter_singleFieldSpecified = value;
                this.RaisePropertyChanged("bar_diameter_singleSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=18)]
        public double bar_diameter_corner {
            get {
                return this.bar_diameter_cornerField;
            }
            set {
                this.bar_diameter_cornerField = value;
                this.RaisePropertyChanged("bar_diameter_corner");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bar_diameter_cornerSpecified {
            get {
                return this.bar_diameter_cornerFieldSpecified;
            }
            set {
                this.bar_diameter_cornerFieldSpecified = value;
                this.RaisePropertyChanged("bar_diameter_cornerSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=19)]
        public double base_diamter_reduced_multi_edit {
            get {
                return this.base_diamter_reduced_multi_editField;
            }
            set {
                this.base_diamter_reduced_multi_editField = value;
                this.RaisePropertyChanged("base_diamter_reduced_multi_edit");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool base_diamter_reduced_multi_editSpecified {
            get {
                return this.base_diamter_reduced_multi_editFieldSpecified;
            }
            set {
                this.base_diamter_reduced_multi_editFieldSpecified = value;
                this.RaisePropertyChanged("base_diamter_reduced_multi_editSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=20)]
        public string bar_size_designation_symmetrical_type {
            get {
                return this.bar_size_designation_symmetrical_typeField;
            }
            set {
                this.bar_size_designation_symmetrical_typeField = value;
                this.RaisePropertyChanged("bar_size_designation_symmetrical_type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=21)]
        public string bar_size_designation_unsymmetrical_at_side_type {
            get {
                return this.bar_size_designation_unsymmetrical_at_side_typeField;
            }
            set {
                this.bar_size_designation_unsymmetrical_at_side_typeField = value;
                this.RaisePropertyChanged("bar_size_designation_unsymmetrical_at_side_type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=22)]
        public string bar_size_designation_unsymmetrical_top_side_type {
            get {
                return this.bar_size_designation_unsymmetrical_top_side_typeField;
            }
            set {
                this.bar_size_designation_unsymmetrical_top_side_typeField = value;
                this.RaisePropertyChanged("bar_size_designation_unsymmetrical_top_side_type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=23)]
        public string bar_size_designation_unsymmetrical_bottom_side_type {
            get {
                return this.bar_size_designation_unsymmetrical_bottom_side_typeField;
            }
            set {
                this.bar_size_designation_unsymmetrical_bottom_side_typeField = value;
                this.RaisePropertyChanged("bar_size_designation_unsymmetrical_bottom_side_type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=24)]
        public string bar_size_designation_uniformly_surrounding_type {
            get {
                return this.bar_size_designation_uniformly_surrounding_typeField;
            }
            set {
                this.bar_size_designation_uniformly_surrounding_typeField = value;
                this.RaisePropertyChanged("bar_size_designation_uniformly_surrounding_type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=25)]
        public string bar_size_designation_line_type {
            get {
                return this.bar_size_designation_line_typeField;
            }
            set {
                this.bar_size_designation_line_typeField = value;
                this.RaisePropertyChanged("bar_size_designation_line_type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=26)]
        public string bar_size_designation_single_type {
            get {
                return this.bar_size_designation_single_typeField;
            }
            set {
                this.bar_size_designation_single_typeField = value;
                this.RaisePropertyChanged("bar_size_designation_single_type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=27)]
        public string bar_size_designation_corner_type {
            get {
                return this.bar_size_designation_corner_typeField;
            }
            set {
                this.bar_size_designation_corner_typeField = value;
                this.RaisePropertyChanged("bar_size_designation_corner_type");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=28)]
        public bool corner_reinforcement_enabled {
            get {
                return this.corner_reinforcement_enabledField;
            }
            set {
                this.corner_reinforcement_enabledField = value;
                this.RaisePropertyChanged("corner_reinforcement_enabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool corner_reinforcement_enabledSpecified {
            get {
                return this.corner_reinforcement_enabledFieldSpecified;
            }
            set {
                this.corner_reinforcement_enabledFieldSpecified = value;
                this.RaisePropertyChanged("corner_reinforcement_enabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=29)]
        public double reinforcement_area_symmetrical {
            get {
                return this.reinforcement_area_symmetricalField;
            }
            set {
                this.reinforcement_area_symmetricalField = value;
                this.RaisePropertyChanged("reinforcement_area_symmetrical");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_area_symmetricalSpecified {
            get {
                return this.reinforcement_area_symmetricalFieldSpecified;
            }
            set {
                this.reinforcement_area_symmetricalFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_area_symmetricalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=30)]
        public double reinforcement_area_unsymmetrical_at_side {
            get {
                return this.reinforcement_area_unsymmetrical_at_sideField;
            }
            set {
                this.reinforcement_area_unsymmetrical_at_sideField = value;
                this.RaisePropertyChanged("reinforcement_area_unsymmetrical_at_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_area_unsymmetrical_at_sideSpecified {
            get {
                return this.reinforcement_area_unsymmetrical_at_sideFieldSpecified;
            }
            set {
                this.reinforcement_area_unsymmetrical_at_sideFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_area_unsymmetrical_at_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=31)]
        public double reinforcement_area_unsymmetrical_top_side {
            get {
                return this.reinforcement_area_unsymmetrical_top_sideField;
            }
            set {
                this.reinforcement_area_unsymmetrical_top_sideField = value;
                this.RaisePropertyChanged("reinforcement_area_unsymmetrical_top_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_area_unsymmetrical_top_sideSpecified {
            get {
                return this.reinforcement_area_unsymmetrical_top_sideFieldSpecified;
            }
            set {
                this.reinforcement_area_unsymmetrical_top_sideFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_area_unsymmetrical_top_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=32)]
        public double reinforcement_area_unsymmetrical_bottom_side {
            get {
                return this.reinforcement_area_unsymmetrical_bottom_sideField;
            }
            set {
                this.reinforcement_area_unsymmetrical_bottom_sideField = value;
                this.RaisePropertyChanged("reinforcement_area_unsymmetrical_bottom_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_area_unsymmetrical_bottom_sideSpecified {
            get {
                return this.reinforcement_area_unsymmetrical_bottom_sideFieldSpecified;
            }
            set {
                this.reinforcement_area_unsymmetrical_bottom_sideFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_area_unsymmetrical_bottom_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=33)]
        public double reinforcement_area_uniformly_surrounding {
            get {
                return this.reinforcement_area_uniformly_surroundingField;
            }
            set {
                this.reinforcement_area_uniformly_surroundingField = value;
                this.RaisePropertyChanged("reinforcement_area_uniformly_surrounding");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_area_uniformly_surroundingSpecified {
            get {
                return this.reinforcement_area_uniformly_surroundingFieldSpecified;
            }
            set {
                this.reinforcement_area_uniformly_surroundingFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_area_uniformly_surroundingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=34)]
        public double reinforcement_area_line {
            get {
                return this.reinforcement_area_lineField;
            }
            set {
                this.reinforcement_area_lineField = value;
                this.RaisePropertyChanged("reinforcement_area_line");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_area_lineSpecified {
            get {
                return this.reinforcement_area_lineFieldSpecified;
            }
            set {
                this.reinforcement_area_lineFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_area_lineSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=35)]
        public double reinforcement_area_single {
            get {
                return this.reinforcement_area_singleField;
            }
            set {
                this.reinforcement_area_singleField = value;
                this.RaisePropertyChanged("reinforcement_area_single");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_area_singleSpecified {
            get {
                return this.reinforcement_area_singleFieldSpecified;
            }
            set {
                this.reinforcement_area_singleFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_area_singleSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=36)]
        public double reinforcement_area_corner {
            get {
                return this.reinforcement_area_cornerField;
            }
            set {
                this.reinforcement_area_cornerField = value;
                this.RaisePropertyChanged("reinforcement_area_corner");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_area_cornerSpecified {
            get {
                return this.reinforcement_area_cornerFieldSpecified;
            }
            set {
                this.reinforcement_area_cornerFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_area_cornerSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=37)]
        public double reinforcement_area_total {
            get {
                return this.reinforcement_area_totalField;
            }
            set {
                this.reinforcement_area_totalField = value;
                this.RaisePropertyChanged("reinforcement_area_total");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reinforcement_area_totalSpecified {
            get {
                return this.reinforcement_area_totalFieldSpecified;
            }
            set {
                this.reinforcement_area_totalFieldSpecified = value;
                this.RaisePropertyChanged("reinforcement_area_totalSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=38)]
        public member_concrete_longitudinal_reinforcement_items_span_position_reference_type span_position_reference_type {
            get {
                return this.span_position_reference_typeField;
            }
            set {
                this.span_position_reference_typeField = value;
                this.RaisePropertyChanged("span_position_reference_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool span_position_reference_typeSpecified {
            get {
                return this.span_position_reference_typeFieldSpecified;
            }
            set {
                this.span_position_reference_typeFieldSpecified = value;
                this.RaisePropertyChanged("span_position_reference_typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=39)]
        public int span_position_reference_internal_node {
            get {
                return this.span_position_reference_internal_nodeField;
            }
            set {
                this.span_position_reference_internal_nodeField = value;
                this.RaisePropertyChanged("span_position_reference_internal_node");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool span_position_reference_internal_nodeSpecified {
            get {
                return this.span_position_reference_internal_nodeFieldSpecified;
            }
            set {
                this.span_position_reference_internal_nodeFieldSpecified = value;
                this.RaisePropertyChanged("span_position_reference_internal_nodeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=40)]
        public double span_position_reference_x_location_relative {
            get {
                return this.span_position_reference_x_location_relativeField;
            }
            set {
                this.span_position_reference_x_location_relativeField = value;
                this.RaisePropertyChanged("span_position_reference_x_location_relative");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool span_position_reference_x_location_relativeSpecified {
            get {
                return this.span_position_reference_x_location_relativeFieldSpecified;
            }
            set {
                this.span_position_reference_x_location_relativeFieldSpecified = value;
                this.RaisePropertyChanged("span_position_reference_x_location_relativeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=41)]
        public double span_position_reference_x_location_absolute {
            get {
                return this.span_position_reference_x_location_absoluteField;
            }
            set {
                this.span_position_reference_x_location_absoluteField = value;
                this.RaisePropertyChanged("span_position_reference_x_location_absolute");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool span_position_reference_x_location_absoluteSpecified {
            get {
                return this.span_position_reference_x_location_absoluteFieldSpecified;
            }
            set {
                this.span_position_reference_x_location_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("span_position_reference_x_location_absoluteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=42)]
        public member_concrete_longitudinal_reinforcement_items_span_position_definition_format_type span_position_definition_format_type {
            get {
                return this.span_position_definition_format_typeField;
            }
            set {
                this.span_position_definition_format_typeField = value;
                this.RaisePropertyChanged("span_position_definition_format_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool span_position_definition_format_typeSpecified {
            get {
                return this.span_position_definition_format_typeFieldSpecified;
            }
            set {
                this.span_position_definition_format_typeFieldSpecified = value;
                this.RaisePropertyChanged("span_position_definition_format_typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=43)]
        public double span_start_relative {
            get {
                return this.span_start_relativeField;
            }
            set {
                this.span_start_relativeField = value;
                this.RaisePropertyChanged("span_start_relative");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool span_start_relativeSpecified {
            get {
                return this.span_start_relativeFieldSpecified;
            }
            set {
                this.span_start_relativeFieldSpecified = value;
                this.RaisePropertyChanged("span_start_relativeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=44)]
        public double span_start_absolute {
            get {
                return this.span_start_absoluteField;
            }
            set {
                this.span_start_absoluteField = value;
                this.RaisePropertyChanged("span_start_absolute");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool span_start_absoluteSpecified {
            get {
                return this.span_start_absoluteFieldSpecified;
            }
            set {
                this.span_start_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("span_start_absoluteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=45)]
        public double span_end_relative {
            get {
                return this.span_end_relativeField;
            }
            set {
                this.span_end_relativeField = value;
                this.RaisePropertyChanged("span_end_relative");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool span_end_relativeSpecified {
            get {
                return this.span_end_relativeFieldSpecified;
            }
            set {
                this.span_end_relativeFieldSpecified = value;
                this.RaisePropertyChanged("span_end_relativeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=46)]
        public double span_end_absolute {
            get {
                return this.span_end_absoluteField;
            }
            set {
                this.span_end_absoluteField = value;
                this.RaisePropertyChanged("span_end_absolute");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool span_end_absoluteSpecified {
            get {
                return this.span_end_absoluteFieldSpecified;
            }
            set {
                this.span_end_absoluteFieldSpecified = value;
                this.RaisePropertyChanged("span_end_absoluteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=47)]
        public double span_length {
            get {
                return this.span_lengthField;
            }
            set {
                this.span_lengthField = value;
                this.RaisePropertyChanged("span_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool span_lengthSpecified {
            get {
                return this.span_lengthFieldSpecified;
            }
            set {
                this.span_lengthFieldSpecified = value;
                this.RaisePropertyChanged("span_lengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=48)]
        public additional_offset_type additional_offset_type {
            get {
                return this.additional_offset_typeField;
            }
            set {
                this.additional_offset_typeField = value;
                this.RaisePropertyChanged("additional_offset_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_offset_typeSpecified {
            get {
                return this.additional_offset_typeFieldSpecified;
            }
            set {
                this.additional_offset_typeFieldSpecified = value;
                this.RaisePropertyChanged("additional_offset_typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=49)]
        public additional_offset_type_single_line_type additional_offset_type_single_line_type {
            get {
                return this.additional_offset_type_single_line_typeField;
            }
            set {
                this.additional_offset_type_single_line_typeField = value;
                this.RaisePropertyChanged("additional_offset_type_single_line_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_offset_type_single_line_typeSpecified {
            get {
                return this.additional_offset_type_single_line_typeFieldSpecified;
            }
            set {
                this.additional_offset_type_single_line_typeFieldSpecified = value;
                this.RaisePropertyChanged("additional_offset_type_single_line_typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=50)]
        public double additional_offset_top_side {
            get {
                return this.additional_offset_top_sideField;
            }
            set {
                this.additional_offset_top_sideField = value;
                this.RaisePropertyChanged("additional_offset_top_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_offset_top_sideSpecified {
            get {
                return this.additional_offset_top_sideFieldSpecified;
            }
            set {
                this.additional_offset_top_sideFieldSpecified = value;
                this.RaisePropertyChanged("additional_offset_top_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=51)]
        public double additional_offset_bottom_side {
            get {
                return this.additional_offset_bottom_sideField;
            }
            set {
                this.additional_offset_bottom_sideField = value;
                this.RaisePropertyChanged("additional_offset_bottom_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_offset_bottom_sideSpecified {
            get {
                return this.additional_offset_bottom_sideFieldSpecified;
            }
            set {
                this.additional_offset_bottom_sideFieldSpecified = value;
                this.RaisePropertyChanged("additional_offset_bottom_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=52)]
        public double additional_offset_left_side {
            get {
                return this.additional_offset_left_sideField;
            }
            set {
                this.additional_offset_left_sideField = value;
                this.RaisePropertyChanged("additional_offset_left_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_offset_left_sideSpecified {
            get {
                return this.additional_offset_left_sideFieldSpecified;
            }
            set {
                this.additional_offset_left_sideFieldSpecified = value;
                this.RaisePropertyChanged("additional_offset_left_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=53)]
        public double additional_offset_right_side {
            get {
                return this.additional_offset_right_sideField;
            }
            set {
                this.additional_offset_right_sideField = value;
                this.RaisePropertyChanged("additional_offset_right_side");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_offset_right_sideSpecified {
            get {
                return this.additional_offset_right_sideFieldSpecified;
            }
            set {
                this.additional_offset_right_sideFieldSpecified = value;
                this.RaisePropertyChanged("additional_offset_right_sideSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=54)]
        public additional_offset_reference_type additional_offset_reference_type {
            get {
                return this.additional_offset_reference_typeField;
            }
            set {
                this.additional_offset_reference_typeField = value;
                this.RaisePropertyChanged("additional_offset_reference_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_offset_reference_typeSpecified {
            get {
                return this.additional_offset_reference_typeFieldSpecified;
            }
            set {
                this.additional_offset_reference_typeFieldSpecified = value;
                this.RaisePropertyChanged("additional_offset_reference_typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=55)]
        public additional_offset_reference_type_at_start_type additional_offset_reference_type_at_start_type {
            get {
                return this.additional_offset_reference_type_at_start_typeField;
            }
            set {
                this.additional_offset_reference_type_at_start_typeField = value;
                this.RaisePropertyChanged("additional_offset_reference_type_at_start_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_offset_reference_type_at_start_typeSpecified {
            get {
                return this.additional_offset_reference_type_at_start_typeFieldSpecified;
            }
            set {
                this.additional_offset_reference_type_at_start_typeFieldSpecified = value;
                this.RaisePropertyChanged("additional_offset_reference_type_at_start_typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=56)]
        public additional_offset_reference_type_at_end_type additional_offset_reference_type_at_end_type {
            get {
                return this.additional_offset_reference_type_at_end_typeField;
            }
            set {
                this.additional_offset_reference_type_at_end_typeField = value;
                this.RaisePropertyChanged("additional_offset_reference_type_at_end_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_offset_reference_type_at_end_typeSpecified {
            get {
                return this.additional_offset_reference_type_at_end_typeFieldSpecified;
            }
            set {
                this.additional_offset_reference_type_at_end_typeFieldSpecified = value;
                this.RaisePropertyChanged("additional_offset_reference_type_at_end_typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=57)]
        public double additional_horizontal_offset {
            get {
                return this.additional_horizontal_offsetField;
            }
            set {
                this.additional_horizontal_offsetField = value;
                this.RaisePropertyChanged("additional_horizontal_offset");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_horizontal_offsetSpecified {
            get {
                return this.additional_horizontal_offsetFieldSpecified;
            }
            set {
                this.additional_horizontal_offsetFieldSpecified = value;
                this.RaisePropertyChanged("additional_horizontal_offsetSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=58)]
        public double additional_horizontal_offset_at_start {
            get {
                return this.additional_horizontal_offset_at_startField;
            }
            set {
                this.additional_horizontal_offset_at_startField = value;
                this.RaisePropertyChanged("additional_horizontal_offset_at_start");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_horizontal_offset_at_startSpecified {
            get {
                return this.additional_horizontal_offset_at_startFieldSpecified;
            }
            set {
                this.additional_horizontal_offset_at_startFieldSpecified = value;
                this.RaisePropertyChanged("additional_horizontal_offset_at_startSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=59)]
        public double additional_horizontal_offset_at_end {
            get {
                return this.additional_horizontal_offset_at_endField;
            }
            set {
                this.additional_horizontal_offset_at_endField = value;
                this.RaisePropertyChanged("additional_horizontal_offset_at_end");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_horizontal_offset_at_endSpecified {
            get {
                return this.additional_horizontal_offset_at_endFieldSpecified;
            }
            set {
                this.additional_horizontal_offset_at_endFieldSpecified = value;
                this.RaisePropertyChanged("additional_horizontal_offset_at_endSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=60)]
        public double additional_vertical_offset {
            get {
                return this.additional_vertical_offsetField;
            }
            set {
                this.additional_vertical_offsetField = value;
                this.RaisePropertyChanged("additional_vertical_offset");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_vertical_offsetSpecified {
            get {
                return this.additional_vertical_offsetFieldSpecified;
            }
            set {
                this.additional_vertical_offsetFieldSpecified = value;
                this.RaisePropertyChanged("additional_vertical_offsetSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=61)]
        public double additional_vertical_offset_at_start {
            get {
                return this.additional_vertical_offset_at_startField;
            }
            set {
                this.additional_vertical_offset_at_startField = value;
                this.RaisePropertyChanged("additional_vertical_offset_at_start");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_vertical_offset_at_startSpecified {
            get {
                return this.additional_vertical_offset_at_startFieldSpecified;
            }
            set {
                this.additional_vertical_offset_at_startFieldSpecified = value;
                this.RaisePropertyChanged("additional_vertical_offset_at_startSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=62)]
        public double additional_vertical_offset_at_end {
            get {
                return this.additional_vertical_offset_at_endField;
            }
            set {
                this.additional_vertical_offset_at_endField = value;
                this.RaisePropertyChanged("additional_vertical_offset_at_end");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool additional_vertical_offset_at_endSpecified {
            get {
                return this.additional_vertical_offset_at_endFieldSpecified;
            }
            set {
                this.additional_vertical_offset_at_endFieldSpecified = value;
                this.RaisePropertyChanged("additional_vertical_offset_at_endSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=63)]
        public anchorage_start_anchor_type anchorage_start_anchor_type {
            get {
                return this.anchorage_start_anchor_typeField;
            }
            set {
                this.anchorage_start_anchor_typeField = value;
                this.RaisePropertyChanged("anchorage_start_anchor_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anchorage_start_anchor_typeSpecified {
            get {
                return this.anchorage_start_anchor_typeFieldSpecified;
            }
            set {
                this.anchorage_start_anchor_typeFieldSpecified = value;
                this.RaisePropertyChanged("anchorage_start_anchor_typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=64)]
        public double anchorage_start_anchor_length {
            get {
                return this.anchorage_start_anchor_lengthField;
            }
            set {
                this.anchorage_start_anchor_lengthField = value;
                this.RaisePropertyChanged("anchorage_start_anchor_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anchorage_start_anchor_lengthSpecified {
            get {
                return this.anchorage_start_anchor_lengthFieldSpecified;
            }
            set {
                this.anchorage_start_anchor_lengthFieldSpecified = value;
                this.RaisePropertyChanged("anchorage_start_anchor_lengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=65)]
        public double anchorage_start_bending_diameter {
            get {
                return this.anchorage_start_bending_diameterField;
            }
            set {
                this.anchorage_start_bending_diameterField = value;
                this.RaisePropertyChanged("anchorage_start_bending_diameter");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anchorage_start_bending_diameterSpecified {
            get {
                return this.anchorage_start_bending_diameterFieldSpecified;
            }
            set {
                this.anchorage_start_bending_diameterFieldSpecified = value;
                this.RaisePropertyChanged("anchorage_start_bending_diameterSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=66)]
        public anchorage_end_anchor_type anchorage_end_anchor_type {
            get {
                return this.anchorage_end_anchor_typeField;
            }
            set {
                this.anchorage_end_anchor_typeField = value;
                this.RaisePropertyChanged("anchorage_end_anchor_type");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anchorage_end_anchor_typeSpecified {
            get {
                return this.anchorage_end_anchor_typeFieldSpecified;
            }
            set {
                this.anchorage_end_anchor_typeFieldSpecified = value;
                this.RaisePropertyChanged("anchorage_end_anchor_typeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=67)]
        public double anchorage_end_anchor_length {
            get {
                return this.anchorage_end_anchor_lengthField;
            }
            set {
                this.anchorage_end_anchor_lengthField = value;
                this.RaisePropertyChanged("anchorage_end_anchor_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anchorage_end_anchor_lengthSpecified {
            get {
                return this.anchorage_end_anchor_lengthFieldSpecified;
            }
            set {
                this.anchorage_end_anchor_lengthFieldSpecified = value;
                this.RaisePropertyChanged("anchorage_end_anchor_lengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=68)]
        public double anchorage_end_bending_diameter {
            get {
                return this.anchorage_end_bending_diameterField;
            }
            set {
                this.anchorage_end_bending_diameterField = value;
                this.RaisePropertyChanged("anchorage_end_bending_diameter");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool anchorage_end_bending_diameterSpecified {
            get {
                return this.anchorage_end_bending_diameterFieldSpecified;
            }
            set {
                this.anchorage_end_bending_diameterFieldSpecified = value;
                this.RaisePropertyChanged("anchorage_end_bending_diameterSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=69)]
        public double one_rebar_length {
            get {
                return this.one_rebar_lengthField;
            }
            set {
                this.one_rebar_lengthField = value;
                this.RaisePropertyChanged("one_rebar_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool one_rebar_lengthSpecified {
            get {
                return this.one_rebar_lengthFieldSpecified;
            }
            set {
                this.one_rebar_lengthFieldSpecified = value;
                this.RaisePropertyChanged("one_rebar_lengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=70)]
        public string one_rebar_minimal_and_maximal_length {
            get {
                return this.one_rebar_minimal_and_maximal_lengthField;
            }
            set {
                this.one_rebar_minimal_and_maximal_lengthField = value;
                this.RaisePropertyChanged("one_rebar_minimal_and_maximal_length");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=71)]
        public double one_rebar_unsymmetrical_at_side_length {
            get {
                return this.one_rebar_unsymmetrical_at_side_lengthField;
            }
            set {
                this.one_rebar_unsymmetrical_at_side_lengthField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_at_side_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool one_rebar_unsymmetrical_at_side_lengthSpecified {
            get {
                return this.one_rebar_unsymmetrical_at_side_lengthFieldSpecified;
            }
            set {
                this.one_rebar_unsymmetrical_at_side_lengthFieldSpecified = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_at_side_lengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=72)]
        public string one_rebar_unsymmetrical_at_side_minimal_and_maximal_length {
            get {
                return this.one_rebar_unsymmetrical_at_side_minimal_and_maximal_lengthField;
            }
            set {
                this.one_rebar_unsymmetrical_at_side_minimal_and_maximal_lengthField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_at_side_minimal_and_maximal_length");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=73)]
        public double one_rebar_unsymmetrical_top_side_length {
            get {
                return this.one_rebar_unsymmetrical_top_side_lengthField;
            }
            set {
                this.one_rebar_unsymmetrical_top_side_lengthField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_top_side_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool one_rebar_unsymmetrical_top_side_lengthSpecified {
            get {
                return this.one_rebar_unsymmetrical_top_side_lengthFieldSpecified;
            }
            set {
                this.one_rebar_unsymmetrical_top_side_lengthFieldSpecified = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_top_side_lengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=74)]
        public string one_rebar_unsymmetrical_top_side_minimal_and_maximal_length {
            get {
                return this.one_rebar_unsymmetrical_top_side_minimal_and_maximal_lengthField;
            }
            set {
                this.one_rebar_unsymmetrical_top_side_minimal_and_maximal_lengthField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_top_side_minimal_and_maximal_length");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=75)]
        public double one_rebar_unsymmetrical_bottom_side_length {
            get {
                return this.one_rebar_unsymmetrical_bottom_side_lengthField;
            }
            set {
                this.one_rebar_unsymmetrical_bottom_side_lengthField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_bottom_side_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool one_rebar_unsymmetrical_bottom_side_lengthSpecified {
            get {
                return this.one_rebar_unsymmetrical_bottom_side_lengthFieldSpecified;
            }
            set {
                this.one_rebar_unsymmetrical_bottom_side_lengthFieldSpecified = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_bottom_side_lengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=76)]
        public string one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_length {
            get {
                return this.one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_lengthField;
            }
            set {
                this.one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_lengthField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_length");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=77)]
        public double one_rebar_corner_length {
            get {
                return this.one_rebar_corner_lengthField;
            }
            set {
                this.one_rebar_corner_lengthField = value;
                this.RaisePropertyChanged("one_rebar_corner_length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool one_rebar_corner_lengthSpecified {
            get {
                return this.one_rebar_corner_lengthFieldSpecified;
            }
            set {
                this.one_rebar_corner_lengthFieldSpecified = value;
                this.RaisePropertyChanged("one_rebar_corner_lengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=78)]
        public string one_rebar_corner_minimal_and_maximal_length {
            get {
                return this.one_rebar_corner_minimal_and_maximal_lengthField;
            }
            set {
                this.one_rebar_corner_minimal_and_maximal_lengthField = value;
                this.RaisePropertyChanged("one_rebar_corner_minimal_and_maximal_length");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=79)]
        public double length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("length");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthSpecified {
            get {
                return this.lengthFieldSpecified;
            }
            set {
                this.lengthFieldSpecified = value;
                this.RaisePropertyChanged("lengthSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=80)]
        public double one_rebar_weight {
            get {
                return this.one_rebar_weightField;
            }
            set {
                this.one_rebar_weightField = value;
                this.RaisePropertyChanged("one_rebar_weight");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool one_rebar_weightSpecified {
            get {
                return this.one_rebar_weightFieldSpecified;
            }
            set {
                this.one_rebar_weightFieldSpecified = value;
                this.RaisePropertyChanged("one_rebar_weightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=81)]
        public string one_rebar_minimal_and_maximal_weight {
            get {
                return this.one_rebar_minimal_and_maximal_weightField;
            }
            set {
                this.one_rebar_minimal_and_maximal_weightField = value;
                this.RaisePropertyChanged("one_rebar_minimal_and_maximal_weight");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=82)]
        public double one_rebar_unsymmetrical_at_side_weight {
            get {
                return this.one_rebar_unsymmetrical_at_side_weightField;
            }
            set {
                this.one_rebar_unsymmetrical_at_side_weightField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_at_side_weight");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool one_rebar_unsymmetrical_at_side_weightSpecified {
            get {
                return this.one_rebar_unsymmetrical_at_side_weightFieldSpecified;
            }
            set {
                this.one_rebar_unsymmetrical_at_side_weightFieldSpecified = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_at_side_weightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=83)]
        public string one_rebar_unsymmetrical_at_side_minimal_and_maximal_weight {
            get {
                return this.one_rebar_unsymmetrical_at_side_minimal_and_maximal_weightField;
            }
            set {
                this.one_rebar_unsymmetrical_at_side_minimal_and_maximal_weightField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_at_side_minimal_and_maximal_weight");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=84)]
        public double one_rebar_unsymmetrical_top_side_weight {
            get {
                return this.one_rebar_unsymmetrical_top_side_weightField;
            }
            set {
                this.one_rebar_unsymmetrical_top_side_weightField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_top_side_weight");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool one_rebar_unsymmetrical_top_side_weightSpecified {
            get {
                return this.one_rebar_unsymmetrical_top_side_weightFieldSpecified;
            }
            set {
                this.one_rebar_unsymmetrical_top_side_weightFieldSpecified = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_top_side_weightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=85)]
        public string one_rebar_unsymmetrical_top_side_minimal_and_maximal_weight {
            get {
                return this.one_rebar_unsymmetrical_top_side_minimal_and_maximal_weightField;
            }
            set {
                this.one_rebar_unsymmetrical_top_side_minimal_and_maximal_weightField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_top_side_minimal_and_maximal_weight");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=86)]
        public double one_rebar_unsymmetrical_bottom_side_weight {
            get {
                return this.one_rebar_unsymmetrical_bottom_side_weightField;
            }
            set {
                this.one_rebar_unsymmetrical_bottom_side_weightField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_bottom_side_weight");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool one_rebar_unsymmetrical_bottom_side_weightSpecified {
            get {
                return this.one_rebar_unsymmetrical_bottom_side_weightFieldSpecified;
            }
            set {
                this.one_rebar_unsymmetrical_bottom_side_weightFieldSpecified = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_bottom_side_weightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=87)]
        public string one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_weight {
            get {
                return this.one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_weightField;
            }
            set {
                this.one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_weightField = value;
                this.RaisePropertyChanged("one_rebar_unsymmetrical_bottom_side_minimal_and_maximal_weight");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=88)]
        public double one_rebar_corner_weight {
            get {
                return this.one_rebar_corner_weightField;
            }
            set {
                this.one_rebar_corner_weightField = value;
                this.RaisePropertyChanged("one_rebar_corner_weight");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool one_rebar_corner_weightSpecified {
            get {
                return this.one_rebar_corner_weightFieldSpecified;
            }
            set {
                this.one_rebar_corner_weightFieldSpecified = value;
                this.RaisePropertyChanged("one_rebar_corner_weightSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=89)]
        public string one_rebar_corner_minimal_and_maximal_weight {
            get {
                return this.one_rebar_corner_minimal_and_maximal_weightField;
            }
            set {
                this.one_rebar_corner_minimal_and_maximal_weightField = value;
                this.RaisePropertyChanged("one_rebar_corner_minimal_and_maximal_weight");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=90)]
        public double weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("weight");
            }
        }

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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
