using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.Serializable()]
    [GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum node_type {
        
        /// <remarks/>
        TYPE_BETWEEN_TWO_NODES,
        
        /// <remarks/>
        TYPE_BETWEEN_TWO_POINTS,
        
        /// <remarks/>
        TYPE_ON_LINE,
        
        /// <remarks/>
        TYPE_ON_MEMBER,
        
        /// <remarks/>
        TYPE_STANDARD,
    }
}
