using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.Serializable()]
    [GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum position_type {
        
        /// <remarks/>
        STIFFENER_COMPONENT_POSITION_DOUBLE_SIDED,
        
        /// <remarks/>
        STIFFENER_COMPONENT_POSITION_SINGLE_SIDED_LEFT,
        
        /// <remarks/>
        STIFFENER_COMPONENT_POSITION_SINGLE_SIDED_RIGHT,
    }
}
