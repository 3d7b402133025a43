/*
 * Defines the wrapped request and response message shapes for the service's result-query
 * operations, one request/response class pair per operation. The operations fall into a
 * pushover-analysis group, a stability-incremental-analysis group and a group without an analysis
 * prefix. Each request carries loading_type and loading_no as ordered body members inside a
 * wrapper element named after the operation, and all but the three summary requests add a third
 * member, no. Each response wrapper takes the request wrapper's name with Response appended and
 * carries one array field, value, whose rows travel as item elements. The classes hold no logic,
 * and their attributes hide them from ordinary editor listings and from debugger stepping.
 */
namespace Zennefen.WS.Rfem6.Model {
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_global_deformations", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_global_deformationsRequest {
        
        /// <summary>
        /// First child of the get_results_for_pushover_analysis_members_global_deformations
        /// wrapper, because Order=0 places it ahead of loading_no and no. Renumbering the Order
        /// values would change the element sequence on the wire. The Unqualified form writes the
        /// loading_type element without a namespace, even though the wrapper element itself sits in
        /// the service namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second body element, placed by Order=1 between loading_type and no. As an int it holds 0
        /// when the caller never assigns it, so an untouched request still sends a loading_no
        /// element containing 0. Assigning 3 sends the text 3 in that same position.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third and last child of the wrapper (Order=2). Like loading_no it is an int, so leaving
        /// it unassigned sends 0 rather than omitting the element. A request built with no = 12
        /// serializes a no element holding 12 after loading_no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_global_deformationsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_global_deformationsResponse {
        
        /// <summary>
        /// Holds the rows returned for the pushover member global deformations query. XmlArray
        /// turns the field into a value element, and XmlArrayItem writes each row as an item
        /// element. Because IsNullable=false, a null entry produces no item rather than a nil
        /// marker. A reply with four item elements deserializes to an array of Length 4, kept in
        /// document order.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_global_deformations_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_hinge_deformations", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_hinge_deformationsRequest {
        
        /// <summary>
        /// Opens the hinge-deformations request body. Order=0 makes loading_type the first element
        /// the wrapper contains, and the service reads loading_type, loading_no and no in that
        /// fixed sequence. The Unqualified form keeps this child element free of the namespace that
        /// the MessageContract gives the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 puts this int second in the hinge-deformations wrapper. The field has the same
        /// name and type as in every other request here, so a loading_type and loading_no pair can
        /// be copied from one request class to another unchanged.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closes the hinge-deformations request at Order=2. An unassigned int is 0, so for example
        /// loading_no = 2 with no left untouched still sends a no element carrying 0 as the last
        /// child of the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_hinge_deformationsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_hinge_deformationsResponse {
        
        /// <summary>
        /// Array of pushover_analysis_members_hinge_deformations_row filled from the reply. The
        /// array element is named value and each row an unqualified item element. When the reply
        /// carries no value element the field stays null, so callers need to handle null as well as
        /// a zero-length array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_hinge_deformations_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_hinge_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_hinge_forcesRequest {
        
        /// <summary>
        /// Leading element of the pushover hinge-forces request (Order=0). Its name and Unqualified
        /// form match the other requests, so the only thing that tells this message apart on the
        /// wire is its wrapper name, get_results_for_pushover_analysis_members_hinge_forces.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle member of the hinge-forces request. Order=1 fixes it after loading_type, and
        /// since an int cannot be null it is always present in the serialized body; with no
        /// assignment it is written as 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Final member (Order=2) of the hinge-forces request. For a request with loading_no 5 and
        /// no 7, the wrapper's children are loading_type, then a loading_no element holding 5, then
        /// a no element holding 7.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_hinge_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_hinge_forcesResponse {
        
        /// <summary>
        /// Receives pushover hinge-force rows. Each item element in the reply becomes one
        /// pushover_analysis_members_hinge_forces_row in array order. IsNullable=false on the item
        /// declaration means null rows are not written with a nil marker when this message is
        /// serialized.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_hinge_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_internal_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_internal_forcesRequest {
        
        /// <summary>
        /// Order=0 makes loading_type the opening element of the pushover member internal-forces
        /// request. Keeping Order values unique and in sequence matters, because wrapped message
        /// contracts emit body members strictly by Order.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second element of the internal-forces request, unqualified like its siblings. An int
        /// defaults to 0, so forgetting to set it sends 0 rather than failing locally; any check on
        /// that value has to happen on the receiving side.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third element of the internal-forces request (Order=2). Assigning no = 1 produces a no
        /// element containing 1 directly after loading_no inside the
        /// get_results_for_pushover_analysis_members_internal_forces wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_internal_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_internal_forcesResponse {
        
        /// <summary>
        /// The internal-forces result set, typed as
        /// pushover_analysis_members_internal_forces_row[]. The XmlArray and XmlArrayItem
        /// attributes shape it as one value element with one item child per row, both unqualified.
        /// An empty value element gives an empty array, while an absent one leaves the field null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_internal_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_internal_forces_by_member_set", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_internal_forces_by_member_setRequest {
        
        /// <summary>
        /// First body member of the by-member-set variant of the pushover internal-forces request.
        /// It uses the same Order=0 slot and Unqualified form as the plain variant, so the two
        /// request classes differ on the wire only in wrapper name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 slot of the by-member-set request. Because the field is a plain int, the value 0
        /// is sent whenever it is left unassigned; for instance, a freshly constructed request
        /// serializes loading_no as 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 slot of the by-member-set request, written last. Only the wrapper name ties this
        /// int to the by-member-set query; the field's own serialization is identical to the no
        /// field of the plain internal-forces request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_internal_forces_by_member_setResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_internal_forces_by_member_setResponse {
        
        /// <summary>
        /// Rows of type pushover_analysis_members_internal_forces_by_member_set_row, each read from
        /// one item element. IsNullable=false on XmlArrayItem keeps null entries out of the XML
        /// when serializing. A reply carrying two items yields an array of Length 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_internal_forces_by_member_set_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_internal_forces_by_section", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_internal_forces_by_sectionRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the by-section variant of the pushover internal-forces
        /// request. Unqualified form means the element name loading_type is written without a
        /// namespace, unlike the
        /// get_results_for_pushover_analysis_members_internal_forces_by_section wrapper around it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member of the by-section request. Setting loading_no = 6 serializes a loading_no
        /// element with text 6 as the middle child; leaving it alone serializes 0, because int
        /// fields default to zero.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member, Order=2. It always appears, since an int field has no null state, so a
        /// by-section request always carries exactly three child elements in the order
        /// loading_type, loading_no, no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_internal_forces_by_sectionResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_internal_forces_by_sectionResponse {
        
        /// <summary>
        /// Collects pushover_analysis_members_internal_forces_by_section_row entries. The reply's
        /// value element holds item children, and each one maps to one array slot in document
        /// order. Check for null before indexing, because an omitted value element is not turned
        /// into an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_internal_forces_by_section_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_local_deformations", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_local_deformationsRequest {
        
        /// <summary>
        /// Order=0 makes loading_type the first element of the pushover member local-deformations
        /// request. Changing this Order, or giving two members the same Order, would alter the
        /// sequence of body elements the service receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 places loading_no after loading_type in the local-deformations request. As an
        /// int it is always serialized, with 0 sent for an unassigned field, for example a request
        /// that sets only loading_type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 puts no last in the local-deformations body. With loading_no 1 and no 9, the
        /// wrapper carries loading_type, a loading_no element of 1 and a no element of 9, in that
        /// order.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_local_deformationsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_local_deformationsResponse {
        
        /// <summary>
        /// Holds pushover_analysis_members_local_deformations_row results. The array travels as a
        /// value element and each row as an unqualified item element. IsNullable=false means a null
        /// slot is skipped rather than emitted as a nil item.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_local_deformations_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_local_plastic_deformation_ratios", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_local_plastic_deformation_ratiosRequest {
        
        /// <summary>
        /// First element of the local plastic deformation ratios request. It shares Order=0 and
        /// Unqualified form with every other request's loading_type, so code that fills requests
        /// generically can set this field the same way everywhere.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element of the plastic deformation ratios request, Order=1. An unassigned int
        /// sends 0, so a request constructed with only no = 4 serializes loading_no as 0 followed
        /// by no as 4.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Last element (Order=2) of the
        /// get_results_for_pushover_analysis_members_local_plastic_deformation_ratios wrapper.
        /// Because it is an int, its element is written every time, holding 0 when the field was
        /// never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_local_plastic_deformation_ratiosResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_local_plastic_deformation_ratiosResponse {
        
        /// <summary>
        /// Array of pushover_analysis_members_local_plastic_deformation_ratios_row read from the
        /// reply's value element. The rows keep the order of the item elements. A reply with no
        /// value element leaves this field null, which differs from an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_local_plastic_deformation_ratios_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_strainsRequest {
        
        /// <summary>
        /// Opening member of the pushover member strains request (Order=0). Unqualified form writes
        /// the child element name bare, while the get_results_for_pushover_analysis_members_strains
        /// wrapper carries the namespace set in WrapperNamespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 member of the strains request. Setting loading_no = 8 writes a loading_no
        /// element containing 8 between loading_type and no; an int left at its default sends 0 in
        /// the same position.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 member, the final element of the strains request body. Since no is an int, the
        /// request always contains three children, and none of them can be dropped by leaving it
        /// null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_members_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_members_strainsResponse {
        
        /// <summary>
        /// Receives pushover_analysis_members_strains_row items. Each unqualified item element
        /// under value maps to one array entry, so a reply with three items yields Length 3. An
        /// absent value element leaves the field null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_nodes_deformations", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_nodes_deformationsRequest {
        
        /// <summary>
        /// Leading element of the pushover node-deformations request. Order=0 fixes its position;
        /// moving loading_type behind loading_no would reorder the wire body under the
        /// get_results_for_pushover_analysis_nodes_deformations wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second element of the node-deformations request (Order=1). An int has no null state, so
        /// a request with loading_no unset still sends a loading_no element carrying 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third and closing element (Order=2) of the node-deformations request. A request with no
        /// = 15 serializes a no element of 15 as the wrapper's final child.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_nodes_deformationsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_nodes_deformationsResponse {
        
        /// <summary>
        /// Node-deformation result rows of type pushover_analysis_nodes_deformations_row. XmlArray
        /// names the container value and XmlArrayItem names each row item, both without a
        /// namespace. IsNullable=false keeps null rows out of serialized output.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_nodes_deformations_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_nodes_support_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_nodes_support_forcesRequest {
        
        /// <summary>
        /// First member of the node support-forces request; Order=0 places loading_type ahead of
        /// loading_no and no. Its Unqualified form matches the other request classes, so only the
        /// wrapper name marks this as a support-forces query.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle member (Order=1) of the support-forces request. Assigning 2 sends a loading_no
        /// element holding 2; skipping the assignment sends 0, because that is the default of an
        /// int.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing member of the support-forces request, Order=2. It is written unqualified and
        /// always present, so every serialized request of this class has exactly three body
        /// elements.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_nodes_support_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_nodes_support_forcesResponse {
        
        /// <summary>
        /// Array of pushover_analysis_nodes_support_forces_row built from the reply's item elements
        /// in document order. Callers should test for null as well as Length 0, because a missing
        /// value element deserializes to null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_nodes_support_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_normalized_lateral_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_normalized_lateral_forcesRequest {
        
        /// <summary>
        /// Order=0 member of the normalized lateral forces request. It has the same position, name
        /// and unqualified form as in every other request here, so only the wrapper name
        /// distinguishes this operation on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 member of the normalized lateral forces request. As an int it defaults to 0, so
        /// a request filled with loading_type alone still serializes a loading_no of 0 in the
        /// second position.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 member, written last. For a request with loading_no 3 and no 0, the serialized
        /// body reads loading_type, then 3, then 0. The zero appears because an int cannot be
        /// omitted.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_normalized_lateral_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_normalized_lateral_forcesResponse {
        
        /// <summary>
        /// Holds pushover_analysis_normalized_lateral_forces_row results. Each item element under
        /// the value container fills one slot, and IsNullable=false suppresses nil items for null
        /// entries when serializing.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_normalized_lateral_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_basic_plastic_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_basic_plastic_strainsRequest {
        
        /// <summary>
        /// First element of the pushover solids basic plastic strains request (Order=0).
        /// Unqualified form writes the element name without a namespace inside the
        /// get_results_for_pushover_analysis_solids_basic_plastic_strains wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second element (Order=1) of the solids basic plastic strains request. An unassigned int
        /// is 0 and is still serialized, so the body always carries a loading_no value in the
        /// middle position.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third element (Order=2). Setting no = 20 yields a no element with text 20 after
        /// loading_no; leaving it at default yields 0 in that slot instead.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_basic_plastic_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_basic_plastic_strainsResponse {
        
        /// <summary>
        /// Array of pushover_analysis_solids_basic_plastic_strains_row. The reply's value element
        /// contains one item child per row, and rows keep their document order. If value is absent,
        /// the field stays null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_basic_plastic_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_basic_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_basic_stressesRequest {
        
        /// <summary>
        /// Opening element of the solids basic stresses request, fixed first by Order=0. Shuffling
        /// the Order numbers among loading_type, loading_no and no would change the element
        /// sequence the service expects for this wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 slot of the solids basic stresses request. As an int, the field serializes to 0
        /// when left unset; for example, a request sent straight after construction carries
        /// loading_no 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 slot, last in the solids basic stresses body. Its element is unqualified and
        /// always present, because an int has no null value that would let it be skipped.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_basic_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_basic_stressesResponse {
        
        /// <summary>
        /// Rows of type pushover_analysis_solids_basic_stresses_row. XmlArrayItem names each one
        /// item, IsNullable=false skips null rows rather than writing them as nil, and a reply with
        /// five items gives Length 5.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_basic_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_basic_total_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_basic_total_strainsRequest {
        
        /// <summary>
        /// First member of the solids basic total strains request (Order=0). Unqualified form keeps
        /// the loading_type element out of the namespace that WrapperNamespace gives the enclosing
        /// wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle member (Order=1) of the solids basic total strains request. Assigning loading_no
        /// = 4 places a loading_no element of 4 between the other two; leaving it unassigned places
        /// 0 there.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Final member (Order=2) of the solids basic total strains request. The element is always
        /// written because an int has no null state, so the body always has three children.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_basic_total_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_basic_total_strainsResponse {
        
        /// <summary>
        /// Collects pushover_analysis_solids_basic_total_strains_row items from the value element.
        /// A missing value element leaves null rather than an empty array, so check before looping.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_basic_total_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_deformations", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_deformationsRequest {
        
        /// <summary>
        /// Leading member of the pushover solids deformations request; Order=0 places it before
        /// loading_no and no. Its element is written unqualified inside the
        /// get_results_for_pushover_analysis_solids_deformations wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member, Order=1. An int defaults to 0, so a request that only sets loading_type
        /// and no still sends loading_no as 0 in the middle slot.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member, Order=2. With loading_no 2 and no 11, the serialized body reads
        /// loading_type, then a loading_no of 2, then a no of 11.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_deformationsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_deformationsResponse {
        
        /// <summary>
        /// Array of pushover_analysis_solids_deformations_row read from unqualified item elements
        /// inside a value element. IsNullable=false means null entries are omitted when this object
        /// is serialized, so none appear as nil items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_deformations_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_equivalent_plastic_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_equivalent_plastic_strainsRequest {
        
        /// <summary>
        /// First element (Order=0) of the solids equivalent plastic strains request. It has the
        /// same shape as every other loading_type field here, so helper code can assign it without
        /// special cases for this operation.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second element (Order=1) of the solids equivalent plastic strains request. An unassigned
        /// int sends 0; assigning 7 sends a loading_no element holding 7 between loading_type and
        /// no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third element (Order=2). The value is always serialized, since an int cannot be null, so
        /// the wrapper always ends with a no element, holding 0 by default.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_equivalent_plastic_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_equivalent_plastic_strainsResponse {
        
        /// <summary>
        /// Holds pushover_analysis_solids_equivalent_plastic_strains_row results in the order their
        /// item elements appear. Test for null before use, because an omitted value element is not
        /// turned into an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_equivalent_plastic_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_equivalent_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_equivalent_stressesRequest {
        
        /// <summary>
        /// Opening element of the solids equivalent stresses request (Order=0). Unqualified form
        /// writes loading_type with no namespace, while the
        /// get_results_for_pushover_analysis_solids_equivalent_stresses wrapper carries the service
        /// namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 element of the solids equivalent stresses request. An int field left unset is
        /// sent as 0, for example when a caller fills only loading_type and no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 element, last in the solids equivalent stresses body. Setting no = 3 sends a no
        /// element holding 3 as the final child of the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_equivalent_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_equivalent_stressesResponse {
        
        /// <summary>
        /// Rows of type pushover_analysis_solids_equivalent_stresses_row. The value container holds
        /// one item child per row, and with IsNullable=false any null row is left out of serialized
        /// output rather than written as nil.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_equivalent_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_equivalent_total_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_equivalent_total_strainsRequest {
        
        /// <summary>
        /// First member of the solids equivalent total strains request, fixed by Order=0. The Order
        /// values here must stay 0, 1 and 2 so that the wrapped body keeps the sequence
        /// loading_type, loading_no, no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle member (Order=1) of the solids equivalent total strains request. As an int it
        /// always serializes, sending 0 when never assigned; a value of 9 sends a loading_no
        /// element of 9.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing member (Order=2) of the solids equivalent total strains request. Its element is
        /// unqualified and is written even when it holds the default 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_equivalent_total_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_equivalent_total_strainsResponse {
        
        /// <summary>
        /// Array of pushover_analysis_solids_equivalent_total_strains_row. Three item elements in
        /// the reply give an array of Length 3 in the same order. An absent value element leaves
        /// the field null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_equivalent_total_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_gas_quantities", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_gas_quantitiesRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the solids gas quantities request. Unqualified form leaves
        /// the element name without the namespace that WrapperNamespace applies to the
        /// get_results_for_pushover_analysis_solids_gas_quantities wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second element (Order=1) of the gas quantities request. An int defaults to 0, so a
        /// request sent without assigning it carries loading_no 0 in the middle position.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third element (Order=2) of the gas quantities request. Setting no = 6 sends a no element
        /// of 6 after loading_no; the element is present even at its default of 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_gas_quantitiesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_gas_quantitiesResponse {
        
        /// <summary>
        /// Receives pushover_analysis_solids_gas_quantities_row entries, one per unqualified item
        /// element under value. IsNullable=false stops null rows from being emitted as nil items
        /// when serializing.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_gas_quantities_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_principal_plastic_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_principal_plastic_strainsRequest {
        
        /// <summary>
        /// First member of the solids principal plastic strains request (Order=0). Keeping its name
        /// and Order unchanged keeps the wire body aligned with the other requests, which all start
        /// with loading_type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 member of the principal plastic strains request. An int left unset serializes as
        /// 0; assigning 1 serializes a loading_no element of 1 as the middle child.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 member, final element of the principal plastic strains body. Because it is an
        /// int it cannot be omitted, so the request always has three children.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_principal_plastic_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_principal_plastic_strainsResponse {
        
        /// <summary>
        /// Array of pushover_analysis_solids_principal_plastic_strains_row read from the value
        /// element's item children in document order. A missing value element yields null, so guard
        /// before reading Length.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_principal_plastic_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_principal_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_principal_stressesRequest {
        
        /// <summary>
        /// Opening element of the solids principal stresses request (Order=0). Unqualified form
        /// writes loading_type without a namespace inside the
        /// get_results_for_pushover_analysis_solids_principal_stresses wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second element (Order=1) of the principal stresses request. With loading_no 2 and no 5,
        /// the body reads loading_type, then a loading_no of 2, then a no of 5.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third element (Order=2) of the principal stresses request. An int has no null state, so
        /// an unassigned field still sends a no element of 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_principal_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_principal_stressesResponse {
        
        /// <summary>
        /// Holds pushover_analysis_solids_principal_stresses_row results. The reply packs them as
        /// item elements inside a value element, and IsNullable=false keeps null rows from being
        /// written as nil items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_principal_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_principal_total_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_principal_total_strainsRequest {
        
        /// <summary>
        /// Leading member (Order=0) of the solids principal total strains request. The Unqualified
        /// form matches the sibling fields, so all three children are written without a namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle member (Order=1) of the principal total strains request. A freshly created
        /// request sends loading_no 0, because that is the default of an int field.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing member (Order=2) of the principal total strains request. Assigning no = 13
        /// places a no element of 13 after loading_no inside the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_solids_principal_total_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_solids_principal_total_strainsResponse {
        
        /// <summary>
        /// Array of pushover_analysis_solids_principal_total_strains_row. Each item element under
        /// value fills one slot in order, and a reply with no value element leaves the field null
        /// rather than empty.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_principal_total_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_summary", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_summaryRequest {
        
        /// <summary>
        /// First of only two body members in the pushover summary request. Order=0 places
        /// loading_type ahead of loading_no, and the Unqualified form writes it without a namespace
        /// inside the get_results_for_pushover_analysis_summary wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second and last body member (Order=1). This request has no third field, so its wrapper
        /// ends here; a request with loading_no 4 sends just loading_type and a loading_no element
        /// of 4.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_summaryResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_summaryResponse {
        
        /// <summary>
        /// Rows of type pushover_analysis_summary_row, one per item element in the reply's value
        /// container. IsNullable=false skips null rows when serializing, and a missing value
        /// element deserializes to null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_summary_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_basic_internal_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_basic_internal_forcesRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the pushover surfaces basic internal forces request.
        /// Renumbering Order among the three fields would reorder the body inside the
        /// get_results_for_pushover_analysis_surfaces_basic_internal_forces wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 element of the surfaces basic internal forces request. An int defaults to 0 and
        /// is always serialized, so an unassigned field sends a loading_no of 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 element, the last child. Setting no = 2 writes a no element of 2 after
        /// loading_no; the element appears even at its default value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_basic_internal_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_basic_internal_forcesResponse {
        
        /// <summary>
        /// Array of pushover_analysis_surfaces_basic_internal_forces_row read from the item
        /// children of value. Rows keep document order, and an absent value element leaves null
        /// rather than a zero-length array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_basic_internal_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_basic_plastic_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_basic_plastic_strainsRequest {
        
        /// <summary>
        /// First member of the surfaces basic plastic strains request (Order=0). Its Unqualified
        /// form keeps the element name out of the namespace given to the wrapper by
        /// WrapperNamespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1) of the surfaces basic plastic strains request. Assigning 5
        /// writes a loading_no element of 5 between its siblings; an unassigned int writes 0 there.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). An int cannot be null, so this request always serializes exactly
        /// three children, ending with no, which is 0 unless set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_basic_plastic_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_basic_plastic_strainsResponse {
        
        /// <summary>
        /// Collects pushover_analysis_surfaces_basic_plastic_strains_row items. IsNullable=false on
        /// XmlArrayItem means null rows are skipped rather than sent as nil when serializing. A
        /// reply with two items gives Length 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_basic_plastic_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_basic_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_basic_stressesRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the surfaces basic stresses request. It is written
        /// unqualified inside the get_results_for_pushover_analysis_surfaces_basic_stresses
        /// wrapper, like the two fields after it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1) of the surfaces basic stresses request. With loading_no unset,
        /// the int default of 0 is sent; with 3, a loading_no element of 3 is sent.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2) of the surfaces basic stresses request. It is always present
        /// on the wire, because an int field has no null state that would let it be skipped.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_basic_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_basic_stressesResponse {
        
        /// <summary>
        /// Holds pushover_analysis_surfaces_basic_stresses_row results, each from one unqualified
        /// item element under value. Guard for null as well as Length 0, because an omitted value
        /// element leaves the field null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_basic_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_basic_total_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_basic_total_strainsRequest {
        
        /// <summary>
        /// First element (Order=0) of the surfaces basic total strains request. Moving this Order
        /// behind loading_no would change the sequence of children the service reads from the
        /// wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second element (Order=1) of the surfaces basic total strains request. An unassigned int
        /// is sent as 0; for instance, a request that sets only no = 4 still carries loading_no 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third element (Order=2), written last and unqualified. Assigning 8 produces a no element
        /// of 8 after loading_no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_basic_total_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_basic_total_strainsResponse {
        
        /// <summary>
        /// Array of pushover_analysis_surfaces_basic_total_strains_row. The value container holds
        /// one item per row, in order; IsNullable=false keeps null rows from being written as nil
        /// items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_basic_total_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_contact_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_contact_stressesRequest {
        
        /// <summary>
        /// Opening member (Order=0) of the surfaces contact stresses request. Its name and form
        /// match every other request, so the wrapper
        /// get_results_for_pushover_analysis_surfaces_contact_stresses is what identifies this
        /// operation.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 member of the contact stresses request. As an int it always serializes, writing
        /// 0 by default or, for example, 2 when loading_no = 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 member, the final child of the contact stresses wrapper. The element is written
        /// even at its default 0, because an int cannot be omitted by leaving it null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_contact_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_contact_stressesResponse {
        
        /// <summary>
        /// Receives pushover_analysis_surfaces_contact_stresses_row entries from the item children
        /// of value. A reply carrying no value element leaves null here, which callers should treat
        /// separately from an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_contact_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_design_internal_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_design_internal_forcesRequest {
        
        /// <summary>
        /// First member (Order=0) of the surfaces design internal forces request. Unqualified form
        /// writes loading_type without a namespace, unlike the enclosing wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1) of the design internal forces request. Leaving it unset sends 0,
        /// the default of an int; setting 6 sends a loading_no element of 6.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2) of the design internal forces request. With loading_no 1 and no
        /// 3, the body reads loading_type, then 1, then 3.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_design_internal_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_design_internal_forcesResponse {
        
        /// <summary>
        /// Array of pushover_analysis_surfaces_design_internal_forces_row. Each unqualified item
        /// element under value becomes one row in document order, and IsNullable=false skips null
        /// rows on output.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_design_internal_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_elastic_stress_components", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_elastic_stress_componentsRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the surfaces elastic stress components request. The three
        /// Order values must stay distinct, because the wrapped body is emitted strictly by Order.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1) of the elastic stress components request. An int defaults to 0,
        /// so a request created and sent without assignment carries loading_no 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2) of the elastic stress components request. Setting no = 10
        /// writes a no element of 10 as the last child of the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_elastic_stress_componentsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_elastic_stress_componentsResponse {
        
        /// <summary>
        /// Holds pushover_analysis_surfaces_elastic_stress_components_row results. A reply with
        /// four item elements yields Length 4, and a missing value element leaves the field null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_elastic_stress_components_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bach", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bachRequest {
        
        /// <summary>
        /// First member (Order=0) of the surfaces equivalent plastic strains request with the bach
        /// suffix. It is written unqualified inside the wrapper of the same name, just like the
        /// mises variant that follows.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1) of the bach plastic strains request. An unassigned int sends 0;
        /// assigning 2 sends a loading_no element of 2 between loading_type and no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2) of the bach plastic strains request. It always appears on the
        /// wire, because an int has no null state that would let the serializer skip it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bachResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bachResponse {
        
        /// <summary>
        /// Array of pushover_analysis_surfaces_equivalent_plastic_strains_bach_row read from item
        /// elements under value. IsNullable=false keeps null rows from being serialized as nil
        /// items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_equivalent_plastic_strains_bach_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_mises", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_misesRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the mises plastic strains request. Only the wrapper name
        /// separates it from the bach variant, because the field layout of the two requests is
        /// identical.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 element of the mises plastic strains request. As an int it defaults to 0, so an
        /// unset loading_no is still sent, holding 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 element, last in the mises body. With no = 4 the wrapper ends in a no element of
        /// 4; left unset, it ends in a no element of 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_misesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_misesResponse {
        
        /// <summary>
        /// Rows of type pushover_analysis_surfaces_equivalent_plastic_strains_mises_row, one per
        /// unqualified item under value. Guard for null, since an absent value element does not
        /// become an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_equivalent_plastic_strains_mises_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_internal_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_internal_forcesRequest {
        
        /// <summary>
        /// First element (Order=0) of the stability incremental analysis member internal forces
        /// request. It has the same form as the pushover counterpart; the wrapper name
        /// get_results_for_stability_incremental_analysis_members_internal_forces is what differs.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second element (Order=1). An int left unset is sent as 0; for example, a request with
        /// only no = 2 assigned sends loading_no 0 before it.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third element (Order=2) of the stability member internal forces request. It is
        /// unqualified and always written, so the body always holds three children.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_internal_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_internal_forcesResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_members_internal_forces_row built from the
        /// reply's item elements in order. A reply with three items gives Length 3, and a missing
        /// value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_members_internal_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_internal_forces_by_member_set", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_internal_forces_by_member_setRequest {
        
        /// <summary>
        /// Leading member (Order=0) of the stability internal forces by member set request. The
        /// Unqualified form writes loading_type without the wrapper's namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle member (Order=1) of the by-member-set request. Assigning 5 writes a loading_no
        /// element of 5; an unassigned int writes 0 in the same place.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing member (Order=2) of the by-member-set request. Because an int is never null, the
        /// no element is always sent, holding 0 when it was never assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_internal_forces_by_member_setResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_internal_forces_by_member_setResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_members_internal_forces_by_member_set_row results
        /// from the item children of value. IsNullable=false stops null rows from being emitted as
        /// nil items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_members_internal_forces_by_member_set_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_internal_forces_by_section", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_internal_forces_by_sectionRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability internal forces by section request. Keeping
        /// Order 0 here keeps loading_type ahead of loading_no and no in the wrapped body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1) of the by-section request. An int default of 0 is sent when
        /// unassigned; assigning 1 sends a loading_no element of 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). With loading_no 2 and no 6, the serialized wrapper holds
        /// loading_type, then 2, then 6, each unqualified.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_internal_forces_by_sectionResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_internal_forces_by_sectionResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_members_internal_forces_by_section_row. Rows
        /// keep the document order of their item elements; an omitted value element leaves the
        /// field null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_members_internal_forces_by_section_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_local_deformations", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_local_deformationsRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the stability member local deformations request. It is
        /// written unqualified inside the
        /// get_results_for_stability_incremental_analysis_members_local_deformations wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 element of the local deformations request. A request sent without assigning it
        /// carries loading_no 0, because that is the int default.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 element, last child. Setting no = 9 yields a no element of 9 after loading_no;
        /// the element is present even when it holds 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_local_deformationsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_local_deformationsResponse {
        
        /// <summary>
        /// Receives stability_incremental_analysis_members_local_deformations_row items, one per
        /// item element under value. IsNullable=false skips null rows when serializing this
        /// response.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_members_local_deformations_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratios", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratiosRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability local plastic deformation ratios request. Its
        /// name, order and form match the pushover counterpart, so the same filling code serves
        /// both.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An unassigned int sends 0; assigning 3 sends a loading_no
        /// element of 3 between loading_type and no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2) of the plastic deformation ratios request. It is always
        /// serialized, so the wrapper always ends with a no element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratiosResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratiosResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_members_local_plastic_deformation_ratios_row. A
        /// reply with two item elements yields Length 2, and an absent value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_members_local_plastic_deformation_ratios_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_strainsRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the stability member strains request. Unqualified form
        /// writes loading_type with no namespace, unlike the enclosing wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1) of the stability strains request. An int defaults to 0, so an
        /// unset loading_no is still sent, holding 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2). Assigning no = 14 produces a no element of 14 as the final
        /// child of the get_results_for_stability_incremental_analysis_members_strains wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_members_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_members_strainsResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_members_strains_row results in item-element order.
        /// Guard for null as well as Length 0, because a missing value element is not turned into
        /// an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_members_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_nodes_deformations", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_nodes_deformationsRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability node deformations request. Changing the Order
        /// numbers would change the element order inside the
        /// get_results_for_stability_incremental_analysis_nodes_deformations wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1) of the node deformations request. An unassigned int is sent as
        /// 0; assigning 4 sends a loading_no element of 4.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2) of the node deformations request. With loading_no 1 and no 2, the
        /// body holds loading_type, 1 and 2 in that sequence.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_nodes_deformationsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_nodes_deformationsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_nodes_deformations_row, one per unqualified item
        /// element under value. IsNullable=false keeps null rows from appearing as nil items when
        /// serialized.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_nodes_deformations_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_nodes_support_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_nodes_support_forcesRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the stability node support forces request. It is written
        /// unqualified, so its element name carries no namespace inside the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 element of the node support forces request. An int defaults to 0, so a request
        /// filled with only loading_type still sends loading_no 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 element, closing the node support forces body. It always serializes, because an
        /// int cannot be null; assigning 7 writes a no element of 7.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_nodes_support_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_nodes_support_forcesResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_nodes_support_forces_row entries. Five item
        /// elements in the reply yield Length 5; an absent value element leaves the field null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_nodes_support_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_basic_plastic_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_basic_plastic_strainsRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability solids basic plastic strains request. The
        /// Unqualified form keeps loading_type out of the namespace the wrapper carries.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). Assigning 2 writes a loading_no element of 2; leaving the int
        /// untouched writes 0 in the same slot.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2) of the solids basic plastic strains request. Because an int is
        /// always present, the body always has exactly three children.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_basic_plastic_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_basic_plastic_strainsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_solids_basic_plastic_strains_row read from the
        /// item children of value in document order. IsNullable=false skips null rows on output.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_solids_basic_plastic_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_basic_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_basic_stressesRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the stability solids basic stresses request. Keeping the
        /// Order values 0, 1 and 2 keeps the sequence loading_type, loading_no, no on the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). An unassigned int sends 0; a request with loading_no = 6 sends
        /// a loading_no element of 6 before no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2) of the solids basic stresses request, unqualified and always
        /// written, holding 0 when it was never set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_basic_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_basic_stressesResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_solids_basic_stresses_row results. A missing value
        /// element leaves null rather than an empty array, so check before iterating.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_solids_basic_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_basic_total_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_basic_total_strainsRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability solids basic total strains request. It is
        /// written unqualified within the
        /// get_results_for_stability_incremental_analysis_solids_basic_total_strains wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). As an int it defaults to 0, so an unset loading_no still
        /// appears in the body holding 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). Setting no = 5 writes a no element of 5 after loading_no as the
        /// last child.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_basic_total_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_basic_total_strainsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_solids_basic_total_strains_row, one per item
        /// element under value. Three items give Length 3; IsNullable=false suppresses nil items
        /// for null rows when serializing.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_solids_basic_total_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_deformations", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_deformationsRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the stability solids deformations request. Its form matches
        /// the other requests, so only the wrapper name identifies the operation.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 element of the stability solids deformations request. Left unassigned, the int
        /// is sent as 0; assigned 3, it is sent as a loading_no element of 3.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 element, last in the stability solids deformations body. It cannot be omitted,
        /// because an int has no null state.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_deformationsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_deformationsResponse {
        
        /// <summary>
        /// Receives stability_incremental_analysis_solids_deformations_row entries in item order.
        /// Guard for null, because an omitted value element leaves the field unset rather than
        /// empty.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_solids_deformations_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strainsRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability solids equivalent plastic strains request. The
        /// Unqualified form writes the element without the wrapper's namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An int defaults to 0; with loading_no = 2 and no = 8, the body
        /// reads loading_type, 2, 8.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2) of the stability solids equivalent plastic strains request,
        /// always serialized as the closing child of the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strainsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_solids_equivalent_plastic_strains_row. Each
        /// unqualified item under value fills one slot, and IsNullable=false keeps null rows out
        /// when serializing.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_solids_equivalent_plastic_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_equivalent_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_equivalent_stressesRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the stability solids equivalent stresses request.
        /// Renumbering Order among the three fields would reorder the wrapped body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). An unassigned int is sent as 0, so a request created without
        /// setting it still carries a loading_no of 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2). Assigning no = 12 yields a no element of 12 after loading_no;
        /// the default writes 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_equivalent_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_equivalent_stressesResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_solids_equivalent_stresses_row results. A reply
        /// with four item elements gives Length 4, and a missing value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_solids_equivalent_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_equivalent_total_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_equivalent_total_strainsRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability solids equivalent total strains request, written
        /// unqualified inside the wrapper of the same name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). As an int it is always serialized; it holds 0 unless assigned,
        /// for example 1 for a loading_no of 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2) of the stability solids equivalent total strains request, ending
        /// the body with a no element even when it holds the default 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_equivalent_total_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_equivalent_total_strainsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_solids_equivalent_total_strains_row read from
        /// item elements in document order. Check for null as well as Length 0 before use.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_solids_equivalent_total_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_gas_quantities", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_gas_quantitiesRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the stability solids gas quantities request. Its name and
        /// position match the pushover gas quantities request, so the two differ only in wrapper
        /// name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 element of the stability gas quantities request. An unassigned int sends 0;
        /// setting 4 sends a loading_no element of 4.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 element, written last and unqualified. A request with no = 3 ends its body with
        /// a no element holding 3.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_gas_quantitiesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_gas_quantitiesResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_solids_gas_quantities_row entries, one per item
        /// element. IsNullable=false means null rows are not emitted as nil items when serializing.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_solids_gas_quantities_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_principal_plastic_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_principal_plastic_strainsRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability solids principal plastic strains request. The
        /// Unqualified form leaves loading_type without the wrapper namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). As an int it defaults to 0, so an untouched request still sends
        /// loading_no 0 between its siblings.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). With loading_no 5 and no 2, the wrapper holds loading_type, then
        /// 5, then 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_principal_plastic_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_principal_plastic_strainsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_solids_principal_plastic_strains_row. An absent
        /// value element leaves null here; an empty one gives a zero-length array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_solids_principal_plastic_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_principal_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_principal_stressesRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the stability solids principal stresses request. The Order
        /// values fix the body as loading_type, loading_no, no inside the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). An unassigned int is sent as 0; assigning 9 sends a loading_no
        /// element of 9.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2) of the principal stresses request. It is always written,
        /// because an int has no null state.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_principal_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_principal_stressesResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_solids_principal_stresses_row results, one per
        /// unqualified item under value. IsNullable=false keeps null rows out of serialized output.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_solids_principal_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_principal_total_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_principal_total_strainsRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability solids principal total strains request, written
        /// unqualified like its two siblings.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). A fresh request sends loading_no 0, the int default, unless it
        /// is assigned first.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). Assigning no = 6 writes a no element of 6 as the final child of
        /// the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_solids_principal_total_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_solids_principal_total_strainsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_solids_principal_total_strains_row, ordered as
        /// the item elements arrive. A missing value element leaves the field null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_solids_principal_total_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_summary", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_summaryRequest {
        
        /// <summary>
        /// First of only two body members in the stability summary request (Order=0). It is written
        /// unqualified inside the get_results_for_stability_incremental_analysis_summary wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second and final member (Order=1). This request has no third field, so a request with
        /// loading_no 2 sends only loading_type and a loading_no element of 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_summaryResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_summaryResponse {
        
        /// <summary>
        /// Rows of type stability_incremental_analysis_summary_row read from the item children of
        /// value. IsNullable=false skips null rows when serializing, and an absent value element
        /// leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_summary_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_basic_internal_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_basic_internal_forcesRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the stability surfaces basic internal forces request. Its
        /// unqualified form matches the other fields inside the wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 element. As an int it is always serialized, holding 0 by default or, for
        /// instance, 3 when loading_no = 3.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 element, closing the body. It cannot be omitted, so the wrapper always carries
        /// three children ending in no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_basic_internal_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_basic_internal_forcesResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_basic_internal_forces_row. Two item
        /// elements give Length 2; guard for null when the value element is absent.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_basic_internal_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strainsRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability surfaces basic plastic strains request. Changing
        /// Order here would move loading_type out of first place in the wrapped body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An unassigned int sends 0; a request with loading_no = 1 sends
        /// a loading_no element of 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2), unqualified and always present as the final element of the body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strainsResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_basic_plastic_strains_row results in item
        /// order. IsNullable=false prevents null rows from being written as nil items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_basic_plastic_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_basic_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_basic_stressesRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the stability surfaces basic stresses request, written
        /// without a namespace inside its wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). With loading_no 4 and no 1, the body reads loading_type, 4, 1;
        /// with both unset it reads loading_type, 0, 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2). The int is always serialized, so a no element is present even
        /// when no value was assigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_basic_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_basic_stressesResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_basic_stresses_row. Callers need to
        /// handle both null, when value is absent, and Length 0, when value is empty.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_basic_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_basic_total_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_basic_total_strainsRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability surfaces basic total strains request. Its form
        /// matches the pushover counterpart, so one filling routine can serve both.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). As an int it defaults to 0, so leaving it unset still puts a
        /// loading_no element of 0 in the body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). Assigning no = 11 produces a no element of 11 after loading_no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_basic_total_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_basic_total_strainsResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_basic_total_strains_row entries, one per
        /// item element. Three items give Length 3, and null rows are skipped on output.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_basic_total_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_contact_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_contact_stressesRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the stability surfaces contact stresses request,
        /// unqualified within the
        /// get_results_for_stability_incremental_analysis_surfaces_contact_stresses wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Order=1 element. An unassigned int sends 0; assigning 2 sends a loading_no element of 2
        /// between loading_type and no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Order=2 element, always written last, because an int cannot be left null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_contact_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_contact_stressesResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_contact_stresses_row. An omitted value
        /// element deserializes to null rather than to an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_contact_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_design_internal_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_design_internal_forcesRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability surfaces design internal forces request. The
        /// three Order values must stay distinct so that the body order stays fixed.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). A request sent without assigning it carries loading_no 0, the
        /// int default.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). With no = 5, the wrapper ends in a no element holding 5.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_design_internal_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_design_internal_forcesResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_design_internal_forces_row results from
        /// the item children of value. IsNullable=false keeps null rows from being sent as nil
        /// items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_design_internal_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_elastic_stress_components", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_elastic_stress_componentsRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the stability surfaces elastic stress components request.
        /// Unqualified form writes it without the wrapper's namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). Assigning 7 writes a loading_no element of 7; the default
        /// writes 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), always serialized because an int has no null state.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_elastic_stress_componentsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_elastic_stress_componentsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_elastic_stress_components_row in item
        /// order. A reply with no value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_elastic_stress_components_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bach", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bachRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability equivalent plastic strains request with the bach
        /// suffix. It is the first of four requests with identical layout: bach, mises, rankine and
        /// tresca.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An int left unset sends 0; assigning 3 sends a loading_no
        /// element of 3.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2), the final unqualified child of the bach wrapper, present even at
        /// 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bachResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bachResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_equivalent_plastic_strains_bach_row
        /// results. IsNullable=false means null rows are skipped rather than sent as nil items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_plastic_strains_bach_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_mises", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_misesRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the mises plastic strains request. It has the same layout
        /// as the bach request, so the wrapper name is what selects this variant.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). As an int it always serializes, sending 0 unless assigned, for
        /// example 2 for loading_no = 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2). Setting no = 4 puts a no element of 4 last in the mises
        /// wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_misesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_misesResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_equivalent_plastic_strains_mises_row.
        /// Rows follow item order; check for null when value is absent.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_plastic_strains_mises_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankine", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankineRequest {
        
        /// <summary>
        /// First member (Order=0) of the rankine plastic strains request, written unqualified
        /// inside its wrapper just like the bach and mises variants.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An unassigned int is sent as 0, so a request built with only no
        /// set still carries loading_no 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2) of the rankine request, always present because an int cannot be
        /// null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankineResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankineResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankine_row
        /// entries. Two item elements yield Length 2, and null rows are not written on output.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankine_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_tresca", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_trescaRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the tresca plastic strains request, the last of the four
        /// equivalent plastic strains variants in the stability group.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). Assigning 8 writes a loading_no element of 8; the int default
        /// writes 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2). With loading_no 1 and no 3, the tresca body reads
        /// loading_type, 1, 3.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_trescaResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_trescaResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_equivalent_plastic_strains_tresca_row.
        /// A missing value element leaves null, while an empty one leaves Length 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_plastic_strains_tresca_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bach", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bachRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability equivalent stresses request with the bach
        /// suffix. It is the first of four identically shaped requests: bach, mises, rankine and
        /// tresca.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An int defaults to 0, so an unset loading_no is still
        /// serialized holding 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2), unqualified, ending the bach stresses body. Assigning 6 writes a
        /// no element of 6.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bachResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bachResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_equivalent_stresses_bach_row results.
        /// IsNullable=false keeps null rows from being emitted as nil items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_stresses_bach_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_mises", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_misesRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the mises equivalent stresses request. Its layout matches
        /// the bach request; only the wrapper name differs.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). Left unassigned it sends 0; set to 2 it sends a loading_no
        /// element of 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), always written because an int is never null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_misesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_misesResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_equivalent_stresses_mises_row in item
        /// order. Guard for null when the reply omits value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_stresses_mises_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankine", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankineRequest {
        
        /// <summary>
        /// First member (Order=0) of the rankine equivalent stresses request, written without a
        /// namespace inside its wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). A request with loading_no 4 and no 9 sends loading_type, 4, 9
        /// in that order.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). An unassigned int still sends a no element of 0 as the last
        /// child.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankineResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankineResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_equivalent_stresses_rankine_row entries.
        /// Null rows are skipped on output, and an absent value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_stresses_rankine_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_tresca", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_trescaRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the tresca equivalent stresses request, the last of the
        /// four stability equivalent stresses variants.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). As an int it defaults to 0 and is always serialized, for
        /// example as 5 when loading_no = 5.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), unqualified and present even when it holds 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_trescaResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_trescaResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_equivalent_stresses_tresca_row. Four
        /// item elements give Length 4; check for null before reading Length.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_stresses_tresca_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bach", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bachRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability equivalent total strains request with the bach
        /// suffix, which begins the third set of four identically shaped variants.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An unassigned int sends 0; assigning 1 sends a loading_no
        /// element of 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2), ending the bach total strains body, always present as an int.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bachResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bachResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_equivalent_total_strains_bach_row results.
        /// IsNullable=false suppresses nil items for null rows on output.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_total_strains_bach_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_mises", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_misesRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the mises total strains request. It shares its layout with
        /// the bach request; only the wrapper name differs.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). Left unset it sends 0; set to 3 it sends a loading_no element
        /// of 3.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2). With no = 2, the wrapper's last child is a no element of 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_misesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_misesResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_equivalent_total_strains_mises_row in
        /// item order. An absent value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_total_strains_mises_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankine", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankineRequest {
        
        /// <summary>
        /// First member (Order=0) of the rankine total strains request, written unqualified inside
        /// its wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An int defaults to 0, so a request that never sets it still
        /// sends loading_no 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2), always serialized. Assigning 7 writes a no element of 7.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankineResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankineResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_equivalent_total_strains_rankine_row
        /// entries. Null rows are not written, and a missing value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_total_strains_rankine_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_tresca", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_trescaRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the tresca total strains request, the last of the stability
        /// equivalent total strains variants.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). With loading_no 2 and no 4, the tresca body reads
        /// loading_type, 2, 4.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), unqualified and present even at its default 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_trescaResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_trescaResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_equivalent_total_strains_tresca_row.
        /// Guard for both null and Length 0 before use.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_total_strains_tresca_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_global_deformations", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_global_deformationsRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability surfaces global deformations request. Its form
        /// matches the other requests, so only the wrapper name selects this query.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An unassigned int sends 0; assigning 6 sends a loading_no
        /// element of 6.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2), always written last because an int cannot be null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_global_deformationsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_global_deformationsResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_global_deformations_row results in item
        /// order. IsNullable=false keeps null rows out of serialized output.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_global_deformations_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_local_deformations", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_local_deformationsRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the stability surfaces local deformations request, written
        /// unqualified within its wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). An int defaults to 0; a request with loading_no = 1 sends a
        /// loading_no element of 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2). Assigning no = 10 writes a no element of 10 after loading_no.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_local_deformationsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_local_deformationsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_local_deformations_row. An omitted
        /// value element leaves null rather than an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_local_deformations_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strainsRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability surfaces maximum plastic strains request. The
        /// Order values keep loading_type first in the wrapped body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An unassigned int is sent as 0, so a new request carries
        /// loading_no 0 unless it is set.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2), unqualified and always present as the final child.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strainsResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_maximum_plastic_strains_row results. Three
        /// item elements yield Length 3, and null rows are skipped on output.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_maximum_plastic_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_maximum_total_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_maximum_total_strainsRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the stability surfaces maximum total strains request,
        /// written without the wrapper's namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). Assigning 4 writes a loading_no element of 4; the default
        /// writes 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), always serialized because an int cannot be null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_maximum_total_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_maximum_total_strainsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_maximum_total_strains_row in item
        /// order. Check for null when the reply omits value.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_maximum_total_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_principal_internal_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_principal_internal_forcesRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability surfaces principal internal forces request. Its
        /// name and form match every other request's loading_type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). With loading_no 3 and no 1, the body reads loading_type, 3, 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). An unassigned int still sends a no element of 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_principal_internal_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_principal_internal_forcesResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_principal_internal_forces_row entries.
        /// IsNullable=false keeps null rows from being written as nil items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_principal_internal_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strainsRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the stability surfaces principal plastic strains request,
        /// unqualified inside its wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). An int defaults to 0; assigning 2 sends a loading_no element
        /// of 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), present even at 0 because an int has no null state.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strainsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_principal_plastic_strains_row. Rows
        /// follow item order, and a missing value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_principal_plastic_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_principal_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_principal_stressesRequest {
        
        /// <summary>
        /// First member (Order=0) of the stability surfaces principal stresses request. Reordering
        /// the Order values would change the wire sequence.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). Left unset it sends 0; set to 5 it sends a loading_no element
        /// of 5.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2), always written as the final unqualified child.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_principal_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_principal_stressesResponse {
        
        /// <summary>
        /// Holds stability_incremental_analysis_surfaces_principal_stresses_row results. Two item
        /// elements yield Length 2, and null rows are skipped on output.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_principal_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_principal_total_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_principal_total_strainsRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the stability surfaces principal total strains request, the
        /// last request in the stability group.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). An unassigned int sends 0, so a request with only no = 3 set
        /// still carries loading_no 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2). Assigning 3 writes a no element of 3 as the wrapper's last
        /// child.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_stability_incremental_analysis_surfaces_principal_total_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_stability_incremental_analysis_surfaces_principal_total_strainsResponse {
        
        /// <summary>
        /// Array of stability_incremental_analysis_surfaces_principal_total_strains_row. Guard for
        /// null as well as Length 0 before iterating.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_principal_total_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_summary", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_summaryRequest {
        
        /// <summary>
        /// First of the two members of the plain summary request (Order=0), written unqualified
        /// inside the get_results_for_summary wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second and last member (Order=1). Like the other summary requests this one has no third
        /// field, so loading_no = 1 gives a body of loading_type and a loading_no element of 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_summaryResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_summaryResponse {
        
        /// <summary>
        /// Rows of type summary_row, one per item element under value. IsNullable=false skips null
        /// rows on output, and an absent value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.summary_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_basic_internal_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_basic_internal_forcesRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the surfaces basic internal forces request in the group
        /// without an analysis prefix. Its layout matches the pushover and stability counterparts.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). An int defaults to 0; assigning 2 sends a loading_no element
        /// of 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), always serialized because an int cannot be null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_basic_internal_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_basic_internal_forcesResponse {
        
        /// <summary>
        /// Array of surfaces_basic_internal_forces_row in item order. A reply with no value element
        /// leaves null rather than an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_basic_internal_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_basic_plastic_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_basic_plastic_strainsRequest {
        
        /// <summary>
        /// First member (Order=0) of the surfaces basic plastic strains request, unqualified inside
        /// its wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An unassigned int sends 0, so a freshly built request carries
        /// loading_no 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). With loading_no 1 and no 6, the body reads loading_type, 1, 6.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_basic_plastic_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_basic_plastic_strainsResponse {
        
        /// <summary>
        /// Holds surfaces_basic_plastic_strains_row entries. IsNullable=false keeps null rows from
        /// being emitted as nil items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_basic_plastic_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_basic_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_basic_stressesRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the surfaces basic stresses request. Keeping the Order
        /// values 0 to 2 keeps the body sequence fixed.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). Assigning 3 writes a loading_no element of 3; the default
        /// writes 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), unqualified and always present.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_basic_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_basic_stressesResponse {
        
        /// <summary>
        /// Array of surfaces_basic_stresses_row. Four item elements give Length 4; check for null
        /// when value is absent.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_basic_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_basic_total_strains", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_basic_total_strainsRequest {
        
        /// <summary>
        /// First member (Order=0) of the surfaces basic total strains request, written without the
        /// wrapper's namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An int defaults to 0, so an unset loading_no is still sent
        /// holding 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). Assigning no = 8 writes a no element of 8 last.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_basic_total_strainsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_basic_total_strainsResponse {
        
        /// <summary>
        /// Holds surfaces_basic_total_strains_row results in item order. Null rows are skipped on
        /// output, and an absent value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_basic_total_strains_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_by_eigenvector", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_by_eigenvectorRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the surfaces by eigenvector request. It uses the same
        /// three-field layout as the other requests, written unqualified inside the
        /// get_results_for_surfaces_by_eigenvector wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1) of the by-eigenvector request. An unassigned int sends 0;
        /// assigning 2 sends a loading_no element of 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2) of the by-eigenvector request. It is always present, holding 0
        /// unless set, for example 1 when no = 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_by_eigenvectorResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_by_eigenvectorResponse {
        
        /// <summary>
        /// Array of surfaces_by_eigenvector_row, one per unqualified item element under value.
        /// IsNullable=false keeps null rows out of serialized output, and a missing value element
        /// leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_by_eigenvector_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_contact_stresses", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_contact_stressesRequest {
        
        /// <summary>
        /// First member (Order=0) of the surfaces contact stresses request, unqualified within its
        /// wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). With loading_no 4 and no 2, the body reads loading_type, 4, 2.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2), always serialized because an int cannot be null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_contact_stressesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_contact_stressesResponse {
        
        /// <summary>
        /// Holds surfaces_contact_stresses_row entries in item order. Guard for null as well as
        /// Length 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_contact_stresses_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_design_internal_forces", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_design_internal_forcesRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the surfaces design internal forces request, written
        /// without a namespace.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). An unassigned int sends 0; set to 5 it sends a loading_no
        /// element of 5.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), present even when left at 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_design_internal_forcesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_design_internal_forcesResponse {
        
        /// <summary>
        /// Array of surfaces_design_internal_forces_row. IsNullable=false skips null rows when
        /// serializing, and an absent value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_design_internal_forces_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_elastic_stress_components", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_elastic_stress_componentsRequest {
        
        /// <summary>
        /// First member (Order=0) of the surfaces elastic stress components request. Its layout
        /// matches the other requests, so the wrapper name selects the operation.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An int defaults to 0; a request with loading_no = 3 sends a
        /// loading_no element of 3.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). Assigning 9 writes a no element of 9 as the last child.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_elastic_stress_componentsResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_elastic_stress_componentsResponse {
        
        /// <summary>
        /// Holds surfaces_elastic_stress_components_row results. Two item elements give Length 2,
        /// and a missing value element leaves null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_elastic_stress_components_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_plastic_strains_bach", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_plastic_strains_bachRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the surfaces equivalent plastic strains request with the
        /// bach suffix. It is the first of four identically shaped variants in this group.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). An unassigned int sends 0; assigning 1 sends a loading_no
        /// element of 1.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), unqualified and always written.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_plastic_strains_bachResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_plastic_strains_bachResponse {
        
        /// <summary>
        /// Array of surfaces_equivalent_plastic_strains_bach_row in item order. Null rows are not
        /// emitted when serializing.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_plastic_strains_bach_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_plastic_strains_mises", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_plastic_strains_misesRequest {
        
        /// <summary>
        /// First member (Order=0) of the mises plastic strains request, identical in layout to the
        /// bach request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An int defaults to 0, so an unset loading_no still appears
        /// holding 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). With no = 7, the body ends with a no element of 7.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_plastic_strains_misesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_plastic_strains_misesResponse {
        
        /// <summary>
        /// Holds surfaces_equivalent_plastic_strains_mises_row entries. An absent value element
        /// leaves null rather than an empty array.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_plastic_strains_mises_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_plastic_strains_rankine", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_plastic_strains_rankineRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the rankine plastic strains request, written unqualified
        /// inside its wrapper.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). Assigning 6 writes a loading_no element of 6; the default
        /// writes 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), present on the wire even at 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_plastic_strains_rankineResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_plastic_strains_rankineResponse {
        
        /// <summary>
        /// Array of surfaces_equivalent_plastic_strains_rankine_row. IsNullable=false keeps null
        /// rows from being written as nil items.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_plastic_strains_rankine_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_plastic_strains_tresca", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_plastic_strains_trescaRequest {
        
        /// <summary>
        /// First member (Order=0) of the tresca plastic strains request, the last of the four
        /// plastic strains variants in this group.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). With loading_no 2 and no 5, the body reads loading_type, 2, 5.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2), always serialized because an int cannot be null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_plastic_strains_trescaResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_plastic_strains_trescaResponse {
        
        /// <summary>
        /// Holds surfaces_equivalent_plastic_strains_tresca_row results in item order. Check for
        /// null before reading Length.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_plastic_strains_tresca_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_stresses_bach", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_stresses_bachRequest {
        
        /// <summary>
        /// Opening element (Order=0) of the surfaces equivalent stresses request with the bach
        /// suffix, the first of four equivalent stresses variants.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). An unassigned int sends 0; assigning 4 sends a loading_no
        /// element of 4.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), unqualified and always the wrapper's final child.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_stresses_bachResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_stresses_bachResponse {
        
        /// <summary>
        /// Array of surfaces_equivalent_stresses_bach_row. Three item elements yield Length 3, and
        /// null rows are skipped on output.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_stresses_bach_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_stresses_mises", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_stresses_misesRequest {
        
        /// <summary>
        /// First member (Order=0) of the mises equivalent stresses request, laid out exactly like
        /// the bach request.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). An int defaults to 0, so an untouched request sends loading_no
        /// 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2). Assigning 2 writes a no element of 2 last.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_stresses_misesResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_stresses_misesResponse {
        
        /// <summary>
        /// Holds surfaces_equivalent_stresses_mises_row entries. A missing value element leaves
        /// null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_stresses_mises_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_stresses_rankine", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_stresses_rankineRequest {
        
        /// <summary>
        /// Leading element (Order=0) of the rankine equivalent stresses request, written
        /// unqualified.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Middle element (Order=1). Set to 7 it sends a loading_no element of 7; left unset it
        /// sends 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Closing element (Order=2), always written because an int has no null state.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_stresses_rankineResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_stresses_rankineResponse {
        
        /// <summary>
        /// Array of surfaces_equivalent_stresses_rankine_row in item order. IsNullable=false
        /// suppresses nil items for null rows.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_stresses_rankine_row[] value;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_stresses_tresca", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_stresses_trescaRequest {
        
        /// <summary>
        /// First member (Order=0) of the tresca equivalent stresses request, the final request
        /// class in the document.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Zennefen.WS.Rfem6.Model.case_object_types loading_type;
        
        /// <summary>
        /// Second member (Order=1). With loading_no 3 and no 4, the body reads loading_type, 3, 4.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=1)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loading_no;
        
        /// <summary>
        /// Third member (Order=2), unqualified and present even when it holds 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=2)]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int no;
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="get_results_for_surfaces_equivalent_stresses_trescaResponse", WrapperNamespace="http://www.zennefen.com/rfem.xsd", IsWrapped=true)]
    public partial class get_results_for_surfaces_equivalent_stresses_trescaResponse {
        
        /// <summary>
        /// Holds surfaces_equivalent_stresses_tresca_row results, one per item element under value.
        /// Guard for null as well as Length 0 before iterating.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zennefen.com/rfem.xsd", Order=0)]
        [global::System.Xml.Serialization.XmlArrayAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_stresses_tresca_row[] value;
    }
}
