using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.Serializable()]
    [GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum node_reference_type {
        
        /// <remarks/>
        REFERENCE_TYPE_L,
        
        /// <remarks/>
        REFERENCE_TYPE_XY,
        
        /// <remarks/>
        REFERENCE_TYPE_XZ,
        
        /// <remarks/>
        REFERENCE_TYPE_YZ,
    }
}
