using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

namespace Zennefen.WS.Rfem6.Model {
    /// <remarks/>
    [System.Xml.Serialization.XmlType(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.Serializable()]
    [GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum node_coordinate_system_type {
        
        /// <remarks/>
        COORDINATE_SYSTEM_CARTESIAN,
        
        /// <remarks/>
        COORDINATE_SYSTEM_POLAR,
        
        /// <remarks/>
        COORDINATE_SYSTEM_X_CYLINDRICAL,
        
        /// <remarks/>
        COORDINATE_SYSTEM_Y_CYLINDRICAL,
        
        /// <remarks/>
        COORDINATE_SYSTEM_Z_CYLINDRICAL,
    }
}
