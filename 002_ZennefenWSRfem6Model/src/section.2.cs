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
        
        private double a_1Field;
        
        private bool a_1FieldSpecified;
        
        private double a_1_MField;
        
        private bool a_1_MFieldSpecified;
        
        private double a_1_yField;
        
        private bool a_1_yFieldSpecified;
        
        private double a_1_zField;
        
        private bool a_1_zFieldSpecified;
        
        private double a_2Field;
        
        private bool a_2FieldSpecified;
        
        private double a_2_MField;
        
        private bool a_2_MFieldSpecified;
        
        private double a_2_bField;
        
        private bool a_2_bFieldSpecified;
        
        private double a_2_hField;
        
        private bool a_2_hFieldSpecified;
        
        private double a_2_yField;
        
        private bool a_2_yFieldSpecified;
        
        private double a_2_zField;
        
        private bool a_2_zFieldSpecified;
        
        private double a_3_yField;
        
        private bool a_3_yFieldSpecified;
        
        private double a_3_zField;
        
        private bool a_3_zFieldSpecified;
        
        private double a_4_yField;
        
        private bool a_4_yFieldSpecified;
        
        private double a_4_zField;
        
        private bool a_4_zFieldSpecified;
        
        private double a_5_yField;
        
        private bool a_5_yFieldSpecified;
        
        private double a_5_zField;
        
        private bool a_5_zFieldSpecified;
        
        private double a_6_yField;
        
        private bool a_6_yFieldSpecified;
        
        private double a_6_zField;
        
        private bool a_6_zFieldSpecified;
        
        private double a_7_yField;
        
        private bool a_7_yFieldSpecified;
        
        private double a_7_zField;
        
        private bool a_7_zFieldSpecified;
        
        private double a_8_yField;
        
        private bool a_8_yFieldSpecified;
        
        private double a_8_zField;
        
        private bool a_8_zFieldSpecified;
        
        private double a_9_yField;
        
        private bool a_9_yFieldSpecified;
        
        private double a_9_zField;
        
        private bool a_9_zFieldSpecified;
        
        private double a_i_yField;
        
        private bool a_i_yFieldSpecified;
        
        private double a_i_zField;
        
        private bool a_i_zFieldSpecified;
        
        private double a_weldField;
        
        private bool a_weldFieldSpecified;
        
        private double a_weld_bField;
        
        private bool a_weld_bFieldSpecified;
        
        private double a_weld_fb_bField;
        
        private bool a_weld_fb_bFieldSpecified;
        
        private double a_weld_fb_tField;
        
        private bool a_weld_fb_tFieldSpecified;
        
        private double a_weld_is_tsField;
        
        private bool a_weld_is_tsFieldSpecified;
        
        private double a_weld_sField;
        
        private bool a_weld_sFieldSpecified;
        
        private double a_weld_s_bField;
        
        private bool a_weld_s_bFieldSpecified;
        
        private double a_weld_s_tField;
        
        private bool a_weld_s_tFieldSpecified;
        
        private double a_weld_ss_fField;
        
        private bool a_weld_ss_fFieldSpecified;
        
        private double a_weld_ss_wField;
        
        private bool a_weld_ss_wFieldSpecified;
        
        private double a_weld_tField;
        
        private bool a_weld_tFieldSpecified;
        
        private double a_weld_tsField;
        
        private bool a_weld_tsFieldSpecified;
        
        private double alphaField;
        
        private bool alphaFieldSpecified;
        
        private double alpha_pl_omega_SCField;
        
        private bool alpha_pl_omega_SCFieldSpecified;
        
        private double alpha_pl_uField;
        
        private bool alpha_pl_uFieldSpecified;
        
        private double alpha_pl_u_pureField;
        
        private bool alpha_pl_u_pureFieldSpecified;
        
        private double alpha_pl_vField;
        
        private bool alpha_pl_vFieldSpecified;
        
        private double alpha_pl_v_pureField;
        
        private bool alpha_pl_v_pureFieldSpecified;
        
        private double alpha_pl_yField;
        
        private bool alpha_pl_yFieldSpecified;
        
        private double alpha_pl_y_pureField;
        
        private bool alpha_pl_y_pureFieldSpecified;
        
        private double alpha_pl_zField;
        
        private bool alpha_pl_zFieldSpecified;
        
        private double alpha_pl_z_pureField;
        
        private bool alpha_pl_z_pureFieldSpecified;
        
        private double alpha_tField;
        
        private bool alpha_tFieldSpecified;
        
        private double bField;
        
        private bool bFieldSpecified;
        
        private double b_0Field;
        
        private bool b_0FieldSpecified;
        
        private double b_1Field;
        
        private bool b_1FieldSpecified;
        
        private double b_1_CField;
        
        private bool b_1_CFieldSpecified;
        
        private double b_1_MField;
        
        private bool b_1_MFieldSpecified;
        
        private double b_2_CField;
        
        private bool b_2_CFieldSpecified;
        
        private double b_2_MField;
        
        private bool b_2_MFieldSpecified;
        
        private double b_3_MField;
        
        private bool b_3_MFieldSpecified;
        
        private double b_R_bField;
        
        private bool b_R_bFieldSpecified;
        
        private double b_R_tField;
        
        private bool b_R_tFieldSpecified;
        
        private double b_aField;
        
        private bool b_aFieldSpecified;
        
        private double b_a_s_MField;
        
        private bool b_a_s_MFieldSpecified;
        
        private double b_bField;
        
        private bool b_bFieldSpecified;
        
        private double b_b_MField;
        
        private bool b_b_MFieldSpecified;
        
        private double b_b_lField;
        
        private bool b_b_lFieldSpecified;
        
        private double b_b_rField;
        
        private bool b_b_rFieldSpecified;
        
        private double b_b_trField;
        
        private bool b_b_trFieldSpecified;
        
        private double b_cField;
        
        private bool b_cFieldSpecified;
        
        private double b_c_MField;
        
        private bool b_c_MFieldSpecified;
        
        private double b_c_b_MField;
        
        private bool b_c_b_MFieldSpecified;
        
        private double b_c_b_l_MField;
        
        private bool b_c_b_l_MFieldSpecified;
        
        private double b_c_b_r_MField;
        
        private bool b_c_b_r_MFieldSpecified;
        
        private double b_c_t_MField;
        
        private bool b_c_t_MFieldSpecified;
        
        private double b_c_t_l_MField;
        
        private bool b_c_t_l_MFieldSpecified;
        
        private double b_c_t_r_MField;
        
        private bool b_c_t_r_MFieldSpecified;
        
        private double b_ef_1Field;
        
        private bool b_ef_1FieldSpecified;
        
        private double b_ef_2Field;
        
        private bool b_ef_2FieldSpecified;
        
        private double b_ef_3Field;
        
        private bool b_ef_3FieldSpecified;
        
        private double b_ef_4Field;
        
        private bool b_ef_4FieldSpecified;
        
        private double b_ef_5Field;
        
        private bool b_ef_5FieldSpecified;
        
        private double b_ef_6Field;
        
        private bool b_ef_6FieldSpecified;
        
        private double b_fField;
        
        private bool b_fFieldSpecified;
        
        private double b_f_b_l_MField;
        
        private bool b_f_b_l_MFieldSpecified;
        
        private double b_f_b_r_MField;
        
        private bool b_f_b_r_MFieldSpecified;
        
        private double b_f_t_l_MField;
        
        private bool b_f_t_l_MFieldSpecified;
        
        private double b_f_t_r_MField;
        
        private bool b_f_t_r_MFieldSpecified;
        
        private double b_fbField;
        
        private bool b_fbFieldSpecified;
        
        private double b_fb_bField;
        
        private bool b_fb_bFieldSpecified;
        
        private double b_fb_tField;
        
        private bool b_fb_tFieldSpecified;
        
        private double b_iField;
        
        private bool b_iFieldSpecified;
        
        private double b_i_MField;
        
        private bool b_i_MFieldSpecified;
        
        private double b_isField;
        
        private bool b_isFieldSpecified;
        
        private double b_lField;
        
        private bool b_lFieldSpecified;
        
        private double b_rField;
        
        private bool b_rFieldSpecified;
        
        private double b_ssField;
        
        private bool b_ssFieldSpecified;
        
        private double b_tField;
        
        private bool b_tFieldSpecified;
        
        private double b_t_MField;
        
        private bool b_t_MFieldSpecified;
        
        private double b_t_lField;
        
        private bool b_t_lFieldSpecified;
        
        private double b_t_rField;
        
        private bool b_t_rFieldSpecified;
        
        private double b_t_trField;
        
        private bool b_t_trFieldSpecified;
        
        private double b_tsField;
        
        private bool b_tsFieldSpecified;
        
        private double b_w_MField;
        
        private bool b_w_MFieldSpecified;
        
        private double b_w_h2_MField;
        
        private bool b_w_h2_MFieldSpecified;
        
        private double b_w_h_MField;
        
        private bool b_w_h_MFieldSpecified;
        
        private double b_w_i_MField;
        
        private bool b_w_i_MFieldSpecified;
        
        private double b_w_l_MField;
        
        private bool b_w_l_MFieldSpecified;
        
        private double b_w_o_MField;
        
        private bool b_w_o_MFieldSpecified;
        
        private double b_w_r_MField;
        
        private bool b_w_r_MFieldSpecified;
        
        private double cField;
        
        private bool cFieldSpecified;
        
        private double c_1Field;
        
        private bool c_1FieldSpecified;
        
        private double c_ZField;
        
        private bool c_ZFieldSpecified;
        
        private double c_b_ZField;
        
        private bool c_b_ZFieldSpecified;
        
        private double c_hField;
        
        private bool c_hFieldSpecified;
        
        private double c_t_ZField;
        
        private bool c_t_ZFieldSpecified;
        
        private double c_t_fField;
        
        private bool c_t_fFieldSpecified;
        
        private double c_t_wField;
        
        private bool c_t_wFieldSpecified;
        
        private bool cost_estimation_apply_from_materialField;
        
        private bool cost_estimation_apply_from_materialFieldSpecified;
        
        private double cost_percentageField;
        
        private bool cost_percentageFieldSpecified;
        
        private bool cr_b3FieldSpecified;
        
        private double cr_f1Field;
        
        private bool cr_f1FieldSpecified;
        
        private double cr_f2Field;
        
        private bool cr_f2FieldSpecified;
        
        private double cr_f3Field;
        
        private bool cr_f3FieldSpecified;
        
        private double cr_h1Field;
        
        private bool cr_h1FieldSpecified;
        
        private double cr_h2Field;
        
        private bool cr_h2FieldSpecified;
        
        private double cr_h3Field;
        
        private bool cr_h3FieldSpecified;
        
        private double cr_kField;
        
        private bool cr_kFieldSpecified;
        
        private double cr_r1Field;
        
        private bool cr_r1FieldSpecified;
        
        private double cr_r2Field;
        
        private bool cr_r2FieldSpecified;
        
        private double cr_r3Field;
        
        private bool cr_r3FieldSpecified;
        
        private double cr_r4Field;
        
        private bool cr_r4FieldSpecified;
        
        private double cr_r5Field;
        
        private bool cr_r5FieldSpecified;
        
        private double cr_r6Field;
        
        private bool cr_r6FieldSpecified;
        
        private double cr_r7Field;
        
        private bool cr_r7FieldSpecified;
        
        private double dEEField;
        
        private bool dEEFieldSpecified;
        
        private double dField;
        
        private bool dFieldSpecified;
        
        private double d_0Field;
        
        private bool d_0FieldSpecified;
        
        private double d_0_1_LField;
        
        private bool d_0_1_LFieldSpecified;
        
        private double d_0_2_LField;
        
        private bool d_0_2_LFieldSpecified;
        
        private double d_0_LField;
        
        private bool d_0_LFieldSpecified;
        
        private double d_1Field;
        
        private bool d_1FieldSpecified;
        
        private double d_2Field;
        
        private bool d_2FieldSpecified;
        
        private double d_MField;
        
        private bool d_MFieldSpecified;
        
        private double d_iField;
        
        private bool d_iFieldSpecified;
        
        private double d_nField;
        
        private bool d_nFieldSpecified;
        
        private double dnField;
        
        private bool dnFieldSpecified;
        
        private double e_yField;
        
        private bool e_yFieldSpecified;
        
        private bool emissions_estimation_apply_from_materialField;
        
        private bool emissions_estimation_apply_from_materialFieldSpecified;
        
        private bool emissions_members_length_activeField;
        
        private bool emissions_members_length_activeFieldSpecified;
        
        private double emissions_members_length_unit_emissionField;
        
        private bool emissions_members_length_unit_emissionFieldSpecified;
        
        private bool emissions_members_surface_activeField;
        
        private bool emissions_members_surface_activeFieldSpecified;
        
        private double emissions_members_surface_emissionField;
        
        private bool emissions_members_surface_emissionFieldSpecified;
        
        private double emissions_members_surface_quantityField;
        
        private bool emissions_members_surface_quantityFieldSpecified;
        
        private section_emissions_members_surface_unit emissions_members_surface_unitField;
        
        private bool emissions_members_surface_unitFieldSpecified;
        
        private double emissions_members_surface_unit_emissionField;
        
        private bool emissions_members_surface_unit_emissionFieldSpecified;
        
        private bool emissions_members_volume_activeField;
        
        private bool emissions_members_volume_activeFieldSpecified;
        
        private double emissions_members_volume_emissionField;
        
        private bool emissions_members_volume_emissionFieldSpecified;
        
        private double emissions_members_volume_quantityField;
        
        private bool emissions_members_volume_quantityFieldSpecified;
        
        private section_emissions_members_volume_unit emissions_members_volume_unitField;
        
        private bool emissions_members_volume_unitFieldSpecified;
        
        private double emissions_members_volume_unit_emissionField;
        
        private bool emissions_members_volume_unit_emissionFieldSpecified;
        
        private bool emissions_members_weight_activeField;
        
        private bool emissions_members_weight_activeFieldSpecified;
        
        private double emissions_members_weight_emissionField;
        
        private bool emissions_members_weight_emissionFieldSpecified;
        
        private double emissions_members_weight_quantityField;
        
        private bool emissions_members_weight_quantityFieldSpecified;
        
        private section_emissions_members_weight_unit emissions_members_weight_unitField;
        
        private bool emissions_members_weight_unitFieldSpecified;
        
        private double emissions_members_weight_unit_emissionField;
        
        private bool emissions_members_weight_unit_emissionFieldSpecified;
        
        private double f_pk_1570Field;
        
        private bool f_pk_1570FieldSpecified;
        
        private double f_pk_1770Field;
        
        private bool f_pk_1770FieldSpecified;
        
        private double function_data_age_of_concrete_at_the_considered_momentField;
        
        private bool function_data_age_of_concrete_at_the_considered_momentFieldSpecified;
        
        private section_function_data_coefficients_row[] function_data_coefficientsField;
        
        private section_function_data_function_type function_data_function_typeField;
        
        private bool function_data_function_typeFieldSpecified;
        
        private int function_data_number_of_stepsField;
        
        private bool function_data_number_of_stepsFieldSpecified;
        
        private int function_data_part_idField;
        
        private bool function_data_part_idFieldSpecified;
        
        private double g1Field;
        
        private bool g1FieldSpecified;
        
        private double gField;
        
        private bool gFieldSpecified;
        
        private double g_catField;
        
        private bool g_catFieldSpecified;
        
        private string generating_object_infoField;
        
        private double h_ssField;
        
        private bool h_ssFieldSpecified;
        
        private double h_tField;
        
        private bool h_tFieldSpecified;
        
        private double h_triField;
        
        private bool h_triFieldSpecified;
        
        private double h_tsField;
        
        private bool h_tsFieldSpecified;
        
        private double h_wField;
        
        private bool h_wFieldSpecified;
        
        private double h_w_bField;
        
        private bool h_w_bFieldSpecified;
        
        private double h_w_tField;
        
        private bool h_w_tFieldSpecified;
        
        private double i_ef_minusField;
        
        private bool i_ef_minusFieldSpecified;
        
        private double i_ef_plusField;
        
        private bool i_ef_plusFieldSpecified;
        
        private double i_omega_SCField;
        
        private bool i_omega_SCFieldSpecified;
        
        private double i_omega_SC_eigenField;
        
        private bool i_omega_SC_eigenFieldSpecified;
        
        private double i_pField;
        
        private bool i_pFieldSpecified;
        
        private double i_p_SCField;
        
        private bool i_p_SCFieldSpecified;
        
        private double i_t1Field;
        
        private bool i_t1FieldSpecified;
        
        private double i_tField;
        
        private bool i_tFieldSpecified;
        
        private double i_t_BredtField;
        
        private bool i_t_BredtFieldSpecified;
        
        private double i_t_StVenField;
        
        private bool i_t_StVenFieldSpecified;
        
        private double i_t_sField;
        
        private bool i_t_sFieldSpecified;
        
        private double i_uField;
        
        private bool i_uFieldSpecified;
        
        private double i_vField;
        
        private bool i_vFieldSpecified;
        
        private double i_y1Field;
        
        private bool i_y1FieldSpecified;
        
        private double i_yField;
        
        private bool i_yFieldSpecified;
        
        private double i_y_1_2_kruhField;
        
        private bool i_y_1_2_kruhFieldSpecified;
        
        private double i_yzField;
        
        private bool i_yzFieldSpecified;
        
        private double i_zField;
        
        private bool i_zFieldSpecified;
        
        private double i_z_1Field;
        
        private bool i_z_1FieldSpecified;
        
        private bool is_generatedField;
        
        private bool is_generatedFieldSpecified;
        
        private double j_f_zField;
        
        private bool j_f_zFieldSpecified;
        
        private double j_omega_SCField;
        
        private bool j_omega_SCFieldSpecified;
        
        private double j_pField;
        
        private bool j_pFieldSpecified;
        
        private double j_p_SCField;
        
        private bool j_p_SCFieldSpecified;
        
        private double j_uField;
        
        private bool j_uFieldSpecified;
        
        private double j_vField;
        
        private bool j_vFieldSpecified;
        
        private double j_yField;
        
        private bool j_yFieldSpecified;
        
        private double j_yzField;
        
        private bool j_yzFieldSpecified;
        
        private double j_zField;
        
        private bool j_zFieldSpecified;
        
        private double j_z_gField;
        
        private bool j_z_gFieldSpecified;
        
        private double kField;
        
        private bool kFieldSpecified;
        
        private double k_1Field;
        
        private bool k_1FieldSpecified;
        
        private double k_desField;
        
        private bool k_desFieldSpecified;
        
        private double k_detField;
        
        private bool k_detFieldSpecified;
        
        private double llField;
        
        private bool llFieldSpecified;
        
        private double m_pl_omegaField;
        
        private bool m_pl_omegaFieldSpecified;
        
        private double m_pl_omega_S235Field;
        
        private bool m_pl_omega_S235FieldSpecified;
        
        private double m_pl_uField;
        
        private bool m_pl_uFieldSpecified;
        
        private double m_pl_vField;
        
        private bool m_pl_vFieldSpecified;
        
        private double m_pl_xpField;
        
        private bool m_pl_xpFieldSpecified;
        
        private double m_pl_xp_S235Field;
        
        private bool m_pl_xp_S235FieldSpecified;
        
        private double m_pl_xsField;
        
        private bool m_pl_xsFieldSpecified;
        
        private double m_pl_xs_S235Field;
        
        private bool m_pl_xs_S235FieldSpecified;
        
        private double m_pl_yField;
        
        private bool m_pl_yFieldSpecified;
        
        private double m_pl_y_S235Field;
        
        private bool m_pl_y_S235FieldSpecified;
        
        private double m_pl_zField;
        
        private bool m_pl_zFieldSpecified;
        
        private double m_pl_z_S235Field;
        
        private bool m_pl_z_S235FieldSpecified;
        
        private double m_u_y_S235Field;
        
        private bool m_u_y_S235FieldSpecified;
        
        private bool members_length_activeField;
        
        private bool members_length_activeFieldSpecified;
        
        private double members_length_costField;
        
        private bool members_length_costFieldSpecified;
        
        private double members_length_quantityField;
        
        private bool members_length_quantityFieldSpecified;
        
        private section_members_length_unit members_length_unitField;
        
        private bool members_length_unitFieldSpecified;
        
        private double members_length_unit_costField;
        
        private bool members_length_unit_costFieldSpecified;
        
        private bool members_surface_activeField;
        
        private bool members_surface_activeFieldSpecified;
        
        private double members_surface_costField;
        
        private bool members_surface_costFieldSpecified;
        
        private double members_surface_quantityField;
        
        private bool members_surface_quantityFieldSpecified;
        
        private section_members_surface_unit members_surface_unitField;
        
        private bool members_surface_unitFieldSpecified;
        
        private double members_surface_unit_costField;
        
        private bool members_surface_unit_costFieldSpecified;
        
        private bool members_volume_activeField;
        
        private bool members_volume_activeFieldSpecified;
        
        private double members_volume_costField;
        
        private bool members_volume_costFieldSpecified;
        
        private double members_volume_quantityField;
        
        private bool members_volume_quantityFieldSpecified;
        
        private section_members_volume_unit members_volume_unitField;
        
        private bool members_volume_unitFieldSpecified;
        
        private double members_volume_unit_costField;
        
        private bool members_volume_unit_costFieldSpecified;
        
        private bool members_weight_activeField;
        
        private bool members_weight_activeFieldSpecified;
        
        private double members_weight_costField;
        
        private bool members_weight_costFieldSpecified;
        
        private double members_weight_quantityField;
        
        private bool members_weight_quantityFieldSpecified;
        
        private section_members_weight_unit members_weight_unitField;
        
        private bool members_weight_unitFieldSpecified;
        
        private double members_weight_unit_costField;
        
        private bool members_weight_unit_costFieldSpecified;
        
        private double nField;
        
        private bool nFieldSpecified;
        
        private double n_RField;
        
        private bool n_RFieldSpecified;
        
        private double n_plField;
        
        private bool n_plFieldSpecified;
        
        private double n_pl_S235Field;
        
        private bool n_pl_S235FieldSpecified;
        
        private double n_uField;
        
        private bool n_uFieldSpecified;
        
        private double omega_SC_maxField;
        
        private bool omega_SC_maxFieldSpecified;
        
        private double omega_SC_max_eigenField;
        
        private bool omega_SC_max_eigenFieldSpecified;
        
        private double phiField;
        
        private bool phiFieldSpecified;
        
        private double rField;
        
        private bool rFieldSpecified;
        
        private double r_0Field;
        
        private bool r_0FieldSpecified;
        
        private double r_1Field;
        
        private bool r_1FieldSpecified;
        
        private double r_1_bField;
        
        private bool r_1_bFieldSpecified;
        
        private double r_1_tField;
        
        private bool r_1_tFieldSpecified;
        
        private double r_2Field;
        
        private bool r_2FieldSpecified;
        
        private double r_2_bField;
        
        private bool r_2_bFieldSpecified;
        
        private double r_2_hField;
        
        private bool r_2_hFieldSpecified;
        
        private double r_3Field;
        
        private bool r_3FieldSpecified;
        
        private double r_4Field;
        
        private bool r_4FieldSpecified;
        
        private double r_iField;
        
        private bool r_iFieldSpecified;
        
        private double r_i_CHSField;
        
        private bool r_i_CHSFieldSpecified;
        
        private double r_i_bField;
        
        private bool r_i_bFieldSpecified;
        
        private double r_i_tField;
        
        private bool r_i_tFieldSpecified;
        
        private double r_mid_CHSField;
        
        private bool r_mid_CHSFieldSpecified;
        
        private double r_oField;
        
        private bool r_oFieldSpecified;
        
        private double r_o_CHSField;
        
        private bool r_o_CHSFieldSpecified;
        
        private double r_omega_SCField;
        
        private bool r_omega_SCFieldSpecified;
        
        private double r_uField;
        
        private bool r_uFieldSpecified;
        
        private double r_u_SCField;
        
        private bool r_u_SCFieldSpecified;
        
        private double r_vField;
        
        private bool r_vFieldSpecified;
        
        private double r_v_SCField;
        
        private bool r_v_SCFieldSpecified;
        
        private double r_yField;
        
        private bool r_yFieldSpecified;
        
        private double r_y_SCField;
        
        private bool r_y_SCFieldSpecified;
        
        private double r_zField;
        
        private bool r_zFieldSpecified;
        
        private double r_z_SCField;
        
        private bool r_z_SCFieldSpecified;
        
        private double rmField;
        
        private bool rmFieldSpecified;
        
        private double s_omega_SC_maxField;
        
        private bool s_omega_SC_maxFieldSpecified;
        
        private double s_sField;
        
        private bool s_sFieldSpecified;
        
        private double s_u_maxField;
        
        private bool s_u_maxFieldSpecified;
        
        private double s_v_maxField;
        
        private bool s_v_maxFieldSpecified;
        
        private double s_y_maxField;
        
        private bool s_y_maxFieldSpecified;
        
        private double s_z_maxField;
        
        private bool s_z_maxFieldSpecified;
        
        private double slopeField;
        
        private bool slopeFieldSpecified;
        
        private double slope_fField;
        
        private bool slope_fFieldSpecified;
        
        private double slope_wField;
        
        private bool slope_wFieldSpecified;
        
        private double sum_costField;
        
        private bool sum_costFieldSpecified;
        
        private double tField;
        
        private bool tFieldSpecified;
        
        private double t_1Field;
        
        private bool t_1FieldSpecified;
        
        private double t_2Field;
        
        private bool t_2FieldSpecified;
        
        private double t_3Field;
        
        private bool t_3FieldSpecified;
        
        private double t_4Field;
        
        private bool t_4FieldSpecified;
        
        private double t_5Field;
        
        private bool t_5FieldSpecified;
        
        private double t_RField;
        
        private bool t_RFieldSpecified;
        
        private double t_aField;
        
        private bool t_aFieldSpecified;
        
        private double t_bField;
        
        private bool t_bFieldSpecified;
        
        private double t_b_bField;
        
        private bool t_b_bFieldSpecified;
        
        private double t_b_tField;
        
        private bool t_b_tFieldSpecified;
        
        private double t_desField;
        
        private bool t_desFieldSpecified;
        
        private double t_des_tField;
        
        private bool t_des_tFieldSpecified;
        
        private double t_fField;
        
        private bool t_fFieldSpecified;
        
        private double t_f_bField;
        
        private bool t_f_bFieldSpecified;
        
        private double t_f_maxField;
        
        private bool t_f_maxFieldSpecified;
        
        private double t_f_minField;
        
        private bool t_f_minFieldSpecified;
        
        private double t_f_tField;
        
        private bool t_f_tFieldSpecified;
        
        private double t_f_tsField;
        
        private bool t_f_tsFieldSpecified;
        
        private double t_fbField;
        
        private bool t_fbFieldSpecified;
        
        private double t_fb_bField;
        
        private bool t_fb_bFieldSpecified;
        
        private double t_fb_tField;
        
        private bool t_fb_tFieldSpecified;
        
        private double t_hField;
        
        private bool t_hFieldSpecified;
        
        private double t_h_lField;
        
        private bool t_h_lFieldSpecified;
        
        private double t_h_rField;
        
        private bool t_h_rFieldSpecified;
        
        private double t_nomField;
        
        private bool t_nomFieldSpecified;
        
        private double t_sField;
        
        private bool t_sFieldSpecified;
        
        private double t_s_bField;
        
        private bool t_s_bFieldSpecified;
        
        private double t_s_tField;
        
        private bool t_s_tFieldSpecified;
        
        private double t_shearField;
        
        private bool t_shearFieldSpecified;
        
        private double t_ssField;
        
        private bool t_ssFieldSpecified;
        
        private double t_wField;
        
        private bool t_wFieldSpecified;
        
        private double t_w_bField;
        
        private bool t_w_bFieldSpecified;
        
        private double t_w_lField;
        
        private bool t_w_lFieldSpecified;
        
        private double t_w_maxField;
        
        private bool t_w_maxFieldSpecified;
        
        private double t_w_minField;
        
        private bool t_w_minFieldSpecified;
        
        private double t_w_rField;
        
        private bool t_w_rFieldSpecified;
        
        private double t_w_tField;
        
        private bool t_w_tFieldSpecified;
        
        private double t_w_tsField;
        
        private bool t_w_tsFieldSpecified;
        
        private double thetaField;
        
        private bool thetaFieldSpecified;
        
        private double total_costField;
        
        private bool total_costFieldSpecified;
        
        private double tr_A_efField;
        
        private bool tr_A_efFieldSpecified;
        
        private double tr_A_gField;
        
        private bool tr_A_gFieldSpecified;
        
        private double tr_I_ef_minusField;
        
        private bool tr_I_ef_minusFieldSpecified;
        
        private double tr_I_ef_plusField;
        
        private bool tr_I_ef_plusFieldSpecified;
        
        private double tr_K_1Field;
        
        private bool tr_K_1FieldSpecified;
        
        private double tr_K_1_7Field;
        
        private bool tr_K_1_7FieldSpecified;
        
        private double tr_K_2Field;
        
        private bool tr_K_2FieldSpecified;
        
        private double tr_K_2_7Field;
        
        private bool tr_K_2_7FieldSpecified;
        
        private double tr_K_3Field;
        
        private bool tr_K_3FieldSpecified;
        
        private double tr_K_3_7Field;
        
        private bool tr_K_3_7FieldSpecified;
        
        private double tr_L_GField;
        
        private bool tr_L_GFieldSpecified;
        
        private double tr_L_G_7Field;
        
        private bool tr_L_G_7FieldSpecified;
        
        private double tr_L_gr_multiField;
        
        private bool tr_L_gr_multiFieldSpecified;
        
        private double tr_L_gr_singleField;
        
        private bool tr_L_gr_singleFieldSpecified;
        
        private double tr_bField;
        
        private bool tr_bFieldSpecified;
        
        private double tr_b_RField;
        
        private bool tr_b_RFieldSpecified;
        
        private double tr_b_R_xField;
        
        private bool tr_b_R_xFieldSpecified;
        
        private double tr_b_bField;
        
        private bool tr_b_bFieldSpecified;
        
        private double tr_b_tField;
        
        private bool tr_b_tFieldSpecified;
        
        private double tr_hField;
        
        private bool tr_hFieldSpecified;
        
        private double tr_j_efField;
        
        private bool tr_j_efFieldSpecified;
        
        private double tr_j_gField;
        
        private bool tr_j_gFieldSpecified;
        
        private double tr_min_L_SField;
        
        private bool tr_min_L_SFieldSpecified;
        
        private double tr_min_L_S_7Field;
        
        private bool tr_min_L_S_7FieldSpecified;
        
        private double tr_perm_F_t_130Field;
        
        private bool tr_perm_F_t_130FieldSpecified;
        
        private double tr_perm_F_t_130_7Field;
        
        private bool tr_perm_F_t_130_7FieldSpecified;
        
        private double tr_perm_F_t_280Field;
        
        private bool tr_perm_F_t_280FieldSpecified;
        
        private double tr_perm_F_t_280_7Field;
        
        private bool tr_perm_F_t_280_7FieldSpecified;
        
        private double tr_perm_T_1Field;
        
        private bool tr_perm_T_1FieldSpecified;
        
        private double tr_perm_T_1_7Field;
        
        private bool tr_perm_T_1_7FieldSpecified;
        
        private double tr_perm_T_2Field;
        
        private bool tr_perm_T_2FieldSpecified;
        
        private double tr_perm_T_2_7Field;
        
        private bool tr_perm_T_2_7FieldSpecified;
        
        private double tr_t_NField;
        
        private bool tr_t_NFieldSpecified;
        
        private double tr_z_efField;
        
        private bool tr_z_efFieldSpecified;
        
        private double tr_z_gField;
        
        private bool tr_z_gFieldSpecified;
        
        private double type_c_RField;
        
        private bool type_c_RFieldSpecified;
        
        private double u_1Field;
        
        private bool u_1FieldSpecified;
        
        private double u_2Field;
        
        private bool u_2FieldSpecified;
        
        private double u_3Field;
        
        private bool u_3FieldSpecified;
        
        private double u_SCField;
        
        private bool u_SCFieldSpecified;
        
        private double u_maxField;
        
        private bool u_maxFieldSpecified;
        
        private double u_minField;
        
        private bool u_minFieldSpecified;
        
        private double u_plField;
        
        private bool u_plFieldSpecified;
        
        private double vField;
        
        private bool vFieldSpecified;
        
        private double v_1Field;
        
        private bool v_1FieldSpecified;
        
        private double v_2Field;
        
        private bool v_2FieldSpecified;
        
        private double v_SCField;
        
        private bool v_SCFieldSpecified;
        
        private double v_maxField;
        
        private bool v_maxFieldSpecified;
        
        private double v_minField;
        
        private bool v_minFieldSpecified;
        
        private double v_plField;
        
        private bool v_plFieldSpecified;
        
        private double v_pl_uField;
        
        private bool v_pl_uFieldSpecified;
        
        private double v_pl_vField;
        
        private bool v_pl_vFieldSpecified;
        
        private double v_pl_yField;
        
        private bool v_pl_yFieldSpecified;
        
        private double v_pl_y_S235Field;
        
        private bool v_pl_y_S235FieldSpecified;
        
        private double v_pl_zField;
        
        private bool v_pl_zFieldSpecified;
        
        private double v_pl_z_S235Field;
        
        private bool v_pl_z_S235FieldSpecified;
        
        private double wAFField;
        
        private bool wAFFieldSpecified;
        
        private double wLLField;
        
        private bool wLLFieldSpecified;
        
        private double w_0Field;
        
        private bool w_0FieldSpecified;
        
        private double w_0_LField;
        
        private bool w_0_LFieldSpecified;
        
        private double w_1Field;
        
        private bool w_1FieldSpecified;
        
        private double w_1_LField;
        
        private bool w_1_LFieldSpecified;
        
        private double w_2Field;
        
        private bool w_2FieldSpecified;
        
        private double w_2_LField;
        
        private bool w_2_LFieldSpecified;
        
        private double w_3_LField;
        
        private bool w_3_LFieldSpecified;
        
        private double w_omega_SCField;
        
        private bool w_omega_SCFieldSpecified;
        
        private double w_pl_omega_SCField;
        
        private bool w_pl_omega_SCFieldSpecified;
        
        private double w_pl_uField;
        
        private bool w_pl_uFieldSpecified;
        
        private double w_pl_u_pureField;
        
        private bool w_pl_u_pureFieldSpecified;
        
        private double w_pl_vField;
        
        private bool w_pl_vFieldSpecified;
        
        private double w_pl_v_pureField;
        
        private bool w_pl_v_pureFieldSpecified;
        
        private double w_pl_yField;
        
        private bool w_pl_yFieldSpecified;
        
        private double w_pl_y_pureField;
        
        private bool w_pl_y_pureFieldSpecified;
        
        private double w_pl_zField;
        
        private bool w_pl_zFieldSpecified;
        
        private double w_pl_z_pureField;
        
        private bool w_pl_z_pureFieldSpecified;
        
        private double w_tField;
        
        private bool w_tFieldSpecified;
        
        private double w_uField;
        
        private bool w_uFieldSpecified;
        
        private double w_u_maxField;
        
        private bool w_u_maxFieldSpecified;
        
        private double w_u_minField;
        
        private bool w_u_minFieldSpecified;
        
        private double w_vField;
        
        private bool w_vFieldSpecified;
        
        private double w_v_maxField;
        
        private bool w_v_maxFieldSpecified;
        
        private double w_v_minField;
        
        private bool w_v_minFieldSpecified;
        
        private double w_y1Field;
        
        private bool w_y1FieldSpecified;
        
        private double w_yField;
        
        private bool w_yFieldSpecified;
        
        private double w_y_catField;
        
        private bool w_y_catFieldSpecified;
        
        private double w_y_maxField;
        
        private bool w_y_maxFieldSpecified;
        
        private double w_y_max_catField;
        
        private bool w_y_max_catFieldSpecified;
        
        private double w_y_minField;
        
        private bool w_y_minFieldSpecified;
        
        private double w_y_min_catField;
        
        private bool w_y_min_catFieldSpecified;
        
        private double w_zField;
        
        private bool w_zFieldSpecified;
        
        private double w_z_catField;
        
        private bool w_z_catFieldSpecified;
        
        private double w_z_maxField;
        
        private bool w_z_maxFieldSpecified;
        
        private double w_z_max_catField;
        
        private bool w_z_max_catFieldSpecified;
        
        private double w_z_minField;
        
        private bool w_z_minFieldSpecified;
        
        private double w_z_min_catField;
        
        private bool w_z_min_catFieldSpecified;
        
        private double y_SCField;
        
        private bool y_SCFieldSpecified;
        
        private double y_pField;
        
        private bool y_pFieldSpecified;
        
        private double y_plField;
        
        private double z_b_kField;
        
        private bool z_b_kFieldSpecified;
        
        private double z_minField;
        
        private bool z_minFieldSpecified;
        
        private double z_r_dField;
        
        private bool z_r_dFieldSpecified;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
