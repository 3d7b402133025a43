using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.Serializable()]
    [GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum property_to_modify_type {
        
        /// <remarks/>
        PROPERTY_TYPE_ALUMINUM_EFFECTIVE_LENGTH,
        
        /// <remarks/>
        PROPERTY_TYPE_CONCRETE_EFFECTIVE_LENGTH,
        
        /// <remarks/>
        PROPERTY_TYPE_HINGE_AT_MEMBER_END,
        
        /// <remarks/>
        PROPERTY_TYPE_HINGE_AT_MEMBER_START,
        
        /// <remarks/>
        PROPERTY_TYPE_SECTION_END,
        
        /// <remarks/>
        PROPERTY_TYPE_SECTION_INTERNAL,
        
        /// <remarks/>
        PROPERTY_TYPE_SECTION_START,
        
        /// <remarks/>
        PROPERTY_TYPE_STEEL_EFFECTIVE_LENGTH,
        
        /// <remarks/>
        PROPERTY_TYPE_SUPPORT,
        
        /// <remarks/>
        PROPERTY_TYPE_TIMBER_EFFECTIVE_LENGTH,
    }
}
