/*
 * Exposes the remote model service's pushover result queries as typed WCF client calls, with every
 * operation appearing twice: once as an explicit IRfemModel implementation that hands a request
 * message to the channel inherited from ClientBase, and once as a public overload taking plain
 * loading_type, loading_no and, for all but the summary query, no arguments. Each public overload
 * builds a new request, calls the explicit member through an interface cast, and returns only the
 * response's value field. So data always flows overload, then forwarder, then base.Channel, and
 * back. The channel, fixed by the binding and address given to the constructor, is the only state
 * these members use. Nothing here validates, caches, retries or catches, so service faults and
 * timeouts reach the caller unchanged. Warning 1591, about public members with no XML
 * documentation, is switched off for the rest of the file.
 */
#pragma warning disable 1591

namespace Zennefen.WS.Rfem6.Model {
    public partial class RfemModelClient : System.ServiceModel.ClientBase<Zennefen.WS.Rfem6.Model.IRfemModel>, Zennefen.WS.Rfem6.Model.IRfemModel {
        
        /// <summary>
        /// ClientBase builds its channel factory from these two arguments: the binding fixes
        /// transport, encoding and timeouts, and the address fixes the endpoint. Every operation on
        /// this instance then talks to that one endpoint until the client is closed, aborted or
        /// disposed.
        /// </summary>
        public RfemModelClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// An explicit IRfemModel implementation, so it can only be called through an interface
        /// reference. The Advanced editor state lets code editors hide it from member lists,
        /// leaving the public overload below as the usual entry point for callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_global_deformationsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_members_global_deformations(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_global_deformationsRequest request) {
            // base.Channel is the proxy ClientBase makes from the constructor's binding and
            // address and opens on first use. The request message goes out as given and the
            // response message comes back whole; communication errors, service faults and timeouts
            // are thrown straight to the caller, since nothing here catches them.
            return base.Channel.get_results_for_pushover_analysis_members_global_deformations(request);
        }

        /// <summary>
        /// Flattens the message call into three plain arguments and one array result. Example:
        /// loading_no 2 and no 7 yield a request whose loading_no is 2 and whose no is 7, next to
        /// the given loading_type, and the rows the service sends back for that request are
        /// returned.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_global_deformations_row[] get_results_for_pushover_analysis_members_global_deformations(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            // A fresh request object is built on each call, so no field value can carry over from
            // one call into the next.
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_global_deformationsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_global_deformationsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The cast is required because the message-level method is an explicit interface
            // implementation and cannot be named on this class directly; going through it keeps a
            // single path to the channel for both forms of the call.
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_global_deformationsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_members_global_deformations(inValue);
            // Only the response's value field reaches the caller, with no check or change here; an
            // empty row array from the service comes back as an empty array.
            return retVal.value;
        }
        
        /// <summary>
        /// Same forwarding as for global deformations, now for hinge deformations: the request
        /// message goes to the channel unchanged and its response message is returned unchanged, so
        /// any change to either message type only touches the interface signature and these two
        /// members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_deformationsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_members_hinge_deformations(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_deformationsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_members_hinge_deformations(request);
        }
        
        /// <summary>
        /// Returns pushover_analysis_members_hinge_deformations_row elements rather than the
        /// response wrapper. The two int parameters share a type, so swapping them compiles:
        /// calling with loading_no 5 and no 2 instead of 2 and 5 sends a different request without
        /// any error here.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_hinge_deformations_row[] get_results_for_pushover_analysis_members_hinge_deformations(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            // The request type belongs to this one operation, and each forwarder takes only its
            // own request type, so a request cannot be sent to the wrong operation by mistake.
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_deformationsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_deformationsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The interface call yields the full hinge deformations response; only its value field
            // is kept and the wrapper is dropped when the method returns.
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_deformationsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_members_hinge_deformations(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Code written against IRfemModel, such as a test double or another wrapper, lands here
        /// rather than in the public overload and must build the hinge forces request itself,
        /// setting all three fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_forcesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_members_hinge_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_forcesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_members_hinge_forces(request);
        }
        
        /// <summary>
        /// The call is synchronous: the calling thread waits until the channel returns the hinge
        /// force rows or throws, bounded only by the timeouts of the binding.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_hinge_forces_row[] get_results_for_pushover_analysis_members_hinge_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            // None of the three fields is validated here; zero or negative numbers are sent as
            // they are, and any rejection comes back from the service as a fault raised by the
            // channel.
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_forcesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            // If this call throws, the request built above is simply discarded; no partial result
            // is returned and nothing on the client is left changed by this method.
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_hinge_forcesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_members_hinge_forces(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Holds no state of its own; every call on one client instance, from any thread, goes
        /// through the same base.Channel object, so closing or faulting that channel affects all of
        /// them at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forcesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_members_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forcesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_members_internal_forces(request);
        }
        
        /// <summary>
        /// Internal force rows for one loading and one no value. Example: loading_no 1 with no 4
        /// sends exactly those numbers, and the returned array holds whatever rows the service
        /// pairs with them, in the order the service sends them.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_internal_forces_row[] get_results_for_pushover_analysis_members_internal_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forcesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forcesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_members_internal_forces(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Forwards the internal forces by member set request; once the channel has faulted,
        /// ClientBase refuses further calls, so this throws on every later call until a new client
        /// is created.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_member_setResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_members_internal_forces_by_member_set(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_member_setRequest request) {
            return base.Channel.get_results_for_pushover_analysis_members_internal_forces_by_member_set(request);
        }
        
        /// <summary>
        /// The body matches the plain internal forces overload except for its request, response and
        /// row types, so the difference between the two results lies wholly in which interface
        /// member, and so which service operation, the channel invokes.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_internal_forces_by_member_set_row[] get_results_for_pushover_analysis_members_internal_forces_by_member_set(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_member_setRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_member_setRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_member_setResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_members_internal_forces_by_member_set(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Forwarding member for the by_section variant; the public overload below depends on it
        /// through the interface cast, and the class cannot satisfy IRfemModel without it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_sectionResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_members_internal_forces_by_section(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_sectionRequest request) {
            return base.Channel.get_results_for_pushover_analysis_members_internal_forces_by_section(request);
        }
        
        /// <summary>
        /// Same three inputs as the other member queries; here no goes into the by_section request
        /// and the caller gets pushover_analysis_members_internal_forces_by_section_row elements
        /// back.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_internal_forces_by_section_row[] get_results_for_pushover_analysis_members_internal_forces_by_section(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_sectionRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_sectionRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_internal_forces_by_sectionResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_members_internal_forces_by_section(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Adding another result query follows this same pattern: a member on IRfemModel, an
        /// explicit forwarder like this one marked Advanced, and a public overload that fills the
        /// request and unwraps value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_deformationsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_members_local_deformations(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_deformationsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_members_local_deformations(request);
        }
        
        /// <summary>
        /// Local deformation rows; the loading_type enum value is passed through unchanged, so a
        /// value the service does not accept still reaches it and is answered by the service rather
        /// than rejected here.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_local_deformations_row[] get_results_for_pushover_analysis_members_local_deformations(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_deformationsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_deformationsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_deformationsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_members_local_deformations(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Plastic deformation ratio request to the channel; the response object is returned
        /// without being read, so the value field is touched only by the public overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_plastic_deformation_ratiosResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_members_local_plastic_deformation_ratios(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_plastic_deformation_ratiosRequest request) {
            return base.Channel.get_results_for_pushover_analysis_members_local_plastic_deformation_ratios(request);
        }
        
        /// <summary>
        /// A request field left unset would keep its default, zero for both ints and the enum;
        /// setting all three here on every call keeps each request fully described by the
        /// arguments.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_local_plastic_deformation_ratios_row[] get_results_for_pushover_analysis_members_local_plastic_deformation_ratios(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_plastic_deformation_ratiosRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_plastic_deformation_ratiosRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_local_plastic_deformation_ratiosResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_members_local_plastic_deformation_ratios(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Strain request forwarding; the request reference passed in is the same object handed to
        /// the channel, so a caller building it through the interface decides every field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_members_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_strainsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_members_strains(request);
        }
        
        /// <summary>
        /// Member strain rows for the given loading and number. The array returned is the one held
        /// by the response, and the response itself is no longer referenced once this method
        /// returns.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_members_strains_row[] get_results_for_pushover_analysis_members_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_members_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_members_strains(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Node deformations travel through the same channel as the member queries; the interface
        /// member called is what separates them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_deformationsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_nodes_deformations(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_deformationsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_nodes_deformations(request);
        }
        
        /// <summary>
        /// Node deformation rows. Example: no 3 under loading_no 1 puts 3 and 1 into the request,
        /// and the returned array is handed back whatever its length.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_nodes_deformations_row[] get_results_for_pushover_analysis_nodes_deformations(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_deformationsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_deformationsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_deformationsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_nodes_deformations(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Support forces request to the channel; a send or receive timeout from the binding
        /// surfaces here as an exception, and no second attempt is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_support_forcesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_nodes_support_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_support_forcesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_nodes_support_forces(request);
        }
        
        /// <summary>
        /// Support force rows; the no argument is placed in the request field of the same name,
        /// matching every other three-argument overload in this class.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_nodes_support_forces_row[] get_results_for_pushover_analysis_nodes_support_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_support_forcesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_support_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_nodes_support_forcesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_nodes_support_forces(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Forwards the normalized lateral forces request; the client must not have been closed or
        /// aborted, since ClientBase then no longer offers a usable channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_normalized_lateral_forcesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_normalized_lateral_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_normalized_lateral_forcesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_normalized_lateral_forces(request);
        }
        
        /// <summary>
        /// Returns pushover_analysis_normalized_lateral_forces_row elements for one loading and one
        /// no value; nothing here sorts, filters or merges the rows.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_normalized_lateral_forces_row[] get_results_for_pushover_analysis_normalized_lateral_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_normalized_lateral_forcesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_normalized_lateral_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_normalized_lateral_forcesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_normalized_lateral_forces(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Solids basic plastic strains forwarder; like its neighbours it is hidden from ordinary
        /// member lists but stays reachable through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_plastic_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_solids_basic_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_plastic_strainsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_solids_basic_plastic_strains(request);
        }
        
        /// <summary>
        /// Solid plastic strain rows. With loading_no 0 and no 0 the request still goes out
        /// carrying those zeros, since the method has no guard for them.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_basic_plastic_strains_row[] get_results_for_pushover_analysis_solids_basic_plastic_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_plastic_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_plastic_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_plastic_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_solids_basic_plastic_strains(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Channel call for solids basic stresses; because the call blocks, a slow service response
        /// holds the caller's thread for up to the binding's timeout.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_stressesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_solids_basic_stresses(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_stressesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_solids_basic_stresses(request);
        }
        
        /// <summary>
        /// Solid basic stress rows; the three assignments below may run in any order, as each sets
        /// a separate field, but all must happen before the request is sent.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_basic_stresses_row[] get_results_for_pushover_analysis_solids_basic_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_stressesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_stressesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_solids_basic_stresses(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Forwards the basic total strains request for solids and returns its response object
        /// unread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_total_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_solids_basic_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_total_strainsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_solids_basic_total_strains(request);
        }
        
        /// <summary>
        /// Total strain rows for solids; each call reuses the client's existing channel instead of
        /// creating a new client, so many calls can be made on one instance.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_basic_total_strains_row[] get_results_for_pushover_analysis_solids_basic_total_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_total_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_total_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_basic_total_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_solids_basic_total_strains(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Solids deformations request to the channel; any exception leaves the method before a
        /// response exists, so the public overload never reaches its return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_deformationsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_solids_deformations(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_deformationsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_solids_deformations(request);
        }
        
        /// <summary>
        /// Deformation rows for solids; loading_type, loading_no and no are each copied into the
        /// request unchanged, in the order they are declared.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_deformations_row[] get_results_for_pushover_analysis_solids_deformations(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_deformationsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_deformationsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_deformationsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_solids_deformations(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Equivalent plastic strains for solids, forwarded unchanged to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_plastic_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_solids_equivalent_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_plastic_strainsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_solids_equivalent_plastic_strains(request);
        }
        
        /// <summary>
        /// Returns pushover_analysis_solids_equivalent_plastic_strains_row elements; a caller
        /// wanting the full response message must use the interface form instead.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_equivalent_plastic_strains_row[] get_results_for_pushover_analysis_solids_equivalent_plastic_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_plastic_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_plastic_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_plastic_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_solids_equivalent_plastic_strains(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Equivalent stresses request; like every forwarder here it adds no logging, caching or
        /// retry between the caller and the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_stressesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_solids_equivalent_stresses(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_stressesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_solids_equivalent_stresses(request);
        }
        
        /// <summary>
        /// Solid equivalent stress rows; two calls with the same arguments make two separate
        /// service requests, because nothing is cached here.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_equivalent_stresses_row[] get_results_for_pushover_analysis_solids_equivalent_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_stressesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_stressesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_solids_equivalent_stresses(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Forwarding member for equivalent total strains of solids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_total_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_solids_equivalent_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_total_strainsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_solids_equivalent_total_strains(request);
        }
        
        /// <summary>
        /// Equivalent total strain rows. Example: loading_no 4 and no 9 send 4 and 9 and return the
        /// service's array for them.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_equivalent_total_strains_row[] get_results_for_pushover_analysis_solids_equivalent_total_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_total_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_total_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_equivalent_total_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_solids_equivalent_total_strains(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Gas quantities request passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_gas_quantitiesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_solids_gas_quantities(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_gas_quantitiesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_solids_gas_quantities(request);
        }
        
        /// <summary>
        /// Gas quantity rows for solids, returned from the response's value field without
        /// conversion.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_gas_quantities_row[] get_results_for_pushover_analysis_solids_gas_quantities(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_gas_quantitiesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_gas_quantitiesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_gas_quantitiesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_solids_gas_quantities(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Principal plastic strains forwarder, reached from the overload below through the
        /// interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_plastic_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_solids_principal_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_plastic_strainsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_solids_principal_plastic_strains(request);
        }
        
        /// <summary>
        /// Solid principal plastic strain rows; this overload and the forwarder above must keep
        /// matching request and response types, or the interface call below stops compiling.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_principal_plastic_strains_row[] get_results_for_pushover_analysis_solids_principal_plastic_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_plastic_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_plastic_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_plastic_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_solids_principal_plastic_strains(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Principal stresses request forwarded through base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_stressesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_solids_principal_stresses(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_stressesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_solids_principal_stresses(request);
        }
        
        /// <summary>
        /// Principal stress rows for solids; a fault from the service leaves this method as an
        /// exception rather than as an empty array.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_principal_stresses_row[] get_results_for_pushover_analysis_solids_principal_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_stressesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_stressesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_solids_principal_stresses(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Principal total strains request sent to the channel as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_total_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_solids_principal_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_total_strainsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_solids_principal_total_strains(request);
        }
        
        /// <summary>
        /// Solid principal total strain rows for one loading and one no value.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_solids_principal_total_strains_row[] get_results_for_pushover_analysis_solids_principal_total_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_total_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_total_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_solids_principal_total_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_solids_principal_total_strains(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Summary request forwarded unchanged; unlike the other requests it is filled from only
        /// two inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_summaryResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_summary(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_summaryRequest request) {
            return base.Channel.get_results_for_pushover_analysis_summary(request);
        }
        
        /// <summary>
        /// The only public overload here without a no argument: just loading_type and loading_no go
        /// into the request. Example: loading_no 3 yields a request carrying 3 and the given
        /// loading_type, and the summary rows the service returns for it come back.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_summary_row[] get_results_for_pushover_analysis_summary(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_summaryRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_summaryRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // Same interface cast as in the other overloads, applied to the summary request.
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_summaryResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_summary(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Surfaces basic internal forces request, forwarded as is; the surface queries share the
        /// channel with the member, node and solid queries above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_internal_forcesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_surfaces_basic_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_internal_forcesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_surfaces_basic_internal_forces(request);
        }
        
        /// <summary>
        /// Basic internal force rows for surfaces; as elsewhere, the array comes straight from the
        /// response.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_basic_internal_forces_row[] get_results_for_pushover_analysis_surfaces_basic_internal_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_internal_forcesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_internal_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_internal_forcesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_surfaces_basic_internal_forces(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Forwarder for surfaces basic plastic strains.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_plastic_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_surfaces_basic_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_plastic_strainsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_surfaces_basic_plastic_strains(request);
        }
        
        /// <summary>
        /// Surface plastic strain rows; the no value is sent unchecked, so a number the service
        /// does not know is answered by the service.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_basic_plastic_strains_row[] get_results_for_pushover_analysis_surfaces_basic_plastic_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_plastic_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_plastic_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_plastic_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_surfaces_basic_plastic_strains(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Surfaces basic stresses request passed to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_stressesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_surfaces_basic_stresses(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_stressesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_surfaces_basic_stresses(request);
        }
        
        /// <summary>
        /// Surface basic stress rows. Example: loading_no 2 with no 1 sends 2 and 1 and returns
        /// whatever rows come back.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_basic_stresses_row[] get_results_for_pushover_analysis_surfaces_basic_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_stressesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_stressesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_surfaces_basic_stresses(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Basic total strains for surfaces, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_total_strainsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_surfaces_basic_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_total_strainsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_surfaces_basic_total_strains(request);
        }
        
        /// <summary>
        /// Surface total strain rows; the request is built and sent within one call and never
        /// stored, so it is not shared between threads.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_basic_total_strains_row[] get_results_for_pushover_analysis_surfaces_basic_total_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_total_strainsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_total_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_basic_total_strainsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_surfaces_basic_total_strains(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Contact stresses request passed straight to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_contact_stressesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_surfaces_contact_stresses(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_contact_stressesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_surfaces_contact_stresses(request);
        }
        
        /// <summary>
        /// Surface contact stress rows for the given loading and no value.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_contact_stresses_row[] get_results_for_pushover_analysis_surfaces_contact_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_contact_stressesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_contact_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_contact_stressesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_surfaces_contact_stresses(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Design internal forces request forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_design_internal_forcesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_surfaces_design_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_design_internal_forcesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_surfaces_design_internal_forces(request);
        }
        
        /// <summary>
        /// Surface design internal force rows; the return type is a row array, not the response, so
        /// callers of this overload never see the wrapper.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_design_internal_forces_row[] get_results_for_pushover_analysis_surfaces_design_internal_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_design_internal_forcesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_design_internal_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_design_internal_forcesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_surfaces_design_internal_forces(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Elastic stress components request forwarded without change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_elastic_stress_componentsResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_surfaces_elastic_stress_components(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_elastic_stress_componentsRequest request) {
            return base.Channel.get_results_for_pushover_analysis_surfaces_elastic_stress_components(request);
        }
        
        /// <summary>
        /// Elastic stress component rows for surfaces, filled and unwrapped like the overloads
        /// above.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_elastic_stress_components_row[] get_results_for_pushover_analysis_surfaces_elastic_stress_components(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_elastic_stress_componentsRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_elastic_stress_componentsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_elastic_stress_componentsResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_surfaces_elastic_stress_components(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Forwards the equivalent_plastic_strains_bach request under the name the interface
        /// declares.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bachResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bach(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bachRequest request) {
            return base.Channel.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bach(request);
        }
        
        /// <summary>
        /// Rows for the bach variant; the code differs from the mises overload below only in its
        /// types and the interface member it calls.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_equivalent_plastic_strains_bach_row[] get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bach(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bachRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bachRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bachResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_bach(inValue);
            return retVal.value;
        }
        
        /// <summary>
        /// Forwards the equivalent_plastic_strains_mises request, the last of these forwarders in
        /// the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_misesResponse Zennefen.WS.Rfem6.Model.IRfemModel.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_mises(Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_misesRequest request) {
            return base.Channel.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_mises(request);
        }
        
        /// <summary>
        /// Rows for the mises variant, built and unwrapped the same way as every other
        /// three-argument overload in this class.
        /// </summary>
        public Zennefen.WS.Rfem6.Model.pushover_analysis_surfaces_equivalent_plastic_strains_mises_row[] get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_mises(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no) {
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_misesRequest inValue = new Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_misesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            Zennefen.WS.Rfem6.Model.get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_misesResponse retVal = ((Zennefen.WS.Rfem6.Model.IRfemModel)(this)).get_results_for_pushover_analysis_surfaces_equivalent_plastic_strains_mises(inValue);
            return retVal.value;
        }
    }
}
