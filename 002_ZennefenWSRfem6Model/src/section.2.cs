namespace Zennefen.WS.Rfem6.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public partial class section : object, System.ComponentModel.INotifyPropertyChanged {
        private section_emissions_members_length_unit emissions_members_length_unitField;
        
        private bool emissions_members_length_unitFieldSpecified;
        
        private double emissions_members_length_quantityField;
        
        private bool emissions_members_length_quantityFieldSpecified;
        
        private double emissions_members_length_emissionField;
        
        private bool emissions_members_length_emissionFieldSpecified;
        
        private double emissions_sum_emissionField;
        
        private bool emissions_sum_emissionFieldSpecified;
        
        private double emissions_emission_percentageField;
        
        private bool emissions_emission_percentageFieldSpecified;
        
        private double emissions_total_emissionField;
        
        private bool emissions_total_emissionFieldSpecified;
        
        private section_time_dependent_properties_and_child_items[] time_dependent_propertiesField;
        
        private double aField;
        
        private bool aFieldSpecified;
        
        private double a_cField;
        
        private bool a_cFieldSpecified;
        
        private double a_cellField;
        
        private bool a_cellFieldSpecified;
        
        private double a_geomField;
        
        private bool a_geomFieldSpecified;
        
        private double a_mField;
        
        private bool a_mFieldSpecified;
        
        private double a_m_VField;
        
        private bool a_m_VFieldSpecified;
        
        private double a_pl_uField;
        
        private bool a_pl_uFieldSpecified;
        
        private double a_pl_vField;
        
        private bool a_pl_vFieldSpecified;
        
        private double a_pl_yField;
        
        private bool a_pl_yFieldSpecified;
        
        private double a_pl_zField;
        
        private bool a_pl_zFieldSpecified;
        
        private double a_uField;
        
        private bool a_uFieldSpecified;
        
        private double a_vField;
        
        private bool a_vFieldSpecified;
        
        private double a_v_yField;
        
        private bool a_v_yFieldSpecified;
        
        private double a_v_y_BS5950Field;
        
        private bool a_v_y_BS5950FieldSpecified;
        
        private double a_v_y_CSAS16Field;
        
        private bool a_v_y_CSAS16FieldSpecified;
        
        private double a_v_y_EC9Field;
        
        private bool a_v_y_EC9FieldSpecified;
        
        private double a_v_y_IS800Field;
        
        private bool a_v_y_IS800FieldSpecified;
        
        private double a_v_y_SIA263Field;
        
        private bool a_v_y_SIA263FieldSpecified;
        
        private double a_v_yy_ADMField;
        
        private bool a_v_yy_ADMFieldSpecified;
        
        private double a_v_zField;
        
        private bool a_v_zFieldSpecified;
        
        private double a_v_z_BS5950Field;
        
        private bool a_v_z_BS5950FieldSpecified;
        
        private double a_v_z_CSAS16Field;
        
        private bool a_v_z_CSAS16FieldSpecified;
        
        private double a_v_z_EC9Field;
        
        private bool a_v_z_EC9FieldSpecified;
        
        private double a_v_z_IS800Field;
        
        private bool a_v_z_IS800FieldSpecified;
        
        private double a_v_z_SIA263Field;
        
        private bool a_v_z_SIA263FieldSpecified;
        
        private double a_v_zz_ADMField;
        
        private bool a_v_zz_ADMFieldSpecified;
        
        private double a_wField;
        
        private bool a_wFieldSpecified;
        
        private double a_w_y_AISCField;
        
        private bool a_w_y_AISCFieldSpecified;
        
        private double a_w_y_NBR8800Field;
        
        private bool a_w_y_NBR8800FieldSpecified;
        
        private double a_w_yy_AISIField;
        
        private bool a_w_yy_AISIFieldSpecified;
        
        private double a_w_z_AISCField;
        
        private bool a_w_z_AISCFieldSpecified;
        
        private double a_w_z_NBR8800Field;
        
        private bool a_w_z_NBR8800FieldSpecified;
        
        private double a_w_zz_AISIField;
        
        private bool a_w_zz_AISIFieldSpecified;
        
        private double a_yField;
        
        private bool a_yFieldSpecified;
        
        private double a_zField;
        
        private bool a_zFieldSpecified;
        
        private double ac_cpField;
        
        private bool ac_cpFieldSpecified;
        
        private string bC_BS_yField;
        
        private string bC_BS_zField;
        
        private string bC_EN_S460_yField;
        
        private string bC_EN_S460_zField;
        
        private string bC_EN_yField;
        
        private string bC_EN_zField;
        
        private string bC_IS800_yField;
        
        private string bC_IS800_zField;
        
        private string bC_SIA263_yField;
        
        private string bC_SIA263_zField;
        
        private double blField;
        
        private bool blFieldSpecified;
        
        private double cr_b1Field;
        
        private bool cr_b1FieldSpecified;
        
        private double cr_b2Field;
        
        private bool cr_b2FieldSpecified;
        
        private double cr_b3Field;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=102)]
        public section_emissions_members_length_unit emissions_members_length_unit {
            get {
                return this.emissions_members_length_unitField;
            }
            set {
                this.emissions_members_length_unitField = value;
                this.RaisePropertyChanged("emissions_members_length_unit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_length_unitSpecified {
            get {
                return this.emissions_members_length_unitFieldSpecified;
            }
            set {
                this.emissions_members_length_unitFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_length_unitSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=103)]
        public double emissions_members_length_quantity {
            get {
                return this.emissions_members_length_quantityField;
            }
            set {
                this.emissions_members_length_quantityField = value;
                this.RaisePropertyChanged("emissions_members_length_quantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_length_quantitySpecified {
            get {
                return this.emissions_members_length_quantityFieldSpecified;
            }
            set {
                this.emissions_members_length_quantityFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_length_quantitySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=104)]
        public double emissions_members_length_emission {
            get {
                return this.emissions_members_length_emissionField;
            }
            set {
                this.emissions_members_length_emissionField = value;
                this.RaisePropertyChanged("emissions_members_length_emission");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_members_length_emissionSpecified {
            get {
                return this.emissions_members_length_emissionFieldSpecified;
            }
            set {
                this.emissions_members_length_emissionFieldSpecified = value;
                this.RaisePropertyChanged("emissions_members_length_emissionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=105)]
        public double emissions_sum_emission {
            get {
                return this.emissions_sum_emissionField;
            }
            set {
                this.emissions_sum_emissionField = value;
                this.RaisePropertyChanged("emissions_sum_emission");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_sum_emissionSpecified {
            get {
                return this.emissions_sum_emissionFieldSpecified;
            }
            set {
                this.emissions_sum_emissionFieldSpecified = value;
                this.RaisePropertyChanged("emissions_sum_emissionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=106)]
        public double emissions_emission_percentage {
            get {
                return this.emissions_emission_percentageField;
            }
            set {
                this.emissions_emission_percentageField = value;
                this.RaisePropertyChanged("emissions_emission_percentage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_emission_percentageSpecified {
            get {
                return this.emissions_emission_percentageFieldSpecified;
            }
            set {
                this.emissions_emission_percentageFieldSpecified = value;
                this.RaisePropertyChanged("emissions_emission_percentageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=107)]
        public double emissions_total_emission {
            get {
                return this.emissions_total_emissionField;
            }
            set {
                this.emissions_total_emissionField = value;
                this.RaisePropertyChanged("emissions_total_emission");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emissions_total_emissionSpecified {
            get {
                return this.emissions_total_emissionFieldSpecified;
            }
            set {
                this.emissions_total_emissionFieldSpecified = value;
                this.RaisePropertyChanged("emissions_total_emissionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=108)]
        [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public section_time_dependent_properties_and_child_items[] time_dependent_properties {
            get {
                return this.time_dependent_propertiesField;
            }
            set {
                this.time_dependent_propertiesField = value;
                this.RaisePropertyChanged("time_dependent_properties");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=109)]
        public double A {
            get {
                return this.aField;
            }
            set {
                this.aField = value;
                this.RaisePropertyChanged("A");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ASpecified {
            get {
                return this.aFieldSpecified;
            }
            set {
                this.aFieldSpecified = value;
                this.RaisePropertyChanged("ASpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=110)]
        public double A_c {
            get {
                return this.a_cField;
            }
            set {
                this.a_cField = value;
                this.RaisePropertyChanged("A_c");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_cSpecified {
            get {
                return this.a_cFieldSpecified;
            }
            set {
                this.a_cFieldSpecified = value;
                this.RaisePropertyChanged("A_cSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=111)]
        public double A_cell {
            get {
                return this.a_cellField;
            }
            set {
                this.a_cellField = value;
                this.RaisePropertyChanged("A_cell");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_cellSpecified {
            get {
                return this.a_cellFieldSpecified;
            }
            set {
                this.a_cellFieldSpecified = value;
                this.RaisePropertyChanged("A_cellSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=112)]
        public double A_geom {
            get {
                return this.a_geomField;
            }
            set {
                this.a_geomField = value;
                this.RaisePropertyChanged("A_geom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_geomSpecified {
            get {
                return this.a_geomFieldSpecified;
            }
            set {
                this.a_geomFieldSpecified = value;
                this.RaisePropertyChanged("A_geomSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=113)]
        public double A_m {
            get {
                return this.a_mField;
            }
            set {
                this.a_mField = value;
                this.RaisePropertyChanged("A_m");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_mSpecified {
            get {
                return this.a_mFieldSpecified;
            }
            set {
                this.a_mFieldSpecified = value;
                this.RaisePropertyChanged("A_mSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=114)]
        public double A_m_V {
            get {
                return this.a_m_VField;
            }
            set {
                this.a_m_VField = value;
                this.RaisePropertyChanged("A_m_V");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_m_VSpecified {
            get {
                return this.a_m_VFieldSpecified;
            }
            set {
                this.a_m_VFieldSpecified = value;
                this.RaisePropertyChanged("A_m_VSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=115)]
        public double A_pl_u {
            get {
                return this.a_pl_uField;
            }
            set {
                this.a_pl_uField = value;
                this.RaisePropertyChanged("A_pl_u");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_pl_uSpecified {
            get {
                return this.a_pl_uFieldSpecified;
            }
            set {
                this.a_pl_uFieldSpecified = value;
                this.RaisePropertyChanged("A_pl_uSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=116)]
        public double A_pl_v {
            get {
                return this.a_pl_vField;
            }
            set {
                this.a_pl_vField = value;
                this.RaisePropertyChanged("A_pl_v");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_pl_vSpecified {
            get {
                return this.a_pl_vFieldSpecified;
            }
            set {
                this.a_pl_vFieldSpecified = value;
                this.RaisePropertyChanged("A_pl_vSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=117)]
        public double A_pl_y {
            get {
                return this.a_pl_yField;
            }
            set {
                this.a_pl_yField = value;
                this.RaisePropertyChanged("A_pl_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_pl_ySpecified {
            get {
                return this.a_pl_yFieldSpecified;
            }
            set {
                this.a_pl_yFieldSpecified = value;
                this.RaisePropertyChanged("A_pl_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=118)]
        public double A_pl_z {
            get {
                return this.a_pl_zField;
            }
            set {
                this.a_pl_zField = value;
                this.RaisePropertyChanged("A_pl_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_pl_zSpecified {
            get {
                return this.a_pl_zFieldSpecified;
            }
            set {
                this.a_pl_zFieldSpecified = value;
                this.RaisePropertyChanged("A_pl_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=119)]
        public double A_u {
            get {
                return this.a_uField;
            }
            set {
                this.a_uField = value;
                this.RaisePropertyChanged("A_u");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_uSpecified {
            get {
                return this.a_uFieldSpecified;
            }
            set {
                this.a_uFieldSpecified = value;
                this.RaisePropertyChanged("A_uSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=120)]
        public double A_v {
            get {
                return this.a_vField;
            }
            set {
                this.a_vField = value;
                this.RaisePropertyChanged("A_v");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_vSpecified {
            get {
                return this.a_vFieldSpecified;
            }
            set {
                this.a_vFieldSpecified = value;
                this.RaisePropertyChanged("A_vSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=121)]
        public double A_v_y {
            get {
                return this.a_v_yField;
            }
            set {
                this.a_v_yField = value;
                this.RaisePropertyChanged("A_v_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_ySpecified {
            get {
                return this.a_v_yFieldSpecified;
            }
            set {
                this.a_v_yFieldSpecified = value;
                this.RaisePropertyChanged("A_v_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=122)]
        public double A_v_y_BS5950 {
            get {
                return this.a_v_y_BS5950Field;
            }
            set {
                this.a_v_y_BS5950Field = value;
                this.RaisePropertyChanged("A_v_y_BS5950");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_y_BS5950Specified {
            get {
                return this.a_v_y_BS5950FieldSpecified;
            }
            set {
                this.a_v_y_BS5950FieldSpecified = value;
                this.RaisePropertyChanged("A_v_y_BS5950Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=123)]
        public double A_v_y_CSAS16 {
            get {
                return this.a_v_y_CSAS16Field;
            }
            set {
                this.a_v_y_CSAS16Field = value;
                this.RaisePropertyChanged("A_v_y_CSAS16");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_y_CSAS16Specified {
            get {
                return this.a_v_y_CSAS16FieldSpecified;
            }
            set {
                this.a_v_y_CSAS16FieldSpecified = value;
                this.RaisePropertyChanged("A_v_y_CSAS16Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=124)]
        public double A_v_y_EC9 {
            get {
                return this.a_v_y_EC9Field;
            }
            set {
                this.a_v_y_EC9Field = value;
                this.RaisePropertyChanged("A_v_y_EC9");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_y_EC9Specified {
            get {
                return this.a_v_y_EC9FieldSpecified;
            }
            set {
                this.a_v_y_EC9FieldSpecified = value;
                this.RaisePropertyChanged("A_v_y_EC9Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=125)]
        public double A_v_y_IS800 {
            get {
                return this.a_v_y_IS800Field;
            }
            set {
                this.a_v_y_IS800Field = value;
                this.RaisePropertyChanged("A_v_y_IS800");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_y_IS800Specified {
            get {
                return this.a_v_y_IS800FieldSpecified;
            }
            set {
                this.a_v_y_IS800FieldSpecified = value;
                this.RaisePropertyChanged("A_v_y_IS800Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=126)]
        public double A_v_y_SIA263 {
            get {
                return this.a_v_y_SIA263Field;
            }
            set {
                this.a_v_y_SIA263Field = value;
                this.RaisePropertyChanged("A_v_y_SIA263");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_y_SIA263Specified {
            get {
                return this.a_v_y_SIA263FieldSpecified;
            }
            set {
                this.a_v_y_SIA263FieldSpecified = value;
                this.RaisePropertyChanged("A_v_y_SIA263Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=127)]
        public double A_v_yy_ADM {
            get {
                return this.a_v_yy_ADMField;
            }
            set {
                this.a_v_yy_ADMField = value;
                this.RaisePropertyChanged("A_v_yy_ADM");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_yy_ADMSpecified {
            get {
                return this.a_v_yy_ADMFieldSpecified;
            }
            set {
                this.a_v_yy_ADMFieldSpecified = value;
                this.RaisePropertyChanged("A_v_yy_ADMSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=128)]
        public double A_v_z {
            get {
                return this.a_v_zField;
            }
            set {
                this.a_v_zField = value;
                this.RaisePropertyChanged("A_v_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_zSpecified {
            get {
                return this.a_v_zFieldSpecified;
            }
            set {
                this.a_v_zFieldSpecified = value;
                this.RaisePropertyChanged("A_v_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=129)]
        public double A_v_z_BS5950 {
            get {
                return this.a_v_z_BS5950Field;
            }
            set {
                this.a_v_z_BS5950Field = value;
                this.RaisePropertyChanged("A_v_z_BS5950");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_z_BS5950Specified {
            get {
                return this.a_v_z_BS5950FieldSpecified;
            }
            set {
                this.a_v_z_BS5950FieldSpecified = value;
                this.RaisePropertyChanged("A_v_z_BS5950Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=130)]
        public double A_v_z_CSAS16 {
            get {
                return this.a_v_z_CSAS16Field;
            }
            set {
                this.a_v_z_CSAS16Field = value;
                this.RaisePropertyChanged("A_v_z_CSAS16");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_z_CSAS16Specified {
            get {
                return this.a_v_z_CSAS16FieldSpecified;
            }
            set {
                this.a_v_z_CSAS16FieldSpecified = value;
                this.RaisePropertyChanged("A_v_z_CSAS16Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=131)]
        public double A_v_z_EC9 {
            get {
                return this.a_v_z_EC9Field;
            }
            set {
                this.a_v_z_EC9Field = value;
                this.RaisePropertyChanged("A_v_z_EC9");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_z_EC9Specified {
            get {
                return this.a_v_z_EC9FieldSpecified;
            }
            set {
                this.a_v_z_EC9FieldSpecified = value;
                this.RaisePropertyChanged("A_v_z_EC9Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=132)]
        public double A_v_z_IS800 {
            get {
                return this.a_v_z_IS800Field;
            }
            set {
                this.a_v_z_IS800Field = value;
                this.RaisePropertyChanged("A_v_z_IS800");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_z_IS800Specified {
            get {
                return this.a_v_z_IS800FieldSpecified;
            }
            set {
                this.a_v_z_IS800FieldSpecified = value;
                this.RaisePropertyChanged("A_v_z_IS800Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=133)]
        public double A_v_z_SIA263 {
            get {
                return this.a_v_z_SIA263Field;
            }
            set {
                this.a_v_z_SIA263Field = value;
                this.RaisePropertyChanged("A_v_z_SIA263");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_z_SIA263Specified {
            get {
                return this.a_v_z_SIA263FieldSpecified;
            }
            set {
                this.a_v_z_SIA263FieldSpecified = value;
                this.RaisePropertyChanged("A_v_z_SIA263Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=134)]
        public double A_v_zz_ADM {
            get {
                return this.a_v_zz_ADMField;
            }
            set {
                this.a_v_zz_ADMField = value;
                this.RaisePropertyChanged("A_v_zz_ADM");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_v_zz_ADMSpecified {
            get {
                return this.a_v_zz_ADMFieldSpecified;
            }
            set {
                this.a_v_zz_ADMFieldSpecified = value;
                this.RaisePropertyChanged("A_v_zz_ADMSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=135)]
        public double A_w {
            get {
                return this.a_wField;
            }
            set {
                this.a_wField = value;
                this.RaisePropertyChanged("A_w");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_wSpecified {
            get {
                return this.a_wFieldSpecified;
            }
            set {
                this.a_wFieldSpecified = value;
                this.RaisePropertyChanged("A_wSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=136)]
        public double A_w_y_AISC {
            get {
                return this.a_w_y_AISCField;
            }
            set {
                this.a_w_y_AISCField = value;
                this.RaisePropertyChanged("A_w_y_AISC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_w_y_AISCSpecified {
            get {
                return this.a_w_y_AISCFieldSpecified;
            }
            set {
                this.a_w_y_AISCFieldSpecified = value;
                this.RaisePropertyChanged("A_w_y_AISCSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=137)]
        public double A_w_y_NBR8800 {
            get {
                return this.a_w_y_NBR8800Field;
            }
            set {
                this.a_w_y_NBR8800Field = value;
                this.RaisePropertyChanged("A_w_y_NBR8800");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_w_y_NBR8800Specified {
            get {
                return this.a_w_y_NBR8800FieldSpecified;
            }
            set {
                this.a_w_y_NBR8800FieldSpecified = value;
                this.RaisePropertyChanged("A_w_y_NBR8800Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=138)]
        public double A_w_yy_AISI {
            get {
                return this.a_w_yy_AISIField;
            }
            set {
                this.a_w_yy_AISIField = value;
                this.RaisePropertyChanged("A_w_yy_AISI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_w_yy_AISISpecified {
            get {
                return this.a_w_yy_AISIFieldSpecified;
            }
            set {
                this.a_w_yy_AISIFieldSpecified = value;
                this.RaisePropertyChanged("A_w_yy_AISISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=139)]
        public double A_w_z_AISC {
            get {
                return this.a_w_z_AISCField;
            }
            set {
                this.a_w_z_AISCField = value;
                this.RaisePropertyChanged("A_w_z_AISC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_w_z_AISCSpecified {
            get {
                return this.a_w_z_AISCFieldSpecified;
            }
            set {
                this.a_w_z_AISCFieldSpecified = value;
                this.RaisePropertyChanged("A_w_z_AISCSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=140)]
        public double A_w_z_NBR8800 {
            get {
                return this.a_w_z_NBR8800Field;
            }
            set {
                this.a_w_z_NBR8800Field = value;
                this.RaisePropertyChanged("A_w_z_NBR8800");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_w_z_NBR8800Specified {
            get {
                return this.a_w_z_NBR8800FieldSpecified;
            }
            set {
                this.a_w_z_NBR8800FieldSpecified = value;
                this.RaisePropertyChanged("A_w_z_NBR8800Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=141)]
        public double A_w_zz_AISI {
            get {
                return this.a_w_zz_AISIField;
            }
            set {
                this.a_w_zz_AISIField = value;
                this.RaisePropertyChanged("A_w_zz_AISI");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_w_zz_AISISpecified {
            get {
                return this.a_w_zz_AISIFieldSpecified;
            }
            set {
                this.a_w_zz_AISIFieldSpecified = value;
                this.RaisePropertyChanged("A_w_zz_AISISpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=142)]
        public double A_y {
            get {
                return this.a_yField;
            }
            set {
                this.a_yField = value;
                this.RaisePropertyChanged("A_y");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_ySpecified {
            get {
                return this.a_yFieldSpecified;
            }
            set {
                this.a_yFieldSpecified = value;
                this.RaisePropertyChanged("A_ySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=143)]
        public double A_z {
            get {
                return this.a_zField;
            }
            set {
                this.a_zField = value;
                this.RaisePropertyChanged("A_z");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool A_zSpecified {
            get {
                return this.a_zFieldSpecified;
            }
            set {
                this.a_zFieldSpecified = value;
                this.RaisePropertyChanged("A_zSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=144)]
        public double Ac_cp {
            get {
                return this.ac_cpField;
            }
            set {
                this.ac_cpField = value;
                this.RaisePropertyChanged("Ac_cp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Ac_cpSpecified {
            get {
                return this.ac_cpFieldSpecified;
            }
            set {
                this.ac_cpFieldSpecified = value;
                this.RaisePropertyChanged("Ac_cpSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=145)]
        public string BC_BS_y {
            get {
                return this.bC_BS_yField;
            }
            set {
                this.bC_BS_yField = value;
                this.RaisePropertyChanged("BC_BS_y");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=146)]
        public string BC_BS_z {
            get {
                return this.bC_BS_zField;
            }
            set {
                this.bC_BS_zField = value;
                this.RaisePropertyChanged("BC_BS_z");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=147)]
        public string BC_EN_S460_y {
            get {
                return this.bC_EN_S460_yField;
            }
            set {
                this.bC_EN_S460_yField = value;
                this.RaisePropertyChanged("BC_EN_S460_y");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=148)]
        public string BC_EN_S460_z {
            get {
                return this.bC_EN_S460_zField;
            }
            set {
                this.bC_EN_S460_zField = value;
                this.RaisePropertyChanged("BC_EN_S460_z");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=149)]
        public string BC_EN_y {
            get {
                return this.bC_EN_yField;
            }
            set {
                this.bC_EN_yField = value;
                this.RaisePropertyChanged("BC_EN_y");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=150)]
        public string BC_EN_z {
            get {
                return this.bC_EN_zField;
            }
            set {
                this.bC_EN_zField = value;
                this.RaisePropertyChanged("BC_EN_z");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=151)]
        public string BC_IS800_y {
            get {
                return this.bC_IS800_yField;
            }
            set {
                this.bC_IS800_yField = value;
                this.RaisePropertyChanged("BC_IS800_y");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=152)]
        public string BC_IS800_z {
            get {
                return this.bC_IS800_zField;
            }
            set {
                this.bC_IS800_zField = value;
                this.RaisePropertyChanged("BC_IS800_z");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=153)]
        public string BC_SIA263_y {
            get {
                return this.bC_SIA263_yField;
            }
            set {
                this.bC_SIA263_yField = value;
                this.RaisePropertyChanged("BC_SIA263_y");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=154)]
        public string BC_SIA263_z {
            get {
                return this.bC_SIA263_zField;
            }
            set {
                this.bC_SIA263_zField = value;
                this.RaisePropertyChanged("BC_SIA263_z");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=155)]
        public double BL {
            get {
                return this.blField;
            }
            set {
                this.blField = value;
                this.RaisePropertyChanged("BL");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BLSpecified {
            get {
                return this.blFieldSpecified;
            }
            set {
                this.blFieldSpecified = value;
                this.RaisePropertyChanged("BLSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=156)]
        public double Cr_b1 {
            get {
                return this.cr_b1Field;
            }
            set {
                this.cr_b1Field = value;
                this.RaisePropertyChanged("Cr_b1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_b1Specified {
            get {
                return this.cr_b1FieldSpecified;
            }
            set {
                this.cr_b1FieldSpecified = value;
                this.RaisePropertyChanged("Cr_b1Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=157)]
        public double Cr_b2 {
            get {
                return this.cr_b2Field;
            }
            set {
                this.cr_b2Field = value;
                this.RaisePropertyChanged("Cr_b2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Cr_b2Specified {
            get {
                return this.cr_b2FieldSpecified;
            }
            set {
                this.cr_b2FieldSpecified = value;
                this.RaisePropertyChanged("Cr_b2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=158)]
        public double Cr_b3 {
            get {
                return this.cr_b3Field;
            }
            set {
                this.cr_b3Field = value;
                this.RaisePropertyChanged("Cr_b3");
            }
        }
    }
}
