/*
 * Defines a WCF service contract of synchronous SOAP operations, each sending one request object
 * and getting back one response object whose types are named after the operation. The operations
 * fall into three name families: pushover analysis, stability incremental analysis, and an
 * unprefixed family. Within a family, names are split by object kind (members, nodes, solids,
 * surfaces) and then by the quantity returned. Callers get an implementation from a WCF channel
 * factory or client proxy built on this interface. The interface keeps no state and sets no call
 * order of its own, so each operation can be called on its own.
 */
namespace Zennefen.WS.Rfem6.Model {
    
    /// <summary>
    /// The Namespace value becomes the XML namespace of every message in the contract, so changing
    /// it changes what goes on the wire for all operations at once. ConfigurationName is the string
    /// an endpoint's contract setting in configuration must match. Because it is fixed here, moving
    /// or renaming the C# interface does not break existing endpoint configuration, but editing
    /// this string does.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.7.3062.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zennefen.com/rfem.xsd", ConfigurationName="Zennefen.WS.Rfem6.Model.IRfemModel")]
    public interface IRfemModel {
        
        /// <summary>
        /// Every operation uses the same pair of attributes. With Action set to empty and
        /// ReplyAction set to "*", requests carry an empty SOAP action and any reply action is
        /// accepted. With XmlSerializerFormat and SupportFaults, XmlSerializer handles the body and
        /// any declared fault details. No Name is given, so the method name is the operation name
        /// on the wire, and renaming a method changes the message. The call blocks until a reply
        /// arrives or the channel throws. Of the members operations, global_deformations appears
        /// only in the pushover family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_global_deformationsResponse get_results_for_pushover_analysis_members_global_deformations(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_global_deformationsRequest request);
        
        /// <summary>
        /// All operations share the empty Action, so the action header cannot tell them apart; only
        /// the request type and its serialized body differ. Hinge deformations are paired with
        /// hinge forces, and both appear only in the pushover family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_deformationsResponse get_results_for_pushover_analysis_members_hinge_deformations(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_deformationsRequest request);
        
        /// <summary>
        /// This is the force counterpart of the hinge deformation call. It has distinct request and
        /// response types, so a result from one of the two cannot be assigned to the other's type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_forcesResponse get_results_for_pushover_analysis_members_hinge_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_forcesRequest request);
        
        /// <summary>
        /// This is the plain member internal-forces call. The by_member_set and by_section variants
        /// are separate operations with their own types, not options passed to this one.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forcesResponse get_results_for_pushover_analysis_members_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forcesRequest request);
        
        /// <summary>
        /// Switching from the plain internal-forces call to this one means changing both the method
        /// and the request and response types. The stability incremental family repeats the same
        /// trio of internal-force calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_member_setResponse get_results_for_pushover_analysis_members_internal_forces_by_member_set(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_member_setRequest request);
        
        /// <summary>
        /// This is the third of the pushover member internal-force calls. Like the other two, it
        /// takes a single request object, so any selection data travels inside that object's type
        /// rather than as extra parameters.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_sectionResponse get_results_for_pushover_analysis_members_internal_forces_by_section(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_sectionRequest request);
        
        /// <summary>
        /// The pushover members group offers both global and local deformations, while the
        /// stability incremental members group offers only local ones.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_deformationsResponse get_results_for_pushover_analysis_members_local_deformations(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_deformationsRequest request);
        
        /// <summary>
        /// The stability incremental family has an operation with the same suffix. The prefix is
        /// part of the request and response type names, so code written against one family cannot
        /// reuse the other's types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_plastic_deformation_ratiosResponse get_results_for_pushover_analysis_members_local_plastic_deformation_ratios(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_plastic_deformation_ratiosRequest request);
        
        /// <summary>
        /// This is the last of the nine pushover members operations. Its strains result uses its
        /// own response type, separate from the member deformation calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_strainsResponse get_results_for_pushover_analysis_members_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_strainsRequest request);
        
        /// <summary>
        /// The nodes group holds two operations in both the pushover and the stability incremental
        /// families, deformations and support forces, and each has its own message types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_deformationsResponse get_results_for_pushover_analysis_nodes_deformations(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_deformationsRequest request);
        
        /// <summary>
        /// Support forces for nodes form a separate call from node deformations, so getting both
        /// takes two round trips.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_support_forcesResponse get_results_for_pushover_analysis_nodes_support_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_support_forcesRequest request);
        
        /// <summary>
        /// This name has no object-kind segment, unlike its neighbours. It appears only in the
        /// pushover family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_normalized_lateral_forcesResponse get_results_for_pushover_analysis_normalized_lateral_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_normalized_lateral_forcesRequest request);
        
        /// <summary>
        /// The eleven solids operations are the same in the pushover and stability incremental
        /// families. Three prefixes (basic, equivalent, principal) times three quantities
        /// (plastic_strains, stresses, total_strains) gives nine, and deformations and
        /// gas_quantities bring it to eleven.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_plastic_strainsResponse get_results_for_pushover_analysis_solids_basic_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_plastic_strainsRequest request);
        
        /// <summary>
        /// This is the second cell of the basic row in the solids grid. It sends its own request
        /// type and returns stresses in a response type separate from the strain calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_stressesResponse get_results_for_pushover_analysis_solids_basic_stresses(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_stressesRequest request);
        
        /// <summary>
        /// This call completes the basic row for solids. Total strains and plastic strains are
        /// separate operations, so reading both needs two calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_total_strainsResponse get_results_for_pushover_analysis_solids_basic_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_total_strainsRequest request);
        
        /// <summary>
        /// This is one of the two solids operations outside the three-by-three grid. It has no
        /// basic, equivalent or principal prefix.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_deformationsResponse get_results_for_pushover_analysis_solids_deformations(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_deformationsRequest request);
        
        /// <summary>
        /// For solids, the equivalent results carry no bach or mises suffix, whereas the surfaces
        /// operations split equivalent results by such suffixes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_plastic_strainsResponse get_results_for_pushover_analysis_solids_equivalent_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_plastic_strainsRequest request);
        
        /// <summary>
        /// This is the middle of the equivalent row for solids. It follows the same attribute
        /// pattern, so faults come back through XmlSerializer like the rest.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_stressesResponse get_results_for_pushover_analysis_solids_equivalent_stresses(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_stressesRequest request);
        
        /// <summary>
        /// This call completes the equivalent row for solids. Its plastic and total strains
        /// counterparts are separate operations with distinct types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_total_strainsResponse get_results_for_pushover_analysis_solids_equivalent_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_total_strainsRequest request);
        
        /// <summary>
        /// This is the second solids operation outside the grid. The stability incremental family
        /// has an operation with the same name suffix.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_gas_quantitiesResponse get_results_for_pushover_analysis_solids_gas_quantities(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_gas_quantitiesRequest request);
        
        /// <summary>
        /// This starts the principal row for solids. The naming mirrors the basic and equivalent
        /// rows, so the three rows can be matched by suffix.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_plastic_strainsResponse get_results_for_pushover_analysis_solids_principal_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_plastic_strainsRequest request);
        
        /// <summary>
        /// This is the middle of the principal row for solids. It returns its own response type,
        /// separate from the principal strain calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_stressesResponse get_results_for_pushover_analysis_solids_principal_stresses(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_stressesRequest request);
        
        /// <summary>
        /// This is the last solids operation in the pushover family and closes the three-by-three
        /// grid.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_total_strainsResponse get_results_for_pushover_analysis_solids_principal_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_total_strainsRequest request);
        
        /// <summary>
        /// This is one of three summary operations: pushover, stability incremental, and the
        /// unprefixed get_results_for_summary. Each has its own request and response types, so they
        /// cannot be swapped by type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_summaryResponse get_results_for_pushover_analysis_summary(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_summaryRequest request);
        
        /// <summary>
        /// The pushover surfaces group has nine operations. Here the basic row holds four entries,
        /// because internal_forces joins the plastic strains, stresses and total strains.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_internal_forcesResponse get_results_for_pushover_analysis_surfaces_basic_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_internal_forcesRequest request);
        
        /// <summary>
        /// This is basic plastic strains for surfaces. The name matches the solids operation except
        /// for the object-kind segment, and the types differ as well.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_plastic_strainsResponse get_results_for_pushover_analysis_surfaces_basic_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_plastic_strainsRequest request);
        
        /// <summary>
        /// This call gives basic stresses for surfaces. Like every operation here it is
        /// synchronous, so a caller that needs many result kinds makes one blocking call per kind.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_stressesResponse get_results_for_pushover_analysis_surfaces_basic_stresses(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_stressesRequest request);
        
        /// <summary>
        /// This closes the basic row for pushover surfaces.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_total_strainsResponse get_results_for_pushover_analysis_surfaces_basic_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_total_strainsRequest request);
        
        /// <summary>
        /// Contact stresses for surfaces form their own operation in all three families.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_contact_stressesResponse get_results_for_pushover_analysis_surfaces_contact_stresses(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_contact_stressesRequest request);
        
        /// <summary>
        /// This call gives design internal forces for surfaces. It is separate from
        /// basic_internal_forces, with different message types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_design_internal_forcesResponse get_results_for_pushover_analysis_surfaces_design_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_design_internal_forcesRequest request);
        
        /// <summary>
        /// Elastic stress components form another surfaces operation found in all three families
        /// under the same suffix.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_elastic_stress_componentsResponse get_results_for_pushover_analysis_surfaces_elastic_stress_components(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_elastic_stress_componentsRequest request);
        
        /// <summary>
        /// Of the equivalent plastic strain suffixes, the pushover family uses only _bach and
        /// _mises. The stability incremental and unprefixed families also use _rankine and _tresca.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bachResponse get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bach(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bachRequest request);
        
        /// <summary>
        /// This is the last pushover operation; everything after it belongs to the stability
        /// incremental or unprefixed families.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_misesResponse get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_mises(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_misesRequest request);
        
        /// <summary>
        /// The stability incremental family starts here. Its members group has six operations, the
        /// internal-force trio followed by local deformations, plastic deformation ratios and
        /// strains.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forcesResponse get_results_for_stability_incremental_analysis_members_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forcesRequest request);
        
        /// <summary>
        /// This is the member-set variant in the stability incremental family. It is shaped like
        /// the pushover one but has separate types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_member_setResponse get_results_for_stability_incremental_analysis_members_internal_forces_by_member_set(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_member_setRequest request);
        
        /// <summary>
        /// This is the by-section variant, which closes the stability incremental internal-force
        /// trio.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_sectionResponse get_results_for_stability_incremental_analysis_members_internal_forces_by_section(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_sectionRequest request);
        
        /// <summary>
        /// This family has only local deformations for members, with no global counterpart among
        /// its members operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_deformationsResponse get_results_for_stability_incremental_analysis_members_local_deformations(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_deformationsRequest request);
        
        /// <summary>
        /// The suffix matches the pushover operation of the same name, but the request and response
        /// types carry this family's prefix.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratiosResponse get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratios(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratiosRequest request);
        
        /// <summary>
        /// This is the last stability incremental members operation. After it come the two nodes
        /// calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_strainsResponse get_results_for_stability_incremental_analysis_members_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_strainsRequest request);
        
        /// <summary>
        /// This is the stability incremental node deformations call. It is separate from the
        /// pushover one even though the suffix is the same.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_deformationsResponse get_results_for_stability_incremental_analysis_nodes_deformations(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_deformationsRequest request);
        
        /// <summary>
        /// This is support forces for nodes in this family. It is the last nodes operation before
        /// the solids grid.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_support_forcesResponse get_results_for_stability_incremental_analysis_nodes_support_forces(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_support_forcesRequest request);
        
        /// <summary>
        /// The stability incremental solids group repeats the same eleven suffixes as the pushover
        /// solids group, starting again at the basic row.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_plastic_strainsResponse get_results_for_stability_incremental_analysis_solids_basic_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_plastic_strainsRequest request);
        
        /// <summary>
        /// This is basic stresses for solids in the stability incremental family. It has its own
        /// message types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_stressesResponse get_results_for_stability_incremental_analysis_solids_basic_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_stressesRequest request);
        
        /// <summary>
        /// This closes the basic row of the stability incremental solids grid.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_total_strainsResponse get_results_for_stability_incremental_analysis_solids_basic_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_total_strainsRequest request);
        
        /// <summary>
        /// This is one of the two stability incremental solids operations outside the
        /// three-by-three grid.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_deformationsResponse get_results_for_stability_incremental_analysis_solids_deformations(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_deformationsRequest request);
        
        /// <summary>
        /// This opens the equivalent row for stability incremental solids. The name carries no
        /// suffix, as in the pushover solids calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strainsResponse get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strainsRequest request);
        
        /// <summary>
        /// This is the middle of the equivalent row. It follows the same shared attribute pattern
        /// as every other operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_stressesResponse get_results_for_stability_incremental_analysis_solids_equivalent_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_stressesRequest request);
        
        /// <summary>
        /// This closes the equivalent row for stability incremental solids.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_total_strainsResponse get_results_for_stability_incremental_analysis_solids_equivalent_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_total_strainsRequest request);
        
        /// <summary>
        /// This is the other solids operation outside the grid in this family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_gas_quantitiesResponse get_results_for_stability_incremental_analysis_solids_gas_quantities(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_gas_quantitiesRequest request);
        
        /// <summary>
        /// This opens the principal row for stability incremental solids.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_plastic_strainsResponse get_results_for_stability_incremental_analysis_solids_principal_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_plastic_strainsRequest request);
        
        /// <summary>
        /// This is principal stresses for solids. It is separate from the principal strain calls on
        /// either side.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_stressesResponse get_results_for_stability_incremental_analysis_solids_principal_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_stressesRequest request);
        
        /// <summary>
        /// This is the last stability incremental solids operation and completes its eleven.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_total_strainsResponse get_results_for_stability_incremental_analysis_solids_principal_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_total_strainsRequest request);
        
        /// <summary>
        /// This is the stability incremental counterpart of the pushover summary, with its own
        /// types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_summaryResponse get_results_for_stability_incremental_analysis_summary(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_summaryRequest request);
        
        /// <summary>
        /// The stability incremental surfaces group holds twenty-seven operations: four basic,
        /// contact, design internal forces and elastic components, twelve equivalent (three
        /// quantities times four suffixes), two deformation calls, two maximum calls and four
        /// principal calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_internal_forcesResponse get_results_for_stability_incremental_analysis_surfaces_basic_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_internal_forcesRequest request);
        
        /// <summary>
        /// This is basic plastic strains for surfaces in this family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strainsResponse get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strainsRequest request);
        
        /// <summary>
        /// This is basic stresses for surfaces in this family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_stressesResponse get_results_for_stability_incremental_analysis_surfaces_basic_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_stressesRequest request);
        
        /// <summary>
        /// This closes the basic row for stability incremental surfaces.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_total_strainsResponse get_results_for_stability_incremental_analysis_surfaces_basic_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_total_strainsRequest request);
        
        /// <summary>
        /// Contact stresses come again, this time with stability incremental types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_contact_stressesResponse get_results_for_stability_incremental_analysis_surfaces_contact_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_contact_stressesRequest request);
        
        /// <summary>
        /// Design internal forces for surfaces in this family are a separate operation from
        /// basic_internal_forces.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_design_internal_forcesResponse get_results_for_stability_incremental_analysis_surfaces_design_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_design_internal_forcesRequest request);
        
        /// <summary>
        /// This call gives elastic stress components in this family, and it is the last surfaces
        /// call before the equivalent block.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_elastic_stress_componentsResponse get_results_for_stability_incremental_analysis_surfaces_elastic_stress_components(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_elastic_stress_componentsRequest request);
        
        /// <summary>
        /// The equivalent block uses the suffix order _bach, _mises, _rankine, _tresca for each of
        /// plastic strains, stresses and total strains, so 3 × 4 = 12 operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bachResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bach(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bachRequest request);
        
        /// <summary>
        /// This is the second suffix for equivalent plastic strains.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_misesResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_mises(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_misesRequest request);
        
        /// <summary>
        /// The _rankine suffix appears in the stability incremental and unprefixed families but not
        /// in the pushover family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankineResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankine(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankineRequest request);
        
        /// <summary>
        /// This closes the plastic strains set of four suffixes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_trescaResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_tresca(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_trescaRequest request);
        
        /// <summary>
        /// This opens the stresses set of four suffixes in the equivalent block.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bachResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bach(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bachRequest request);
        
        /// <summary>
        /// This is the second suffix for equivalent stresses.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_misesResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_mises(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_misesRequest request);
        
        /// <summary>
        /// This is the third suffix for equivalent stresses.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankineResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankine(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankineRequest request);
        
        /// <summary>
        /// This closes the stresses set of four suffixes.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_trescaResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_tresca(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_trescaRequest request);
        
        /// <summary>
        /// This opens the total strains set, the last third of the equivalent block.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bachResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bach(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bachRequest request);
        
        /// <summary>
        /// This is the second suffix for equivalent total strains.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_misesResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_mises(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_misesRequest request);
        
        /// <summary>
        /// This is the third suffix for equivalent total strains.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankineResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankine(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankineRequest request);
        
        /// <summary>
        /// This completes the twelve equivalent operations for stability incremental surfaces.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_trescaResponse get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_tresca(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_trescaRequest request);
        
        /// <summary>
        /// Global deformations for surfaces appear only in this family. For members, the global
        /// call appears only in the pushover family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_global_deformationsResponse get_results_for_stability_incremental_analysis_surfaces_global_deformations(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_global_deformationsRequest request);
        
        /// <summary>
        /// This is the local counterpart of the surface global deformations call, with separate
        /// types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_local_deformationsResponse get_results_for_stability_incremental_analysis_surfaces_local_deformations(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_local_deformationsRequest request);
        
        /// <summary>
        /// The maximum calls exist only in the stability incremental surfaces group. This one
        /// covers plastic strains.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strainsResponse get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strainsRequest request);
        
        /// <summary>
        /// This is the total strains partner of the maximum plastic strains call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_maximum_total_strainsResponse get_results_for_stability_incremental_analysis_surfaces_maximum_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_maximum_total_strainsRequest request);
        
        /// <summary>
        /// The principal row for surfaces has four entries. Internal forces join the three
        /// quantities, as they do in the basic row.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_internal_forcesResponse get_results_for_stability_incremental_analysis_surfaces_principal_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_internal_forcesRequest request);
        
        /// <summary>
        /// This is principal plastic strains for stability incremental surfaces.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strainsResponse get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strainsRequest request);
        
        /// <summary>
        /// This is principal stresses for stability incremental surfaces.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_stressesResponse get_results_for_stability_incremental_analysis_surfaces_principal_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_stressesRequest request);
        
        /// <summary>
        /// This is the last stability incremental operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_total_strainsResponse get_results_for_stability_incremental_analysis_surfaces_principal_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_total_strainsRequest request);
        
        /// <summary>
        /// The summary name has no analysis prefix, so it belongs to the unprefixed family, which
        /// in this interface continues with sixteen surfaces operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_summaryResponse get_results_for_summary(Zennefen.WS.Rfem6.Model.get_results_for_summaryRequest request);
        
        /// <summary>
        /// This opens the unprefixed surfaces basic row. The name and types carry no analysis
        /// prefix.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_internal_forcesResponse get_results_for_surfaces_basic_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_internal_forcesRequest request);
        
        /// <summary>
        /// This is basic plastic strains for surfaces in the unprefixed family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_plastic_strainsResponse get_results_for_surfaces_basic_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_plastic_strainsRequest request);
        
        /// <summary>
        /// This is basic stresses for surfaces in the unprefixed family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_stressesResponse get_results_for_surfaces_basic_stresses(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_stressesRequest request);
        
        /// <summary>
        /// This closes the unprefixed basic row.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_total_strainsResponse get_results_for_surfaces_basic_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_total_strainsRequest request);
        
        /// <summary>
        /// by_eigenvector appears only in the unprefixed surfaces group here, and it sits between
        /// the basic row and contact stresses.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_by_eigenvectorResponse get_results_for_surfaces_by_eigenvector(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_by_eigenvectorRequest request);
        
        /// <summary>
        /// This is contact stresses for the unprefixed family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_contact_stressesResponse get_results_for_surfaces_contact_stresses(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_contact_stressesRequest request);
        
        /// <summary>
        /// This is design internal forces for the unprefixed family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_design_internal_forcesResponse get_results_for_surfaces_design_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_design_internal_forcesRequest request);
        
        /// <summary>
        /// This is elastic stress components for the unprefixed family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_elastic_stress_componentsResponse get_results_for_surfaces_elastic_stress_components(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_elastic_stress_componentsRequest request);
        
        /// <summary>
        /// The unprefixed equivalent plastic strains use all four suffixes, in the same order as
        /// the stability incremental family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_bachResponse get_results_for_surfaces_equivalent_plastic_strains_bach(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_bachRequest request);
        
        /// <summary>
        /// This is the second suffix for unprefixed equivalent plastic strains.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_misesResponse get_results_for_surfaces_equivalent_plastic_strains_mises(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_misesRequest request);
        
        /// <summary>
        /// This is the third suffix for unprefixed equivalent plastic strains.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_rankineResponse get_results_for_surfaces_equivalent_plastic_strains_rankine(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_rankineRequest request);
        
        /// <summary>
        /// This closes the plastic strains suffixes for the unprefixed family.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_trescaResponse get_results_for_surfaces_equivalent_plastic_strains_tresca(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_trescaRequest request);
        
        /// <summary>
        /// The unprefixed equivalent stresses again run through the four suffixes in the same
        /// order.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_bachResponse get_results_for_surfaces_equivalent_stresses_bach(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_bachRequest request);
        
        /// <summary>
        /// This is the second suffix for unprefixed equivalent stresses.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_misesResponse get_results_for_surfaces_equivalent_stresses_mises(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_misesRequest request);
        
        /// <summary>
        /// This is the third suffix for unprefixed equivalent stresses.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_rankineResponse get_results_for_surfaces_equivalent_stresses_rankine(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_rankineRequest request);
        
        /// <summary>
        /// This is the last operation in the contract. It blocks and faults like the others, and
        /// the interface closes after it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [global::System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_trescaResponse get_results_for_surfaces_equivalent_stresses_tresca(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_trescaRequest request);
    }
}
