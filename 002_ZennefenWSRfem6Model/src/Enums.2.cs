namespace Zennefen.WS.Rfem6.Model {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zennefen.com/rfem.xsd")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    public enum case_object_types {
        
        CASE_OBJECT_TYPE_LOAD_CASE,
        
        CASE_OBJECT_TYPE_LOAD_COMBINATION,
        
        CASE_OBJECT_TYPE_RESULT_COMBINATION,
    }
}
