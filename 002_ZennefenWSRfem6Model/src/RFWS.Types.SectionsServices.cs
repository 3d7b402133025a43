namespace Zennefen.WS.Rfem6.Model
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public enum section_combination_type {
        
        /// <remarks/>
        BUILT_UP_NG_2I,
        
        /// <remarks/>
        BUILT_UP_NG_2I_A,
        
        /// <remarks/>
        BUILT_UP_NG_2LCLI,
        
        /// <remarks/>
        BUILT_UP_NG_2LCLIR,
        
        /// <remarks/>
        BUILT_UP_NG_2LCLIR_A,
        
        /// <remarks/>
        BUILT_UP_NG_2LCLI_A,
        
        /// <remarks/>
        BUILT_UP_NG_2LCLO,
        
        /// <remarks/>
        BUILT_UP_NG_2LCLOC,
        
        /// <remarks/>
        BUILT_UP_NG_2LCLOC_A,
        
        /// <remarks/>
        BUILT_UP_NG_2LCLOR,
        
        /// <remarks/>
        BUILT_UP_NG_2LCLOR_A,
        
        /// <remarks/>
        BUILT_UP_NG_2LCLO_A,
        
        /// <remarks/>
        BUILT_UP_NG_2LHLI,
        
        /// <remarks/>
        BUILT_UP_NG_2LHLI_A,
        
        /// <remarks/>
        BUILT_UP_NG_2LHLO,
        
        /// <remarks/>
        BUILT_UP_NG_2LHLO_A,
        
        /// <remarks/>
        BUILT_UP_NG_2LLHLI,
        
        /// <remarks/>
        BUILT_UP_NG_2LLHLI_A,
        
        /// <remarks/>
        BUILT_UP_NG_2LLHLO,
        
        /// <remarks/>
        BUILT_UP_NG_2LLHLO_A,
        
        /// <remarks/>
        BUILT_UP_NG_2LSHLI,
        
        /// <remarks/>
        BUILT_UP_NG_2LSHLI_A,
        
        /// <remarks/>
        BUILT_UP_NG_2LSHLO,
        
        /// <remarks/>
        BUILT_UP_NG_2LSHLO_A,
        
        /// <remarks/>
        BUILT_UP_NG_2UF,
        
        /// <remarks/>
        BUILT_UP_NG_2UI,
        
        /// <remarks/>
        BUILT_UP_NG_2UI_A,
        
        /// <remarks/>
        BUILT_UP_NG_2UO,
        
        /// <remarks/>
        BUILT_UP_NG_2UO_A,
        
        /// <remarks/>
        BUILT_UP_NG_3I,
        
        /// <remarks/>
        BUILT_UP_NG_4LHLO,
        
        /// <remarks/>
        BUILT_UP_NG_4LHLO_A,
        
        /// <remarks/>
        BUILT_UP_NG_4LLI,
        
        /// <remarks/>
        BUILT_UP_NG_4LLI_A,
        
        /// <remarks/>
        BUILT_UP_NG_4LLO,
        
        /// <remarks/>
        BUILT_UP_NG_4LLO_A,
        
        /// <remarks/>
        BUILT_UP_NG_CIHF,
        
        /// <remarks/>
        BUILT_UP_NG_CIMD,
        
        /// <remarks/>
        BUILT_UP_NG_HNBH,
        
        /// <remarks/>
        BUILT_UP_NG_I1F,
        
        /// <remarks/>
        BUILT_UP_NG_I1HIC,
        
        /// <remarks/>
        BUILT_UP_NG_I1IC,
        
        /// <remarks/>
        BUILT_UP_NG_I2F,
        
        /// <remarks/>
        BUILT_UP_NG_I2HIC,
        
        /// <remarks/>
        BUILT_UP_NG_I2I,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BUILT_UP_NG_ICI-MAX")]
        BUILT_UP_NG_ICIMAX,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("BUILT_UP_NG_ICI-MIN")]
        BUILT_UP_NG_ICIMIN,
        
        /// <remarks/>
        BUILT_UP_NG_IHF,
        
        /// <remarks/>
        BUILT_UP_NG_IUD,
        
        /// <remarks/>
        BUILT_UP_NG_IUU,
        
        /// <remarks/>
        BUILT_UP_NG_IVF,
        
        /// <remarks/>
        BUILT_UP_NG_IWT,
        
        /// <remarks/>
        BUILT_UP_NG_UF,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public enum section_emissions_members_length_unit {
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_CM,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_FT,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_IN,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_KM,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_M,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_MM,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_YD,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public enum section_emissions_members_surface_unit {
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_CM2,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_FT2,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_IN2,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_M2,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_MM2,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_YD2,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public enum section_emissions_members_volume_unit {
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_CM3,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_FLOZ,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_FT3,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_IMPGAL,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_IN3,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_L,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_M3,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_MM3,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_PT,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_QT,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_USGAL,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_YD3,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public enum section_emissions_members_weight_unit {
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_CWT,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_G,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_KG,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_LB,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_OZ,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_SLUG,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_T,
        
        /// <remarks/>
        EMISSIONS_ESTIMATION_TON,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public enum section_function_data_function_type {
        
        /// <remarks/>
        FUNCTION_TYPE_CREEP_COEFFICIENT,
        
        /// <remarks/>
        FUNCTION_TYPE_SHRINKAGE_STRAIN_CA,
        
        /// <remarks/>
        FUNCTION_TYPE_SHRINKAGE_STRAIN_CD,
        
        /// <remarks/>
        FUNCTION_TYPE_SHRINKAGE_STRAIN_CS,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public enum section_manufacturing_type {
        
        /// <remarks/>
        MANUFACTURING_TYPE_COLD_FORMED,
        
        /// <remarks/>
        MANUFACTURING_TYPE_GLULAM,
        
        /// <remarks/>
        MANUFACTURING_TYPE_HOT_ROLLED,
        
        /// <remarks/>
        MANUFACTURING_TYPE_NONE,
        
        /// <remarks/>
        MANUFACTURING_TYPE_SAWN,
        
        /// <remarks/>
        MANUFACTURING_TYPE_WELDED,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public enum section_members_length_unit {
        
        /// <remarks/>
        COST_ESTIMATION_CM,
        
        /// <remarks/>
        COST_ESTIMATION_FT,
        
        /// <remarks/>
        COST_ESTIMATION_IN,
        
        /// <remarks/>
        COST_ESTIMATION_KM,
        
        /// <remarks/>
        COST_ESTIMATION_M,
        
        /// <remarks/>
        COST_ESTIMATION_MM,
        
        /// <remarks/>
        COST_ESTIMATION_YD,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public enum section_members_surface_unit {
        
        /// <remarks/>
        COST_ESTIMATION_CM2,
        
        /// <remarks/>
        COST_ESTIMATION_FT2,
        
        /// <remarks/>
        COST_ESTIMATION_IN2,
        
        /// <remarks/>
        COST_ESTIMATION_M2,
        
        /// <remarks/>
        COST_ESTIMATION_MM2,
        
        /// <remarks/>
        COST_ESTIMATION_YD2,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public enum section_members_volume_unit {
        
        /// <remarks/>
        COST_ESTIMATION_CM3,
        
        /// <remarks/>
        COST_ESTIMATION_FLOZ,
        
        /// <remarks/>
        COST_ESTIMATION_FT3,
        
        /// <remarks/>
        COST_ESTIMATION_IMPGAL,
        
        /// <remarks/>
        COST_ESTIMATION_IN3,
        
        /// <remarks/>
        COST_ESTIMATION_L,
        
        /// <remarks/>
        COST_ESTIMATION_M3,
        
        /// <remarks/>
        COST_ESTIMATION_MM3,
        
        /// <remarks/>
        COST_ESTIMATION_PT,
        
        /// <remarks/>
        COST_ESTIMATION_QT,
        
        /// <remarks/>
        COST_ESTIMATION_USGAL,
        
        /// <remarks/>
        COST_ESTIMATION_YD3,
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    public enum section_members_weight_unit {
        
        /// <remarks/>
        COST_ESTIMATION_CWT,
        
        /// <remarks/>
        COST_ESTIMATION_G,
        
        /// <remarks/>
        COST_ESTIMATION_KG,
        
        /// <remarks/>
        COST_ESTIMATION_LB,
        
        /// <remarks/>
        COST_ESTIMATION_OZ,
        
        /// <remarks/>
        COST_ESTIMATION_SLUG,
        
        /// <remarks/>
        COST_ESTIMATION_T,
        
        /// <remarks/>
        COST_ESTIMATION_TON,
    }
}
