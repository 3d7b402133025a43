using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.Serializable()]
    [GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum nodal_support_stiffness_diagram_around_y_depends_on {
        
        /// <remarks/>
        STIFFNESS_DIAGRAM_DEPENDS_ON_P,
        
        /// <remarks/>
        STIFFNESS_DIAGRAM_DEPENDS_ON_PX,
        
        /// <remarks/>
        STIFFNESS_DIAGRAM_DEPENDS_ON_PY,
        
        /// <remarks/>
        STIFFNESS_DIAGRAM_DEPENDS_ON_PZ,
    }
}
