using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.Serializable()]
    [GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum object_type {
        
        /// <remarks/>
        INITIAL_STATE_FACTORS_OBJECT_TYPE_LINE_HINGE,
        
        /// <remarks/>
        INITIAL_STATE_FACTORS_OBJECT_TYPE_LINE_WITH_SUPPORT,
        
        /// <remarks/>
        INITIAL_STATE_FACTORS_OBJECT_TYPE_MEMBER,
        
        /// <remarks/>
        INITIAL_STATE_FACTORS_OBJECT_TYPE_MEMBER_HINGE,
        
        /// <remarks/>
        INITIAL_STATE_FACTORS_OBJECT_TYPE_NODE_WITH_SUPPORT,
        
        /// <remarks/>
        INITIAL_STATE_FACTORS_OBJECT_TYPE_SOLID,
        
        /// <remarks/>
        INITIAL_STATE_FACTORS_OBJECT_TYPE_SURFACE,
    }
}
