using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.Serializable()]
    [GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum nodal_support_stiffness_diagram_around_x_start {
        
        /// <remarks/>
        STIFFNESS_DIAGRAM_ENDING_TYPE_CONTINUOUS,
        
        /// <remarks/>
        STIFFNESS_DIAGRAM_ENDING_TYPE_FAILURE,
        
        /// <remarks/>
        STIFFNESS_DIAGRAM_ENDING_TYPE_YIELDING,
    }
}
