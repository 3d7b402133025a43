/*
 * Lets callers of the RFEM model service client fetch 33 result tables: stability incremental
 * analysis results for surfaces, a summary per loading, and surface results such as stresses,
 * strains, internal forces and eigenvector data. Each public method builds a new request and fills
 * it with a loading type, a loading number and, for all but the summary, a surface number. It then
 * calls the matching explicit IRfemModel member on this instance and returns the row array held in
 * the response's value member. Each explicit member passes its request straight to base.Channel,
 * the WCF channel that ClientBase manages, so every call here is a blocking round trip to the
 * service. Nothing is cached between calls, and no argument is checked before it is sent.
 */
namespace Zennefen.WS.Rfem6.Model
{
    /// --------------------------------------------
    /// RFEM model service client
    /// --------------------------------------------
    public partial class RfemModelClient : System.ServiceModel.ClientBase<IRfemModel>, IRfemModel
    {
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_stresses_bach results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bachResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bach(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bachRequest request)
        {
            // Hands the request to the channel and returns the whole response unchanged. The call
            // blocks until the service answers. Service faults, timeouts and communication errors
            // reach the caller, because nothing here catches them.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bach(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_stresses_bach results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_stresses_bach_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bach(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // A fresh request is built on every call. No request object is shared between calls,
            // so values from an earlier call cannot carry into this one.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bachRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bachRequest();
            // The enum value is copied without checking that it names a defined case_object_types
            // member. A value cast from an out-of-range integer would be forwarded as it is.
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // All three values go into the request exactly as given, with no range check. For
            // example, loading_no 2 and no -1 arrive at the service as 2 and -1, and the service
            // decides what -1 means.
            inValue.no = no;
            // The cast to IRfemModel is needed because the request-taking overload is an explicit
            // interface implementation, which cannot be called by name on the class itself.
            // Without the cast, the name would resolve only to this three-argument overload and
            // the call would not compile.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_bach(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_stresses_mises results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_misesResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_mises(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_misesRequest request)
        {
            // This member is implemented explicitly and marked EditorBrowsable Advanced. Callers
            // therefore normally reach it through the three-argument wrapper below or through an
            // IRfemModel reference.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_mises(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_stresses_mises results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_stresses_mises_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_mises(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The request starts from its parameterless constructor and is then filled field by
            // field. All three assignments must run before the call, because the request is sent
            // as it stands at that moment.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_misesRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_misesRequest();
            inValue.loading_type = loading_type;
            // A loading_no of 0 is sent as 0; the wrapper does not treat zero as "unset".
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The value member is returned by reference, with no null check and no copy. A caller
            // must be ready for both a null and an empty array. If the response object itself were
            // null, reading value would throw NullReferenceException.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_mises(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_stresses_rankine results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankineResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankine(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankineRequest request)
        {
            // If an earlier call left this client Faulted, this call throws
            // CommunicationObjectFaultedException instead of reaching the service. A new client
            // instance is then needed, because a faulted WCF client cannot be reused.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankine(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_stresses_rankine results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_stresses_rankine_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankine(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // Only the request, response and row types differ from the neighbouring
            // equivalent-stress methods. The create, fill and call sequence is the same, so a
            // caller can switch criteria by switching methods.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankineRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankineRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // no selects the surface. With loading_no 4 and no 7, the request asks for the rows of
            // surface 7 under case object 4 of the given loading type.
            inValue.no = no;
            // The call goes through the explicit IRfemModel member rather than straight to
            // base.Channel, so that member stays the single place where this operation uses the
            // channel.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_rankine(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_stresses_tresca results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_trescaResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_tresca(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_trescaRequest request)
        {
            // ClientBase opens the channel on first use, so calls made before an explicit Open
            // still work. After the client is closed or aborted, the call throws instead.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_tresca(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_stresses_tresca results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_stresses_tresca_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_tresca(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // Each call gets its own request instance. Two threads using this method therefore
            // never write into the same request object, although they still share the one
            // underlying channel.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_trescaRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_trescaRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // The surface number is taken as it stands. A negative value other than -1, such as
            // -3, is not rejected here and goes to the service unchanged.
            inValue.no = no;
            // The return type is fixed to the Tresca row array, so the compiler catches a mix-up
            // with the Bach, Mises or Rankine rows.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_stresses_tresca(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_total_strains_bach results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bachResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bach(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bachRequest request)
        {
            // This pass-through adds no logic of its own. The response type is what the channel
            // declares for this operation, and it is returned as is.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bach(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_total_strains_bach results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_total_strains_bach_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bach(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // This begins the total-strain group, which follows the same steps as the
            // equivalent-stress group above. It differs only in the request type created here and
            // the row type returned.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bachRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bachRequest();
            inValue.loading_type = loading_type;
            // loading_no is an int and is forwarded without a sign or range check; for example, 12
            // stays 12.
            inValue.loading_no = loading_no;
            inValue.no = no;
            // Only the value member of the response reaches the caller. Any other content of the
            // response object is dropped at this point.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_bach(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_total_strains_mises results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_misesResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_mises(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_misesRequest request)
        {
            // Exceptions from the channel, such as FaultException or TimeoutException, pass
            // through unchanged. The public wrapper does not catch them either.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_mises(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_total_strains_mises results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_total_strains_mises_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_mises(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The request must be complete before the interface call, because the call reads it
            // immediately. Assigning fields afterwards would have no effect on this round trip.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_misesRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_misesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // The surface number is written last. The order of the three assignments does not
            // matter, as long as all of them come before the call.
            inValue.no = no;
            // The interface call returns the full response. The wrapper keeps just its value
            // array, so the request-level and row-level overloads share one name but differ in
            // parameters and return type.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_mises(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_total_strains_rankine results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankineResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankine(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankineRequest request)
        {
            // Explicit implementation keeps this request-taking overload off the public surface of
            // the class. It is still what the row-returning overload below uses to reach the
            // service.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankine(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_total_strains_rankine results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_total_strains_rankine_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankine(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // Building the request inside the wrapper lets callers pass plain arguments instead of
            // constructing the request type themselves.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankineRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankineRequest();
            // loading_type tells the service which kind of case object loading_no refers to. The
            // two values are meaningful only as a pair, and both are sent together.
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The returned array is whatever the deserialized response holds. This method does not
            // sort, filter or count its rows.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_rankine(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_total_strains_tresca results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_trescaResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_tresca(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_trescaRequest request)
        {
            // Calls on this client are synchronous. A slow service answer holds the calling thread
            // until the reply arrives or the binding's timeout ends the wait with a
            // TimeoutException.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_tresca(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_equivalent_total_strains_tresca results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_equivalent_total_strains_tresca_row[] get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_tresca(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // This is the last of the total-strain criteria. The sequence is unchanged: create the
            // request, fill it, call through IRfemModel, and read value.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_trescaRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_trescaRequest();
            inValue.loading_type = loading_type;
            // The loading number is copied unchanged; for example, loading_no 1 with a
            // result-combination loading type asks for result combination 1.
            inValue.loading_no = loading_no;
            inValue.no = no;
            // If the service returns an empty array, the caller gets an empty array. If it returns
            // no array at all, the caller may get null, because value is passed on without
            // substitution.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_equivalent_total_strains_tresca(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_global_deformations results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_global_deformationsResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_global_deformations(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_global_deformationsRequest request)
        {
            // The channel call is the only step with side effects in this pair. It performs the
            // network exchange for the global-deformation table.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_global_deformations(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_global_deformations results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_global_deformations_row[] get_results_for_stability_incremental_analysis_surfaces_global_deformations(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The deformation tables follow the same request layout as the strain and stress
            // tables: loading type, loading number and surface number.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_global_deformationsRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_global_deformationsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // For no -1 the request carries -1 unchanged. Whether that yields rows for all
            // surfaces is left to the service.
            inValue.no = no;
            // The global_deformations row type is returned, distinct from the local_deformations
            // rows of the next method, so the two results cannot be confused at compile time.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_global_deformations(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_local_deformations results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_local_deformationsResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_local_deformations(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_local_deformationsRequest request)
        {
            // This explicit member is also reachable by code that holds the client as an
            // IRfemModel and already has a filled request. In that case the public wrapper is
            // skipped entirely.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_local_deformations(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_local_deformations results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_local_deformations_row[] get_results_for_stability_incremental_analysis_surfaces_local_deformations(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The new request holds the local-deformation parameters for this call only and
            // becomes unreachable once the call returns.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_local_deformationsRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_local_deformationsRequest();
            // The enum is forwarded as it is. Every wrapper in this file sets loading_type first,
            // but no step depends on that order.
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            inValue.no = no;
            // Casting this to IRfemModel does not create a new object. It only selects the
            // explicitly implemented member on this same client instance.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_local_deformations(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_maximum_plastic_strains results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strainsResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strainsRequest request)
        {
            // Before the call goes out, the request is serialized by the channel according to the
            // operation's contract. This member adds no headers and makes no changes of its own.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strains(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_maximum_plastic_strains results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_maximum_plastic_strains_row[] get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The maximum plastic strain table is requested with the same three arguments as the
            // other surface results. No extra filter is available through this wrapper.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strainsRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strainsRequest();
            inValue.loading_type = loading_type;
            // The loading number is sent even when it is 0 or negative, because the wrapper has no
            // branch on its value.
            inValue.loading_no = loading_no;
            inValue.no = no;
            // If the channel throws, no partial result is returned. The exception leaves this
            // method before value is read.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_maximum_plastic_strains(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_maximum_total_strains results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_maximum_total_strainsResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_maximum_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_maximum_total_strainsRequest request)
        {
            // A faulted channel here means the next call on this client also fails, until the
            // client is replaced.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_maximum_total_strains(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_maximum_total_strains results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_maximum_total_strains_row[] get_results_for_stability_incremental_analysis_surfaces_maximum_total_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // Each of the three parameters maps one to one onto a request field of the same name,
            // so renaming a parameter does not change what is sent.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_maximum_total_strainsRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_maximum_total_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // A no of 0 is sent as 0, not translated to -1 or to any default.
            inValue.no = no;
            // The maximum total strain rows are returned exactly as received, in the order the
            // response holds them.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_maximum_total_strains(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_principal_internal_forces results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_internal_forcesResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_principal_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_internal_forcesRequest request)
        {
            // The principal internal forces operation uses its own request and response types. The
            // pattern matches the strain and stress operations, but the types are not
            // interchangeable.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_principal_internal_forces(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_principal_internal_forces results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_principal_internal_forces_row[] get_results_for_stability_incremental_analysis_surfaces_principal_internal_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // A new principal internal forces request is created on every call, even when the same
            // arguments are repeated. No result is cached, so every call reaches the service.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_internal_forcesRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_principal_internal_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // The surface number is copied straight into the request; for example, no 15 asks for
            // surface 15's principal internal forces.
            inValue.no = no;
            // value is read from the response object returned by the explicit member. The result
            // is this operation's row array, or whatever null the response carries.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_principal_internal_forces(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_principal_plastic_strains results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strainsResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strainsRequest request)
        {
            // This method has no retry. A failed exchange surfaces once as an exception and leaves
            // retrying to the caller.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strains(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_principal_plastic_strains results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_principal_plastic_strains_row[] get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The principal plastic strain request is filled with the same three fields as its
            // neighbours. Switching between plastic, stress and total-strain principal results
            // changes only the method called.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strainsRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strainsRequest();
            inValue.loading_type = loading_type;
            // loading_no is copied verbatim, so a load case number valid in the model is required
            // for meaningful rows. The wrapper cannot tell valid from invalid numbers.
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The public overload keeps callers free of the request and response wrapper types.
            // They see only the row array.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_principal_plastic_strains(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_principal_stresses results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_stressesResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_principal_stresses(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_stressesRequest request)
        {
            // The explicit member returns the full principal stresses response, so any caller with
            // an IRfemModel reference can inspect it before extracting value.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_principal_stresses(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_principal_stresses results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_principal_stresses_row[] get_results_for_stability_incremental_analysis_surfaces_principal_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // Request construction cannot fail for bad arguments here, because it takes none. Any
            // invalid value is only detected, if at all, by the service.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_stressesRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_principal_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // With loading_no 3 and no 9, the request asks for principal stresses of surface 9
            // under case object 3 of the given loading type.
            inValue.no = no;
            // The row type returned is principal_stresses specific. Code reading these rows
            // depends on that type's members, which are not shown here.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_principal_stresses(inValue).value;
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_principal_total_strains results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_total_strainsResponse IRfemModel.get_results_for_stability_incremental_analysis_surfaces_principal_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_total_strainsRequest request)
        {
            // This is the last stability incremental analysis operation in this group. It passes
            // the request through just like the others.
            return base.Channel.get_results_for_stability_incremental_analysis_surfaces_principal_total_strains(request);
        }
        
        /// <summary>Load all stability_incremental_analysis_surfaces_principal_total_strains results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.stability_incremental_analysis_surfaces_principal_total_strains_row[] get_results_for_stability_incremental_analysis_surfaces_principal_total_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The principal total-strain request is built fresh and handed off at once, so its
            // lifetime ends with this call.
            Zennefen.WS.Rfem6.Model.get_results_for_stability_incremental_analysis_surfaces_principal_total_strainsRequest inValue = new get_results_for_stability_incremental_analysis_surfaces_principal_total_strainsRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // The surface number enters the request unchanged; for example, no 1 stays 1.
            inValue.no = no;
            // If value is null, returning it passes the null to the caller. Nothing is substituted
            // and nothing is thrown at this point.
            return ((IRfemModel)(this)).get_results_for_stability_incremental_analysis_surfaces_principal_total_strains(inValue).value;
        }
        
        /// <summary>Load all summary results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_summaryResponse IRfemModel.get_results_for_summary(Zennefen.WS.Rfem6.Model.get_results_for_summaryRequest request)
        {
            // The summary operation's explicit member passes its request straight to the channel,
            // like the others, and returns the whole response.
            return base.Channel.get_results_for_summary(request);
        }
        
        /// <summary>Load all summary results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        public Zennefen.WS.Rfem6.Model.summary_row[] get_results_for_summary(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no)
        {
            // The summary request receives only two values, because this overload takes no surface
            // or object number. Results are asked for per loading alone.
            Zennefen.WS.Rfem6.Model.get_results_for_summaryRequest inValue = new get_results_for_summaryRequest();
            inValue.loading_type = loading_type;
            // For loading_no 5, the request asks for the summary of case object 5 of the given
            // loading type; no further selector is set.
            inValue.loading_no = loading_no;
            // This returns summary_row[] read from value, with the same null and empty handling as
            // the per-surface methods.
            return ((IRfemModel)(this)).get_results_for_summary(inValue).value;
        }
        
        /// <summary>Load all surfaces_basic_internal_forces results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_internal_forcesResponse IRfemModel.get_results_for_surfaces_basic_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_internal_forcesRequest request)
        {
            // This begins the surface results that are not tied to the stability incremental
            // analysis. The channel hand-off is unchanged.
            return base.Channel.get_results_for_surfaces_basic_internal_forces(request);
        }
        
        /// <summary>Load all surfaces_basic_internal_forces results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_basic_internal_forces_row[] get_results_for_surfaces_basic_internal_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // Every surface result wrapper below builds its own request type. The fields set stay
            // loading_type, loading_no and no.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_internal_forcesRequest inValue = new get_results_for_surfaces_basic_internal_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // The surface number is forwarded as it is, including -1, zero and negative values
            // other than -1.
            inValue.no = no;
            // The explicit interface call is the only path to the channel for this operation
            // within this file.
            return ((IRfemModel)(this)).get_results_for_surfaces_basic_internal_forces(inValue).value;
        }
        
        /// <summary>Load all surfaces_basic_plastic_strains results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_plastic_strainsResponse IRfemModel.get_results_for_surfaces_basic_plastic_strains(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_plastic_strainsRequest request)
        {
            // This pass-through returns the basic plastic strains response directly. The wrapper
            // below then extracts its rows.
            return base.Channel.get_results_for_surfaces_basic_plastic_strains(request);
        }
        
        /// <summary>Load all surfaces_basic_plastic_strains results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_basic_plastic_strains_row[] get_results_for_surfaces_basic_plastic_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // A new request object per call keeps argument sets from different calls apart on the
            // client side.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_plastic_strainsRequest inValue = new get_results_for_surfaces_basic_plastic_strainsRequest();
            inValue.loading_type = loading_type;
            // An int loading_no covers the full signed 32-bit range, and any of those values is
            // sent without change.
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The basic plastic strain rows come back as an array, or null if the response carries
            // none.
            return ((IRfemModel)(this)).get_results_for_surfaces_basic_plastic_strains(inValue).value;
        }
        
        /// <summary>Load all surfaces_basic_stresses results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_stressesResponse IRfemModel.get_results_for_surfaces_basic_stresses(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_stressesRequest request)
        {
            // This member is not called from elsewhere in this file except through its public
            // wrapper, and it does nothing but forward to the channel.
            return base.Channel.get_results_for_surfaces_basic_stresses(request);
        }
        
        /// <summary>Load all surfaces_basic_stresses results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_basic_stresses_row[] get_results_for_surfaces_basic_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The basic stresses request follows the same three-field layout. The values needed
            // for the call are known before the request is created.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_stressesRequest inValue = new get_results_for_surfaces_basic_stressesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // For no 22, the request asks for basic stresses of surface 22 only; with -1 it
            // carries -1.
            inValue.no = no;
            // Going through the interface rather than base.Channel keeps the wrapper independent
            // of how the explicit member reaches the service.
            return ((IRfemModel)(this)).get_results_for_surfaces_basic_stresses(inValue).value;
        }
        
        /// <summary>Load all surfaces_basic_total_strains results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_total_strainsResponse IRfemModel.get_results_for_surfaces_basic_total_strains(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_total_strainsRequest request)
        {
            // Service-side errors arrive as exceptions from this call and are not converted into
            // empty results.
            return base.Channel.get_results_for_surfaces_basic_total_strains(request);
        }
        
        /// <summary>Load all surfaces_basic_total_strains results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_basic_total_strains_row[] get_results_for_surfaces_basic_total_strains(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // This is the last of the basic surface results; the request is created, filled and
            // sent in the same order as the others.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_basic_total_strainsRequest inValue = new get_results_for_surfaces_basic_total_strainsRequest();
            inValue.loading_type = loading_type;
            // The loading number is copied into loading_no unchanged, with no lookup to check that
            // the case object exists.
            inValue.loading_no = loading_no;
            inValue.no = no;
            // value is returned without wrapping, so the caller owns the array reference from this
            // point.
            return ((IRfemModel)(this)).get_results_for_surfaces_basic_total_strains(inValue).value;
        }
        
        /// <summary>Load all surfaces_by_eigenvector results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_by_eigenvectorResponse IRfemModel.get_results_for_surfaces_by_eigenvector(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_by_eigenvectorRequest request)
        {
            // The eigenvector operation takes the same request layout as the surface force and
            // stress results. In its request, loading_no identifies the loading, as before.
            return base.Channel.get_results_for_surfaces_by_eigenvector(request);
        }
        
        /// <summary>Load all surfaces_by_eigenvector results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_by_eigenvector_row[] get_results_for_surfaces_by_eigenvector(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The eigenvector request carries no mode number of its own. Only loading_type,
            // loading_no and no are set before the call.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_by_eigenvectorRequest inValue = new get_results_for_surfaces_by_eigenvectorRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // The surface number selects which surface's eigenvector rows are asked for; for
            // example, no 6 asks for surface 6.
            inValue.no = no;
            // The array returned holds surfaces_by_eigenvector rows, read from value with no
            // post-processing.
            return ((IRfemModel)(this)).get_results_for_surfaces_by_eigenvector(inValue).value;
        }
        
        /// <summary>Load all surfaces_contact_stresses results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_contact_stressesResponse IRfemModel.get_results_for_surfaces_contact_stresses(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_contact_stressesRequest request)
        {
            // The contact stresses response is returned whole to whoever calls through IRfemModel.
            return base.Channel.get_results_for_surfaces_contact_stresses(request);
        }
        
        /// <summary>Load all surfaces_contact_stresses results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_contact_stresses_row[] get_results_for_surfaces_contact_stresses(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The contact stresses request is filled like the other surface requests. No optional
            // field is set beyond the three shown.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_contact_stressesRequest inValue = new get_results_for_surfaces_contact_stressesRequest();
            inValue.loading_type = loading_type;
            // A loading_no of -1 is not special-cased here; it is sent like any other number.
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The result array is passed on as the service delivered it, without checking for
            // null.
            return ((IRfemModel)(this)).get_results_for_surfaces_contact_stresses(inValue).value;
        }
        
        /// <summary>Load all surfaces_design_internal_forces results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_design_internal_forcesResponse IRfemModel.get_results_for_surfaces_design_internal_forces(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_design_internal_forcesRequest request)
        {
            // This explicit member mirrors the others: the request in, the response out, with no
            // state kept on the client.
            return base.Channel.get_results_for_surfaces_design_internal_forces(request);
        }
        
        /// <summary>Load all surfaces_design_internal_forces results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_design_internal_forces_row[] get_results_for_surfaces_design_internal_forces(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The design internal forces request uses the same three selectors as basic internal
            // forces. The operation called decides which table is returned.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_design_internal_forcesRequest inValue = new get_results_for_surfaces_design_internal_forcesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // The surface number is copied last; for example, no 2 leaves the request asking for
            // surface 2.
            inValue.no = no;
            // The return type is the design internal forces row array, distinct from the basic
            // internal forces rows returned further up.
            return ((IRfemModel)(this)).get_results_for_surfaces_design_internal_forces(inValue).value;
        }
        
        /// <summary>Load all surfaces_elastic_stress_components results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_elastic_stress_componentsResponse IRfemModel.get_results_for_surfaces_elastic_stress_components(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_elastic_stress_componentsRequest request)
        {
            // A Faulted or closed client makes this call throw before any request is sent, just as
            // for the other operations.
            return base.Channel.get_results_for_surfaces_elastic_stress_components(request);
        }
        
        /// <summary>Load all surfaces_elastic_stress_components results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_elastic_stress_components_row[] get_results_for_surfaces_elastic_stress_components(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The elastic stress components request is filled with the same argument pattern, and
            // its lifetime ends with this call.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_elastic_stress_componentsRequest inValue = new get_results_for_surfaces_elastic_stress_componentsRequest();
            inValue.loading_type = loading_type;
            // loading_no is sent as is; with a loading type for load cases and loading_no 1, the
            // request names load case 1.
            inValue.loading_no = loading_no;
            inValue.no = no;
            // Only the rows leave this method. The response object is not kept anywhere on the
            // client.
            return ((IRfemModel)(this)).get_results_for_surfaces_elastic_stress_components(inValue).value;
        }
        
        /// <summary>Load all surfaces_equivalent_plastic_strains_bach results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_bachResponse IRfemModel.get_results_for_surfaces_equivalent_plastic_strains_bach(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_bachRequest request)
        {
            // This starts the four equivalent plastic strain criteria. Each has its own explicit
            // member forwarding to the channel.
            return base.Channel.get_results_for_surfaces_equivalent_plastic_strains_bach(request);
        }
        
        /// <summary>Load all surfaces_equivalent_plastic_strains_bach results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_plastic_strains_bach_row[] get_results_for_surfaces_equivalent_plastic_strains_bach(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The Bach variant builds its own request type. Using the Mises, Rankine or Tresca
            // wrapper instead changes only the table requested.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_bachRequest inValue = new get_results_for_surfaces_equivalent_plastic_strains_bachRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // The surface number goes into the request unchanged, so a no of 0 is sent as 0.
            inValue.no = no;
            // The Bach rows are returned by reference straight from value.
            return ((IRfemModel)(this)).get_results_for_surfaces_equivalent_plastic_strains_bach(inValue).value;
        }
        
        /// <summary>Load all surfaces_equivalent_plastic_strains_mises results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_misesResponse IRfemModel.get_results_for_surfaces_equivalent_plastic_strains_mises(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_misesRequest request)
        {
            // The Mises plastic strain response passes through unchanged, so any fault or timeout
            // from the channel reaches the caller directly.
            return base.Channel.get_results_for_surfaces_equivalent_plastic_strains_mises(request);
        }
        
        /// <summary>Load all surfaces_equivalent_plastic_strains_mises results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_plastic_strains_mises_row[] get_results_for_surfaces_equivalent_plastic_strains_mises(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // A separate request instance per call keeps concurrent Mises requests on this client
            // from sharing argument fields.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_misesRequest inValue = new get_results_for_surfaces_equivalent_plastic_strains_misesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // For no -1 the field holds -1, and any expansion to all surfaces happens at the
            // service, not here.
            inValue.no = no;
            // The result may be null or empty, and the wrapper returns either unchanged.
            return ((IRfemModel)(this)).get_results_for_surfaces_equivalent_plastic_strains_mises(inValue).value;
        }
        
        /// <summary>Load all surfaces_equivalent_plastic_strains_rankine results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_rankineResponse IRfemModel.get_results_for_surfaces_equivalent_plastic_strains_rankine(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_rankineRequest request)
        {
            // The Rankine plastic strain request goes straight to the channel without logging or
            // validation.
            return base.Channel.get_results_for_surfaces_equivalent_plastic_strains_rankine(request);
        }
        
        /// <summary>Load all surfaces_equivalent_plastic_strains_rankine results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_plastic_strains_rankine_row[] get_results_for_surfaces_equivalent_plastic_strains_rankine(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The Rankine request is filled in the same order as its siblings. All fields must be
            // set before the interface call sends it.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_rankineRequest inValue = new get_results_for_surfaces_equivalent_plastic_strains_rankineRequest();
            inValue.loading_type = loading_type;
            // The loading number is not compared with loading_type here, so a mismatched pair is
            // sent as given.
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The Rankine rows come back typed to this criterion, which keeps them separate from
            // the other plastic strain tables at compile time.
            return ((IRfemModel)(this)).get_results_for_surfaces_equivalent_plastic_strains_rankine(inValue).value;
        }
        
        /// <summary>Load all surfaces_equivalent_plastic_strains_tresca results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_trescaResponse IRfemModel.get_results_for_surfaces_equivalent_plastic_strains_tresca(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_trescaRequest request)
        {
            // This is the last plastic strain criterion's explicit member; it behaves exactly like
            // the three before it.
            return base.Channel.get_results_for_surfaces_equivalent_plastic_strains_tresca(request);
        }
        
        /// <summary>Load all surfaces_equivalent_plastic_strains_tresca results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_plastic_strains_tresca_row[] get_results_for_surfaces_equivalent_plastic_strains_tresca(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The Tresca plastic strain request is created and filled once per call and then
            // handed to the interface member.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_plastic_strains_trescaRequest inValue = new get_results_for_surfaces_equivalent_plastic_strains_trescaRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // The surface number selects one surface or, with -1, leaves the choice to the
            // service.
            inValue.no = no;
            // value is returned as received; null is not replaced with an empty array.
            return ((IRfemModel)(this)).get_results_for_surfaces_equivalent_plastic_strains_tresca(inValue).value;
        }
        
        /// <summary>Load all surfaces_equivalent_stresses_bach results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_bachResponse IRfemModel.get_results_for_surfaces_equivalent_stresses_bach(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_bachRequest request)
        {
            // This begins the four equivalent stress criteria for surfaces outside the stability
            // analysis. Forwarding works as above.
            return base.Channel.get_results_for_surfaces_equivalent_stresses_bach(request);
        }
        
        /// <summary>Load all surfaces_equivalent_stresses_bach results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_stresses_bach_row[] get_results_for_surfaces_equivalent_stresses_bach(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The Bach stress request has the same fields as the stability incremental Bach
            // request at the top. The two are different types, so they cannot be swapped.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_bachRequest inValue = new get_results_for_surfaces_equivalent_stresses_bachRequest();
            inValue.loading_type = loading_type;
            // loading_no 8 becomes 8 in the request; no conversion or offset is applied.
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The Bach equivalent stress rows are returned exactly as the response holds them.
            return ((IRfemModel)(this)).get_results_for_surfaces_equivalent_stresses_bach(inValue).value;
        }
        
        /// <summary>Load all surfaces_equivalent_stresses_mises results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_misesResponse IRfemModel.get_results_for_surfaces_equivalent_stresses_mises(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_misesRequest request)
        {
            // The Mises equivalent stress response is passed back whole, for callers that use the
            // IRfemModel interface directly.
            return base.Channel.get_results_for_surfaces_equivalent_stresses_mises(request);
        }
        
        /// <summary>Load all surfaces_equivalent_stresses_mises results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_stresses_mises_row[] get_results_for_surfaces_equivalent_stresses_mises(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The Mises stress request is filled with the three selectors; only the operation
            // called distinguishes it from the other criteria.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_misesRequest inValue = new get_results_for_surfaces_equivalent_stresses_misesRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // The surface number is forwarded without a lower or upper bound check.
            inValue.no = no;
            // If the response is null, reading value throws NullReferenceException before anything
            // is returned.
            return ((IRfemModel)(this)).get_results_for_surfaces_equivalent_stresses_mises(inValue).value;
        }
        
        /// <summary>Load all surfaces_equivalent_stresses_rankine results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_rankineResponse IRfemModel.get_results_for_surfaces_equivalent_stresses_rankine(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_rankineRequest request)
        {
            // Any exception thrown by the channel for the Rankine stress call passes through this
            // member unchanged.
            return base.Channel.get_results_for_surfaces_equivalent_stresses_rankine(request);
        }
        
        /// <summary>Load all surfaces_equivalent_stresses_rankine results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_stresses_rankine_row[] get_results_for_surfaces_equivalent_stresses_rankine(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The Rankine stress request is built from scratch on each call. The client holds no
            // request object between calls.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_rankineRequest inValue = new get_results_for_surfaces_equivalent_stresses_rankineRequest();
            inValue.loading_type = loading_type;
            inValue.loading_no = loading_no;
            // With no 11 the request asks for surface 11's Rankine stresses under the chosen
            // loading.
            inValue.no = no;
            // The Rankine equivalent stress rows are returned directly from the response,
            // uncopied.
            return ((IRfemModel)(this)).get_results_for_surfaces_equivalent_stresses_rankine(inValue).value;
        }
        
        /// <summary>Load all surfaces_equivalent_stresses_tresca results.</summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_trescaResponse IRfemModel.get_results_for_surfaces_equivalent_stresses_tresca(Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_trescaRequest request)
        {
            // This is the final explicit member in this part of the client. It is a plain
            // pass-through to the channel, like all the others.
            return base.Channel.get_results_for_surfaces_equivalent_stresses_tresca(request);
        }
        
        /// <summary>Load all surfaces_equivalent_stresses_tresca results.</summary>
        /// <param name="loading_type">Loading (type: case_object_types).</param>
        /// <param name="loading_no">Load case, combination or result combination number</param>
        /// <param name="no">Surface No. (-1 means 'All objects' if exists)</param>
        public Zennefen.WS.Rfem6.Model.surfaces_equivalent_stresses_tresca_row[] get_results_for_surfaces_equivalent_stresses_tresca(Zennefen.WS.Rfem6.Model.case_object_types loading_type, int loading_no, int no)
        {
            // The Tresca stress request completes the set of equivalent stress criteria with the
            // same three-field layout.
            Zennefen.WS.Rfem6.Model.get_results_for_surfaces_equivalent_stresses_trescaRequest inValue = new get_results_for_surfaces_equivalent_stresses_trescaRequest();
            inValue.loading_type = loading_type;
            // loading_no is forwarded unchanged, so numbering is whatever the model uses for that
            // loading type.
            inValue.loading_no = loading_no;
            inValue.no = no;
            // The Tresca rows are returned from value; a null or empty array reaches the caller as
            // received.
            return ((IRfemModel)(this)).get_results_for_surfaces_equivalent_stresses_tresca(inValue).value;
        }
    }
}
