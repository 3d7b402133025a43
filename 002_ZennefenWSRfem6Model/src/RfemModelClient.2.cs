/*
 * Lets callers fetch stability incremental analysis result tables from a WCF service contract by
 * passing plain arguments instead of building message objects. The queries come in pairs. A public
 * method copies loading_type, loading_no and, for every query except the summary, no into a fresh
 * request object. It then calls the matching interface member through a cast of this, and that
 * explicit member hands the request to base.Channel. The public method returns the value array
 * carried by the response. The class keeps no state of its own between calls beyond what
 * ClientBase manages, and the code imposes no order between queries.
 */
namespace Zennefen.WS.Rfem6.Model {
    public partial class RfemModelClient : System.ServiceModel.ClientBase<Zennefen.WS.Rfem6.Model.IRfemModel>, Zennefen.WS.Rfem6.Model.IRfemModel {
        
        /// <summary>
        /// Marks the explicit interface member as advanced, so editors that hide advanced members
        /// steer callers to the three-argument public overload below. The attribute has no effect
        /// on calls made at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forcesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_members_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forcesRequest request) {
            // Hands the caller's request object to the channel unchanged and returns whatever
            // response the channel produces. Nothing here validates, copies or retries, so
            // communication, timeout or fault exceptions raised by the call reach the caller of
            // the public overload directly.
            return base.Channel.get_results_for_stability_incremental_analysis_members_internal_forces(request);
        }
        
        /// <summary>
        /// Public entry point for member internal forces. The three arguments are copied into
        /// request fields of the same names and sent, and the client attaches no meaning or range
        /// to them.
        /// </summary>
        public stability_incremental_analysis_members_internal_forces_row[] get_results_for_stability_incremental_analysis_members_internal_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            // A new request object is built on every call, so two calls never share a request,
            // even when issued from different threads.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forcesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forcesRequest();
            // The assignments copy arguments exactly as given. For example, a loading_no of 0 or
            // -1 is sent as 0 or -1, because no range check happens on this side.
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The cast to the interface is what reaches the explicit implementation above, since
            // an explicitly implemented member cannot be called through the class type. From there
            // the request goes on to base.Channel.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forcesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_members_internal_forces(inValue);
            // The response's value array is returned as it is, with no copying, sorting or null
            // replacement, so a null value reaches the caller as null.
            return retVal.value;
        }

        /// <summary>
        /// Explicit implementation for the by-member-set query. As an interface member it must keep
        /// the exact request and response types declared on the contract, or the class would no
        /// longer satisfy the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_member_setResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_members_internal_forces_by_member_set(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_member_setRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_members_internal_forces_by_member_set(request);
        }
        
        /// <summary>
        /// Same argument shape as the plain member internal forces query, but the rows come back as
        /// a separate row type, so arrays from the two queries are not interchangeable.
        /// </summary>
        public stability_incremental_analysis_members_internal_forces_by_member_set_row[] get_results_for_stability_incremental_analysis_members_internal_forces_by_member_set(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_member_setRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_member_setRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            // Binds to the explicit member above through the cast, so renaming or dropping that
            // member breaks this call at compile time rather than at run time.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_member_setResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_members_internal_forces_by_member_set(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_sectionResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_members_internal_forces_by_section(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_sectionRequest request) {
            // Each call is one blocking round trip: the method waits until the channel yields a
            // response or throws.
            return base.Channel.get_results_for_stability_incremental_analysis_members_internal_forces_by_section(request);
        }
        
        /// <summary>
        /// Differs from the two member queries above only in its request, response and row types;
        /// the three arguments travel the same way.
        /// </summary>
        public stability_incremental_analysis_members_internal_forces_by_section_row[] get_results_for_stability_incremental_analysis_members_internal_forces_by_section(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_sectionRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_sectionRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_internal_forces_by_sectionResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_members_internal_forces_by_section(inValue);
            // Only the value array leaves the method; the response wrapper is discarded once its
            // value has been read.
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_deformationsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_members_local_deformations(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_deformationsRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_members_local_deformations(request);
        }
        
        /// <summary>
        /// Local deformations query. Calling it is equivalent to building the request by hand and
        /// calling the interface member, which is exactly what the body does.
        /// </summary>
        public stability_incremental_analysis_members_local_deformations_row[] get_results_for_stability_incremental_analysis_members_local_deformations(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            // A fresh request per call keeps the arguments of one call from leaking into another,
            // since no request object is stored on the client instance.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_deformationsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_deformationsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_deformationsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_members_local_deformations(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratiosResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratios(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratiosRequest request) {
            // Pass-through to the plastic deformation ratio operation. A fault raised by the
            // remote side surfaces here as an exception that this class does not catch.
            return base.Channel.get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratios(request);
        }
        
        /// <summary>
        /// Plastic deformation ratio rows for the given loading_type, loading_no and no. The
        /// wrapper adds no unit conversion or interpretation to the rows it returns.
        /// </summary>
        public stability_incremental_analysis_members_local_plastic_deformation_ratios_row[] get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratios(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratiosRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratiosRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratiosResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_members_local_plastic_deformation_ratios(inValue);
            return retVal.value;
        }

        /// <summary>
        /// Hidden from advanced-filtered completion lists like its siblings; the attribute only
        /// affects editors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_members_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_strainsRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_members_strains(request);
        }
        
        /// <summary>
        /// Member strains query. The no argument is sent without checks, so a no of 0 is forwarded
        /// as 0, and whether it matches anything is up to the service.
        /// </summary>
        public stability_incremental_analysis_members_strains_row[] get_results_for_stability_incremental_analysis_members_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_members_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_members_strains(inValue);
            // The returned array is the same reference the response holds, not a copy. A caller
            // changing it changes the response's array too, but the response is not kept anywhere,
            // so this has no wider effect.
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_deformationsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_nodes_deformations(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_deformationsRequest request) {
            // Forwards the node deformation request to the channel as received.
            return base.Channel.get_results_for_stability_incremental_analysis_nodes_deformations(request);
        }
        
        /// <summary>
        /// Node deformation rows. The body follows the same build, dispatch and unwrap steps as the
        /// member queries, with only the types changed.
        /// </summary>
        public stability_incremental_analysis_nodes_deformations_row[] get_results_for_stability_incremental_analysis_nodes_deformations(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_deformationsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_deformationsRequest();
            // loading_type takes a case_object_types value, and whichever member the caller passes
            // is written to the request unchanged.
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            // Routing through the interface member rather than calling base.Channel directly keeps
            // one place, the explicit member, where the channel is touched for this operation.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_deformationsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_nodes_deformations(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_support_forcesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_nodes_support_forces(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_support_forcesRequest request) {
            // The channel call is synchronous. No timeout or cancellation is added in this class,
            // so whatever limits the client's binding sets are the ones that apply.
            return base.Channel.get_results_for_stability_incremental_analysis_nodes_support_forces(request);
        }
        
        /// <summary>
        /// Node support force rows for the given loading and no. Each argument goes to its own
        /// request field, so the order of the three assignments does not matter.
        /// </summary>
        public stability_incremental_analysis_nodes_support_forces_row[] get_results_for_stability_incremental_analysis_nodes_support_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_support_forcesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_support_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_nodes_support_forcesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_nodes_support_forces(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_plastic_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_solids_basic_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_plastic_strainsRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_solids_basic_plastic_strains(request);
        }
        
        /// <summary>
        /// First of the solid queries. Like the member and node queries, it takes loading_type,
        /// loading_no and no and returns a row array specific to its operation.
        /// </summary>
        public stability_incremental_analysis_solids_basic_plastic_strains_row[] get_results_for_stability_incremental_analysis_solids_basic_plastic_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_plastic_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_plastic_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_plastic_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_solids_basic_plastic_strains(inValue);
            // Returns exactly what the response object holds in value, with nothing substituted
            // when no rows arrive.
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_stressesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_solids_basic_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_stressesRequest request) {
            // Pass-through for solid basic stresses. No client state besides the channel is read
            // or written.
            return base.Channel.get_results_for_stability_incremental_analysis_solids_basic_stresses(request);
        }
        
        /// <summary>
        /// Solid basic stress rows. The request type is distinct from the plastic strain request,
        /// so each query builds its own request class.
        /// </summary>
        public stability_incremental_analysis_solids_basic_stresses_row[] get_results_for_stability_incremental_analysis_solids_basic_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_stressesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_stressesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_solids_basic_stresses(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_total_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_solids_basic_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_total_strainsRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_solids_basic_total_strains(request);
        }
        
        /// <summary>
        /// Solid basic total strain rows; the three arguments are forwarded without validation or
        /// defaulting.
        /// </summary>
        public stability_incremental_analysis_solids_basic_total_strains_row[] get_results_for_stability_incremental_analysis_solids_basic_total_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_total_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_total_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The cast makes the call resolve to the explicit implementation. Without it, a call
            // with a single request argument would find no matching public method on the class,
            // since the public overloads take plain arguments.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_basic_total_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_solids_basic_total_strains(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_deformationsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_solids_deformations(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_deformationsRequest request) {
            // Sends the solid deformation request. A closed or faulted channel makes this line
            // throw, and the exception propagates out of the public overload unhandled.
            return base.Channel.get_results_for_stability_incremental_analysis_solids_deformations(request);
        }
        
        /// <summary>
        /// Solid deformation rows for the given loading and no, requested with the same build,
        /// dispatch and unwrap pattern.
        /// </summary>
        public stability_incremental_analysis_solids_deformations_row[] get_results_for_stability_incremental_analysis_solids_deformations(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_deformationsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_deformationsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_deformationsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_solids_deformations(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strainsRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strains(request);
        }
        
        /// <summary>
        /// Solid equivalent plastic strain rows. A caller needing several result kinds for one
        /// loading issues one call per kind, since each wrapper reaches a single operation.
        /// </summary>
        public stability_incremental_analysis_solids_equivalent_plastic_strains_row[] get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_solids_equivalent_plastic_strains(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_stressesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_solids_equivalent_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_stressesRequest request) {
            // Forwarding only; the whole response object goes back to the public overload, which
            // unwraps it.
            return base.Channel.get_results_for_stability_incremental_analysis_solids_equivalent_stresses(request);
        }
        
        /// <summary>
        /// Solid equivalent stress rows. The row type is the one the contract defines for this
        /// operation, and the wrapper does not convert it.
        /// </summary>
        public stability_incremental_analysis_solids_equivalent_stresses_row[] get_results_for_stability_incremental_analysis_solids_equivalent_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_stressesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_stressesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_solids_equivalent_stresses(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_total_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_solids_equivalent_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_total_strainsRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_solids_equivalent_total_strains(request);
        }
        
        /// <summary>
        /// Solid equivalent total strain rows. Argument handling matches the other solid queries,
        /// with loading_no and no passed as plain ints.
        /// </summary>
        public stability_incremental_analysis_solids_equivalent_total_strains_row[] get_results_for_stability_incremental_analysis_solids_equivalent_total_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_total_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_total_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // For instance, no = 12 puts 12 into the request; no lookup or translation happens
            // here.
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_equivalent_total_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_solids_equivalent_total_strains(inValue);
            // The public overload exposes only value. Callers who need the whole response object
            // must call the interface member with a request they build themselves.
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_gas_quantitiesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_solids_gas_quantities(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_gas_quantitiesRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_solids_gas_quantities(request);
        }
        
        /// <summary>
        /// Solid gas quantity rows, requested with the same three arguments as the other solid
        /// queries.
        /// </summary>
        public stability_incremental_analysis_solids_gas_quantities_row[] get_results_for_stability_incremental_analysis_solids_gas_quantities(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_gas_quantitiesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_gas_quantitiesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_gas_quantitiesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_solids_gas_quantities(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_plastic_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_solids_principal_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_plastic_strainsRequest request) {
            // The request goes out over the channel exactly as the public overload filled it.
            return base.Channel.get_results_for_stability_incremental_analysis_solids_principal_plastic_strains(request);
        }
        
        /// <summary>
        /// Solid principal plastic strain rows for the given loading and no.
        /// </summary>
        public stability_incremental_analysis_solids_principal_plastic_strains_row[] get_results_for_stability_incremental_analysis_solids_principal_plastic_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_plastic_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_plastic_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_plastic_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_solids_principal_plastic_strains(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_stressesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_solids_principal_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_stressesRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_solids_principal_stresses(request);
        }
        
        /// <summary>
        /// Solid principal stress rows. Switching between the basic, equivalent and principal
        /// variants means calling a different method, as each variant has its own operation and row
        /// type.
        /// </summary>
        public stability_incremental_analysis_solids_principal_stresses_row[] get_results_for_stability_incremental_analysis_solids_principal_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_stressesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_stressesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_solids_principal_stresses(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_total_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_solids_principal_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_total_strainsRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_solids_principal_total_strains(request);
        }
        
        /// <summary>
        /// Solid principal total strain rows, the last of the solid queries, using the same build,
        /// dispatch and unwrap steps.
        /// </summary>
        public stability_incremental_analysis_solids_principal_total_strains_row[] get_results_for_stability_incremental_analysis_solids_principal_total_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_total_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_total_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_solids_principal_total_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_solids_principal_total_strains(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_summaryResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_summary(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_summaryRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_summary(request);
        }
        
        /// <summary>
        /// The summary query takes only loading_type and loading_no. Unlike every other query here,
        /// it sets no no field on its request, so there is no third selector to pass.
        /// </summary>
        public stability_incremental_analysis_summary_row[] get_results_for_stability_incremental_analysis_summary(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_summaryRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_summaryRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // Sent with two fields set; the request is otherwise in its freshly constructed state.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_summaryResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_summary(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_internal_forcesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_surfaces_basic_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_internal_forcesRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_basic_internal_forces(request);
        }
        
        /// <summary>
        /// First of the surface queries. It takes the same three arguments as the member, node and
        /// solid queries and returns surface basic internal force rows.
        /// </summary>
        public stability_incremental_analysis_surfaces_basic_internal_forces_row[] get_results_for_stability_incremental_analysis_surfaces_basic_internal_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_internal_forcesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_internal_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_internal_forcesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_basic_internal_forces(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strainsRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strains(request);
        }
        
        /// <summary>
        /// Surface basic plastic strain rows. The row type differs from the solid basic plastic
        /// strain rows even though the method names run parallel.
        /// </summary>
        public stability_incremental_analysis_surfaces_basic_plastic_strains_row[] get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_basic_plastic_strains(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_stressesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_surfaces_basic_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_stressesRequest request) {
            // Blocks the calling thread until the channel returns, so calling from a UI thread
            // holds that thread for the whole round trip.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_basic_stresses(request);
        }
        
        /// <summary>
        /// Surface basic stress rows for the given loading and no.
        /// </summary>
        public stability_incremental_analysis_surfaces_basic_stresses_row[] get_results_for_stability_incremental_analysis_surfaces_basic_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_stressesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_stressesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_basic_stresses(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_total_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_surfaces_basic_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_total_strainsRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_basic_total_strains(request);
        }
        
        /// <summary>
        /// Surface basic total strain rows. Arguments are forwarded unchanged; for example,
        /// loading_type goes out as the enum value passed in.
        /// </summary>
        public stability_incremental_analysis_surfaces_basic_total_strains_row[] get_results_for_stability_incremental_analysis_surfaces_basic_total_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_total_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_total_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_basic_total_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_basic_total_strains(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_contact_stressesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_surfaces_contact_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_contact_stressesRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_contact_stresses(request);
        }
        
        /// <summary>
        /// Surface contact stress rows. There is no client-side filtering, so every row in the
        /// response's value reaches the caller.
        /// </summary>
        public stability_incremental_analysis_surfaces_contact_stresses_row[] get_results_for_stability_incremental_analysis_surfaces_contact_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_contact_stressesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_contact_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_contact_stressesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_contact_stresses(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_design_internal_forcesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_surfaces_design_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_design_internal_forcesRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_design_internal_forces(request);
        }
        
        /// <summary>
        /// Surface design internal force rows, a separate operation and row type from the basic
        /// internal forces query above.
        /// </summary>
        public stability_incremental_analysis_surfaces_design_internal_forces_row[] get_results_for_stability_incremental_analysis_surfaces_design_internal_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_design_internal_forcesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_design_internal_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_design_internal_forcesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_design_internal_forces(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_elastic_stress_componentsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_surfaces_elastic_stress_components(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_elastic_stress_componentsRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_elastic_stress_components(request);
        }
        
        /// <summary>
        /// Surface elastic stress component rows for the given loading and no.
        /// </summary>
        public stability_incremental_analysis_surfaces_elastic_stress_components_row[] get_results_for_stability_incremental_analysis_surfaces_elastic_stress_components(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_elastic_stress_componentsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_elastic_stress_componentsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_elastic_stress_componentsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_elastic_stress_components(inValue);
            // Returns the response's array reference itself. A caller who keeps and modifies it
            // affects nothing else in this class, since the response is not stored.
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bachResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bach(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bachRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bach(request);
        }
        
        /// <summary>
        /// Equivalent plastic strain rows of the bach variant. The four equivalent plastic strain
        /// queries that close the class differ only in suffix, request type and row type.
        /// </summary>
        public stability_incremental_analysis_surfaces_equivalent_plastic_strains_bach_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bach(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bachRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bachRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bachResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_bach(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_misesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_mises(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_misesRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_mises(request);
        }
        
        /// <summary>
        /// mises variant, built and sent like the bach query above.
        /// </summary>
        public stability_incremental_analysis_surfaces_equivalent_plastic_strains_mises_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_mises(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_misesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_misesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_misesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_mises(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankineResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankine(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankineRequest request) {
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankine(request);
        }
        
        /// <summary>
        /// rankine variant, with the same argument handling and its own request and row types.
        /// </summary>
        public stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankine_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankine(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankineRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankineRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankineResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_rankine(inValue);
            return retVal.value;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_trescaResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_tresca(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_trescaRequest request) {
            // Last pass-through to the channel. Adding a query means another explicit member like
            // this one plus a public overload, both matching the interface contract.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_tresca(request);
        }
        
        /// <summary>
        /// tresca variant and the last query in the class. The same three arguments are forwarded
        /// and the value array is returned as is.
        /// </summary>
        public stability_incremental_analysis_surfaces_equivalent_plastic_strains_tresca_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_tresca(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_trescaRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_trescaRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_trescaResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_plastic_strains_tresca(inValue);
            return retVal.value;
        }
    }
}
