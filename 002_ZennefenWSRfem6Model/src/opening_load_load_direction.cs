using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.Serializable()]
    [GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum opening_load_load_direction {
        
        /// <remarks/>
        LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_PROJECTED,
        
        /// <remarks/>
        LOAD_DIRECTION_GLOBAL_X_OR_USER_DEFINED_U_TRUE,
        
        /// <remarks/>
        LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_PROJECTED,
        
        /// <remarks/>
        LOAD_DIRECTION_GLOBAL_Y_OR_USER_DEFINED_V_TRUE,
        
        /// <remarks/>
        LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_PROJECTED,
        
        /// <remarks/>
        LOAD_DIRECTION_GLOBAL_Z_OR_USER_DEFINED_W_TRUE,
        
        /// <remarks/>
        LOAD_DIRECTION_LOCAL_Z,
    }
}
