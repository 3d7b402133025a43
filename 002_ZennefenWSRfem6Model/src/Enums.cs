namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum timber_service_conditions_temperature {
        
        TEMPERATURE_TYPE_EQUAL_TO_50,
        
        TEMPERATURE_TYPE_LESS_OR_EQUAL_100,
        
        TEMPERATURE_TYPE_LESS_OR_EQUAL_35,
        
        TEMPERATURE_TYPE_RANGE_100_125,
        
        TEMPERATURE_TYPE_RANGE_125_150,
        
        TEMPERATURE_TYPE_RANGE_35_50,
        
        TEMPERATURE_TYPE_TEMPERATURE_ZONE_1,
        
        TEMPERATURE_TYPE_TEMPERATURE_ZONE_2,
        
        TEMPERATURE_TYPE_TEMPERATURE_ZONE_3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum timber_service_conditions_treatment {
        
        TREATMENT_TYPE_FIRE_RETARDANT,
        
        TREATMENT_TYPE_NONE,
        
        TREATMENT_TYPE_PRESERVATIVE,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum vertical_alignment {
        
        ALIGN_BASELINE,
        
        ALIGN_BOTTOM,
        
        ALIGN_CENTER,
        
        ALIGN_TOP,
        
        ALIGN_UNKNOWN,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum visual_object_insert_point {
        
        INSERT_CENTER,
        
        INSERT_MX,
        
        INSERT_MXMYMZ,
        
        INSERT_MXMYPZ,
        
        INSERT_MXPYMZ,
        
        INSERT_MXPYPZ,
        
        INSERT_MY,
        
        INSERT_MZ,
        
        INSERT_PX,
        
        INSERT_PXMYMZ,
        
        INSERT_PXMYPZ,
        
        INSERT_PXPYMZ,
        
        INSERT_PXPYPZ,
        
        INSERT_PY,
        
        INSERT_PZ,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum visual_object_rotation_angles_sequence {
        
        SEQUENCE_UVW,
        
        SEQUENCE_UWV,
        
        SEQUENCE_VUW,
        
        SEQUENCE_VWU,
        
        SEQUENCE_WUV,
        
        SEQUENCE_WVU,
        
        SEQUENCE_XYZ,
        
        SEQUENCE_XZY,
        
        SEQUENCE_YXZ,
        
        SEQUENCE_YZX,
        
        SEQUENCE_ZXY,
        
        SEQUENCE_ZYX,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum weld_type {
        
        WELD_COMPONENT_TYPE_BUTT,
        
        WELD_COMPONENT_TYPE_FILLET,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum windSimulationMeshConfig_windsimulation_mesh_config_value_determine_details_by_type {
        
        E_WINDSIMULATION_DETERMINE_DETAILS_BY__DETAIL_SIZE,
        
        E_WINDSIMULATION_DETERMINE_DETAILS_BY__LEVEL_OF_DETAILS,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum windSimulationMeshConfig_windsimulation_mesh_config_value_small_openings_closure_type_type {
        
        E_WINDSIMULATION_OPENINGS_CLOSURE_TYPE__PERCENT_OF_MODEL_DIAMETER,
        
        E_WINDSIMULATION_OPENINGS_CLOSURE_TYPE__REAL_SIZE,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum wind_profile_definition_type {
        
        E_DEFINITION_TYPE_PARAMETERS_FROM_MAP,
        
        E_DEFINITION_TYPE_USER_DEFINED,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum wind_profile_type {
        
        ACCORDING_TO_STANDARD,
        
        USER_DEFINED,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum wind_simulation_analysis_settings_member_load_distribution {
        
        CONCENTRATED,
        
        TRAPEZOIDAL,
        
        UNIFORM,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum wind_simulation_analysis_settings_mesh_refinement_type {
        
        DISTANCE_FROM_SURFACE,
        
        SURFACE_CURVATURE,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum wind_simulation_analysis_settings_numerical_solver {
        
        OPEN_FOAM,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum wind_simulation_analysis_settings_simulation_type {
        
        STEADY_FLOW,
        
        TRANSIENT_FLOW,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum wind_simulation_analysis_settings_turbulence_model_type {
        
        TURBULENCE_TYPE_EPSILON,
        
        TURBULENCE_TYPE_LES,
        
        TURBULENCE_TYPE_OMEGA,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum wind_simulation_analysis_settings_turbulence_model_type_for_initial_condition {
        
        TURBULENCE_TYPE_EPSILON,
        
        TURBULENCE_TYPE_LES,
        
        TURBULENCE_TYPE_OMEGA,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum wind_simulation_initial_state_definition_type {
        
        DEFINITION_TYPE_FINAL_STATE,
        
        DEFINITION_TYPE_STIFFNESS,
        
        DEFINITION_TYPE_STRAINS,
        
        DEFINITION_TYPE_STRAINS_WITH_USER_DEFINED_FACTORS,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum wind_simulation_type {
        
        STANDARD,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum wind_simulation_wind_direction_type {
        
        UNIFORM,
        
        USER_DEFINED,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum z_axis_reference_type {
        
        E_POSITION_REFERENCE_BOTTOM,
        
        E_POSITION_REFERENCE_CENTER,
        
        E_POSITION_REFERENCE_TOP,
    }
}
