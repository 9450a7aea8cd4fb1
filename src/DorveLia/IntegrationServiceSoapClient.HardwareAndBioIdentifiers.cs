#pragma warning disable 1591

namespace DorveLia {
    
    /// <remarks/>
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<DorveLia.IntegrationServiceSoap>, DorveLia.IntegrationServiceSoap {
        
        /// <summary>
        /// Hides the request-wrapper form from IntelliSense, leaving the flat-parameter overloads
        /// as the visible API. This member implements the service contract explicitly, so it is
        /// only reachable through an IntegrationServiceSoap reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.SavePersonScheduleFixResponse> DorveLia.IntegrationServiceSoap.SavePersonScheduleFixAsync(DorveLia.SavePersonScheduleFixRequest request) {
            // The request object goes to the channel as built. No validation or retry happens on
            // the client side, and channel exceptions reach the caller unchanged.
            return base.Channel.SavePersonScheduleFixAsync(request);
        }
        
        /// <summary>
        /// Flat-parameter overload that packs its arguments into a request wrapper. Every call
        /// builds a new request and body, so concurrent calls on one client share no request state.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.SavePersonScheduleFixResponse> SavePersonScheduleFixAsync(string sessionID, DorveLia.PersonScheduleFix fix) {
            DorveLia.SavePersonScheduleFixRequest inValue = new DorveLia.SavePersonScheduleFixRequest();
            // The body has to exist before any field is set. Assigning sessionID on a missing body
            // would throw a NullReferenceException.
            inValue.Body = new DorveLia.SavePersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fix = fix;
            // The cast is required. The request-taking method is an explicit interface
            // implementation, so only the interface reference can reach it, and that
            // implementation forwards to the channel.
            return ((DorveLia.IntegrationServiceSoap)(this)).SavePersonScheduleFixAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.DeletePersonScheduleFixResponse DorveLia.IntegrationServiceSoap.DeletePersonScheduleFix(DorveLia.DeletePersonScheduleFixRequest request) {
            return base.Channel.DeletePersonScheduleFix(request);
        }
        
        /// <summary>
        /// Synchronous overloads unwrap the response and return only the result field. The async
        /// overloads return the whole response, so their callers read Body themselves.
        /// </summary>
        public DorveLia.BaseResult DeletePersonScheduleFix(string sessionID, string personID, string fixID) {
            DorveLia.DeletePersonScheduleFixRequest inValue = new DorveLia.DeletePersonScheduleFixRequest();
            inValue.Body = new DorveLia.DeletePersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.fixID = fixID;
            // This blocks until the call completes or the channel fails. No try/catch sits here,
            // so faults and communication errors propagate to the caller.
            DorveLia.DeletePersonScheduleFixResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).DeletePersonScheduleFix(inValue);
            // If the service returns a response whose Body is null, this line throws a
            // NullReferenceException. There is no null check between the call and the unwrap.
            return retVal.Body.DeletePersonScheduleFixResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.DeletePersonScheduleFixResponse> DorveLia.IntegrationServiceSoap.DeletePersonScheduleFixAsync(DorveLia.DeletePersonScheduleFixRequest request) {
            return base.Channel.DeletePersonScheduleFixAsync(request);
        }
        
        /// <summary>
        /// The caller gets the full response and must read Body.DeletePersonScheduleFixResult after
        /// awaiting. That mirrors what the synchronous overload does inline.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.DeletePersonScheduleFixResponse> DeletePersonScheduleFixAsync(string sessionID, string personID, string fixID) {
            DorveLia.DeletePersonScheduleFixRequest inValue = new DorveLia.DeletePersonScheduleFixRequest();
            inValue.Body = new DorveLia.DeletePersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.fixID = fixID;
            return ((DorveLia.IntegrationServiceSoap)(this)).DeletePersonScheduleFixAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.SendHardwareCommandResponse DorveLia.IntegrationServiceSoap.SendHardwareCommand(DorveLia.SendHardwareCommandRequest request) {
            return base.Channel.SendHardwareCommand(request);
        }
        
        /// <summary>
        /// The command code is an int sent exactly as given. No range or enum check is made here,
        /// so an unknown value is left for the service to reject or ignore.
        /// </summary>
        public DorveLia.BaseResult SendHardwareCommand(string sessionID, string territoryID, int command) {
            DorveLia.SendHardwareCommandRequest inValue = new DorveLia.SendHardwareCommandRequest();
            inValue.Body = new DorveLia.SendHardwareCommandRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryID = territoryID;
            inValue.Body.command = command;
            DorveLia.SendHardwareCommandResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).SendHardwareCommand(inValue);
            return retVal.Body.SendHardwareCommandResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.SendHardwareCommandResponse> DorveLia.IntegrationServiceSoap.SendHardwareCommandAsync(DorveLia.SendHardwareCommandRequest request) {
            return base.Channel.SendHardwareCommandAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous SendHardwareCommand. The command is sent unchanged, and
        /// the result is left inside the response body.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.SendHardwareCommandResponse> SendHardwareCommandAsync(string sessionID, string territoryID, int command) {
            DorveLia.SendHardwareCommandRequest inValue = new DorveLia.SendHardwareCommandRequest();
            inValue.Body = new DorveLia.SendHardwareCommandRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryID = territoryID;
            inValue.Body.command = command;
            return ((DorveLia.IntegrationServiceSoap)(this)).SendHardwareCommandAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetHardwareStateResponse DorveLia.IntegrationServiceSoap.GetHardwareState(DorveLia.GetHardwareStateRequest request) {
            return base.Channel.GetHardwareState(request);
        }
        
        /// <summary>
        /// Territories are passed as an ArrayOfGuid here, while the other territory and person
        /// operations take IDs as plain strings. Callers cannot reuse one form for both without
        /// converting.
        /// </summary>
        public DorveLia.HardwareState[] GetHardwareState(string sessionID, DorveLia.ArrayOfGuid territoryIDs) {
            DorveLia.GetHardwareStateRequest inValue = new DorveLia.GetHardwareStateRequest();
            inValue.Body = new DorveLia.GetHardwareStateRequestBody();
            inValue.Body.sessionID = sessionID;
            // The ArrayOfGuid instance is assigned by reference. Changing it before the request is
            // serialized changes what gets sent.
            inValue.Body.territoryIDs = territoryIDs;
            DorveLia.GetHardwareStateResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetHardwareState(inValue);
            return retVal.Body.GetHardwareStateResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetHardwareStateResponse> DorveLia.IntegrationServiceSoap.GetHardwareStateAsync(DorveLia.GetHardwareStateRequest request) {
            return base.Channel.GetHardwareStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.GetHardwareStateResponse> GetHardwareStateAsync(string sessionID, DorveLia.ArrayOfGuid territoryIDs) {
            DorveLia.GetHardwareStateRequest inValue = new DorveLia.GetHardwareStateRequest();
            inValue.Body = new DorveLia.GetHardwareStateRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryIDs = territoryIDs;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetHardwareStateAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetHardwareEventsResponse DorveLia.IntegrationServiceSoap.GetHardwareEvents(DorveLia.GetHardwareEventsRequest request) {
            return base.Channel.GetHardwareEvents(request);
        }
        
        /// <summary>
        /// fromIndex is forwarded as an int with no lower-bound check. A negative index is sent as
        /// is.
        /// </summary>
        public DorveLia.ArrayOfString GetHardwareEvents(string sessionID, int fromIndex) {
            DorveLia.GetHardwareEventsRequest inValue = new DorveLia.GetHardwareEventsRequest();
            inValue.Body = new DorveLia.GetHardwareEventsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fromIndex = fromIndex;
            DorveLia.GetHardwareEventsResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetHardwareEvents(inValue);
            // The event list comes back as the service's ArrayOfString wrapper, not a string[].
            // Callers index into it through that type.
            return retVal.Body.GetHardwareEventsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetHardwareEventsResponse> DorveLia.IntegrationServiceSoap.GetHardwareEventsAsync(DorveLia.GetHardwareEventsRequest request) {
            return base.Channel.GetHardwareEventsAsync(request);
        }
        
        /// <summary>
        /// Takes the same fromIndex as the synchronous form. Awaiting the task gives the response,
        /// and the list is in Body.GetHardwareEventsResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetHardwareEventsResponse> GetHardwareEventsAsync(string sessionID, int fromIndex) {
            DorveLia.GetHardwareEventsRequest inValue = new DorveLia.GetHardwareEventsRequest();
            inValue.Body = new DorveLia.GetHardwareEventsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fromIndex = fromIndex;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetHardwareEventsAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetHardwareEventsResolvedResponse DorveLia.IntegrationServiceSoap.GetHardwareEventsResolved(DorveLia.GetHardwareEventsResolvedRequest request) {
            return base.Channel.GetHardwareEventsResolved(request);
        }
        
        /// <summary>
        /// Same parameters and return shape as GetHardwareEvents, but it calls a separate service
        /// operation. The two results are not interchangeable even though both are ArrayOfString.
        /// </summary>
        public DorveLia.ArrayOfString GetHardwareEventsResolved(string sessionID, int fromIndex) {
            DorveLia.GetHardwareEventsResolvedRequest inValue = new DorveLia.GetHardwareEventsResolvedRequest();
            inValue.Body = new DorveLia.GetHardwareEventsResolvedRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fromIndex = fromIndex;
            DorveLia.GetHardwareEventsResolvedResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetHardwareEventsResolved(inValue);
            return retVal.Body.GetHardwareEventsResolvedResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetHardwareEventsResolvedResponse> DorveLia.IntegrationServiceSoap.GetHardwareEventsResolvedAsync(DorveLia.GetHardwareEventsResolvedRequest request) {
            return base.Channel.GetHardwareEventsResolvedAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.GetHardwareEventsResolvedResponse> GetHardwareEventsResolvedAsync(string sessionID, int fromIndex) {
            DorveLia.GetHardwareEventsResolvedRequest inValue = new DorveLia.GetHardwareEventsResolvedRequest();
            inValue.Body = new DorveLia.GetHardwareEventsResolvedRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fromIndex = fromIndex;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetHardwareEventsResolvedAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.AddBioIdentifierResponse DorveLia.IntegrationServiceSoap.AddBioIdentifier(DorveLia.AddBioIdentifierRequest request) {
            return base.Channel.AddBioIdentifier(request);
        }
        
        /// <summary>
        /// Returns a GuidResult where Save and Delete return a BaseResult, so the add path is the
        /// one that hands back an identifier for the new record.
        /// </summary>
        public DorveLia.GuidResult AddBioIdentifier(string sessionID, DorveLia.BioIdentifier bioIdentifier) {
            DorveLia.AddBioIdentifierRequest inValue = new DorveLia.AddBioIdentifierRequest();
            inValue.Body = new DorveLia.AddBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            // The BioIdentifier is passed by reference. Edits made to it before the request is
            // serialized are sent.
            inValue.Body.bioIdentifier = bioIdentifier;
            DorveLia.AddBioIdentifierResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).AddBioIdentifier(inValue);
            return retVal.Body.AddBioIdentifierResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.AddBioIdentifierResponse> DorveLia.IntegrationServiceSoap.AddBioIdentifierAsync(DorveLia.AddBioIdentifierRequest request) {
            return base.Channel.AddBioIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.AddBioIdentifierResponse> AddBioIdentifierAsync(string sessionID, DorveLia.BioIdentifier bioIdentifier) {
            DorveLia.AddBioIdentifierRequest inValue = new DorveLia.AddBioIdentifierRequest();
            inValue.Body = new DorveLia.AddBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.bioIdentifier = bioIdentifier;
            return ((DorveLia.IntegrationServiceSoap)(this)).AddBioIdentifierAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.SaveBioIdentifierResponse DorveLia.IntegrationServiceSoap.SaveBioIdentifier(DorveLia.SaveBioIdentifierRequest request) {
            return base.Channel.SaveBioIdentifier(request);
        }
        
        /// <summary>
        /// Uses the same BioIdentifier type as AddBioIdentifier, but sends a separate operation and
        /// gets only a BaseResult back, with no new identifier.
        /// </summary>
        public DorveLia.BaseResult SaveBioIdentifier(string sessionID, DorveLia.BioIdentifier bioIdentifier) {
            DorveLia.SaveBioIdentifierRequest inValue = new DorveLia.SaveBioIdentifierRequest();
            inValue.Body = new DorveLia.SaveBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.bioIdentifier = bioIdentifier;
            DorveLia.SaveBioIdentifierResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).SaveBioIdentifier(inValue);
            return retVal.Body.SaveBioIdentifierResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.SaveBioIdentifierResponse> DorveLia.IntegrationServiceSoap.SaveBioIdentifierAsync(DorveLia.SaveBioIdentifierRequest request) {
            return base.Channel.SaveBioIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.SaveBioIdentifierResponse> SaveBioIdentifierAsync(string sessionID, DorveLia.BioIdentifier bioIdentifier) {
            DorveLia.SaveBioIdentifierRequest inValue = new DorveLia.SaveBioIdentifierRequest();
            inValue.Body = new DorveLia.SaveBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.bioIdentifier = bioIdentifier;
            return ((DorveLia.IntegrationServiceSoap)(this)).SaveBioIdentifierAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.DeleteBioIdentifierResponse DorveLia.IntegrationServiceSoap.DeleteBioIdentifier(DorveLia.DeleteBioIdentifierRequest request) {
            return base.Channel.DeleteBioIdentifier(request);
        }
        
        /// <summary>
        /// Deletes by a single identifierID string. DeletePersonBioIdentifier instead needs person,
        /// system and bio IDs together.
        /// </summary>
        public DorveLia.BaseResult DeleteBioIdentifier(string sessionID, string identifierID) {
            DorveLia.DeleteBioIdentifierRequest inValue = new DorveLia.DeleteBioIdentifierRequest();
            inValue.Body = new DorveLia.DeleteBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.identifierID = identifierID;
            DorveLia.DeleteBioIdentifierResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).DeleteBioIdentifier(inValue);
            return retVal.Body.DeleteBioIdentifierResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.DeleteBioIdentifierResponse> DorveLia.IntegrationServiceSoap.DeleteBioIdentifierAsync(DorveLia.DeleteBioIdentifierRequest request) {
            return base.Channel.DeleteBioIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.DeleteBioIdentifierResponse> DeleteBioIdentifierAsync(string sessionID, string identifierID) {
            DorveLia.DeleteBioIdentifierRequest inValue = new DorveLia.DeleteBioIdentifierRequest();
            inValue.Body = new DorveLia.DeleteBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.identifierID = identifierID;
            return ((DorveLia.IntegrationServiceSoap)(this)).DeleteBioIdentifierAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.DeletePersonBioIdentifierResponse DorveLia.IntegrationServiceSoap.DeletePersonBioIdentifier(DorveLia.DeletePersonBioIdentifierRequest request) {
            return base.Channel.DeletePersonBioIdentifier(request);
        }
        
        /// <summary>
        /// All four strings are forwarded unparsed. The client makes no format or emptiness check,
        /// so a malformed ID surfaces only in the service's result or fault.
        /// </summary>
        public DorveLia.BaseResult DeletePersonBioIdentifier(string sessionID, string personID, string systemID, string bioID) {
            DorveLia.DeletePersonBioIdentifierRequest inValue = new DorveLia.DeletePersonBioIdentifierRequest();
            inValue.Body = new DorveLia.DeletePersonBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.systemID = systemID;
            inValue.Body.bioID = bioID;
            DorveLia.DeletePersonBioIdentifierResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).DeletePersonBioIdentifier(inValue);
            return retVal.Body.DeletePersonBioIdentifierResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.DeletePersonBioIdentifierResponse> DorveLia.IntegrationServiceSoap.DeletePersonBioIdentifierAsync(DorveLia.DeletePersonBioIdentifierRequest request) {
            return base.Channel.DeletePersonBioIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.DeletePersonBioIdentifierResponse> DeletePersonBioIdentifierAsync(string sessionID, string personID, string systemID, string bioID) {
            DorveLia.DeletePersonBioIdentifierRequest inValue = new DorveLia.DeletePersonBioIdentifierRequest();
            inValue.Body = new DorveLia.DeletePersonBioIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.systemID = systemID;
            inValue.Body.bioID = bioID;
            return ((DorveLia.IntegrationServiceSoap)(this)).DeletePersonBioIdentifierAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetPersonBioIdentifiersResponse DorveLia.IntegrationServiceSoap.GetPersonBioIdentifiers(DorveLia.GetPersonBioIdentifiersRequest request) {
            return base.Channel.GetPersonBioIdentifiers(request);
        }
        
        /// <summary>
        /// Returns the BioIdentifier[] taken from the response body. Any null check on it is left
        /// to the caller.
        /// </summary>
        public DorveLia.BioIdentifier[] GetPersonBioIdentifiers(string sessionID, string personID) {
            DorveLia.GetPersonBioIdentifiersRequest inValue = new DorveLia.GetPersonBioIdentifiersRequest();
            inValue.Body = new DorveLia.GetPersonBioIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            DorveLia.GetPersonBioIdentifiersResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetPersonBioIdentifiers(inValue);
            return retVal.Body.GetPersonBioIdentifiersResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetPersonBioIdentifiersResponse> DorveLia.IntegrationServiceSoap.GetPersonBioIdentifiersAsync(DorveLia.GetPersonBioIdentifiersRequest request) {
            return base.Channel.GetPersonBioIdentifiersAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.GetPersonBioIdentifiersResponse> GetPersonBioIdentifiersAsync(string sessionID, string personID) {
            DorveLia.GetPersonBioIdentifiersRequest inValue = new DorveLia.GetPersonBioIdentifiersRequest();
            inValue.Body = new DorveLia.GetPersonBioIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetPersonBioIdentifiersAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetAllBioIdentifiersResponse DorveLia.IntegrationServiceSoap.GetAllBioIdentifiers(DorveLia.GetAllBioIdentifiersRequest request) {
            return base.Channel.GetAllBioIdentifiers(request);
        }
        
        /// <summary>
        /// Scoped by systemID rather than personID. The array returned has the same element type as
        /// GetPersonBioIdentifiers.
        /// </summary>
        public DorveLia.BioIdentifier[] GetAllBioIdentifiers(string sessionID, string systemID) {
            DorveLia.GetAllBioIdentifiersRequest inValue = new DorveLia.GetAllBioIdentifiersRequest();
            inValue.Body = new DorveLia.GetAllBioIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.systemID = systemID;
            DorveLia.GetAllBioIdentifiersResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetAllBioIdentifiers(inValue);
            return retVal.Body.GetAllBioIdentifiersResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetAllBioIdentifiersResponse> DorveLia.IntegrationServiceSoap.GetAllBioIdentifiersAsync(DorveLia.GetAllBioIdentifiersRequest request) {
            return base.Channel.GetAllBioIdentifiersAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.GetAllBioIdentifiersResponse> GetAllBioIdentifiersAsync(string sessionID, string systemID) {
            DorveLia.GetAllBioIdentifiersRequest inValue = new DorveLia.GetAllBioIdentifiersRequest();
            inValue.Body = new DorveLia.GetAllBioIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.systemID = systemID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetAllBioIdentifiersAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.EventsSubscribeResponse DorveLia.IntegrationServiceSoap.EventsSubscribe(DorveLia.EventsSubscribeRequest request) {
            return base.Channel.EventsSubscribe(request);
        }
        
        /// <summary>
        /// eventFormat and httpMethod are raw ints, and urlDestination is a plain string. None is
        /// checked here before sending. The GuidResult carries what EventsUnsubscribe and
        /// EventsSubscribeCheck take as subscriptionID.
        /// </summary>
        public DorveLia.GuidResult EventsSubscribe(string sessionID, DorveLia.EventFilter eventFilter, int eventFormat, int httpMethod, string urlDestination) {
            DorveLia.EventsSubscribeRequest inValue = new DorveLia.EventsSubscribeRequest();
            inValue.Body = new DorveLia.EventsSubscribeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventFilter = eventFilter;
            inValue.Body.eventFormat = eventFormat;
            inValue.Body.httpMethod = httpMethod;
            // The destination string is passed through untouched, so EventsUnsubscribeUrl has to
            // be given the same string for the two calls to refer to the same target.
            inValue.Body.urlDestination = urlDestination;
            DorveLia.EventsSubscribeResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).EventsSubscribe(inValue);
            return retVal.Body.EventsSubscribeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.EventsSubscribeResponse> DorveLia.IntegrationServiceSoap.EventsSubscribeAsync(DorveLia.EventsSubscribeRequest request) {
            return base.Channel.EventsSubscribeAsync(request);
        }
        
        /// <summary>
        /// Same five arguments as the synchronous EventsSubscribe. The GuidResult is reached
        /// through Body.EventsSubscribeResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.EventsSubscribeResponse> EventsSubscribeAsync(string sessionID, DorveLia.EventFilter eventFilter, int eventFormat, int httpMethod, string urlDestination) {
            DorveLia.EventsSubscribeRequest inValue = new DorveLia.EventsSubscribeRequest();
            inValue.Body = new DorveLia.EventsSubscribeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventFilter = eventFilter;
            inValue.Body.eventFormat = eventFormat;
            inValue.Body.httpMethod = httpMethod;
            inValue.Body.urlDestination = urlDestination;
            return ((DorveLia.IntegrationServiceSoap)(this)).EventsSubscribeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.EventsUnsubscribeResponse DorveLia.IntegrationServiceSoap.EventsUnsubscribe(DorveLia.EventsUnsubscribeRequest request) {
            return base.Channel.EventsUnsubscribe(request);
        }
        
        /// <summary>
        /// Unsubscribes one subscription by its ID. EventsUnsubscribeUrl addresses subscriptions by
        /// destination URL instead.
        /// </summary>
        public DorveLia.BaseResult EventsUnsubscribe(string sessionID, string subscriptionID) {
            DorveLia.EventsUnsubscribeRequest inValue = new DorveLia.EventsUnsubscribeRequest();
            inValue.Body = new DorveLia.EventsUnsubscribeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.subscriptionID = subscriptionID;
            DorveLia.EventsUnsubscribeResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).EventsUnsubscribe(inValue);
            return retVal.Body.EventsUnsubscribeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.EventsUnsubscribeResponse> DorveLia.IntegrationServiceSoap.EventsUnsubscribeAsync(DorveLia.EventsUnsubscribeRequest request) {
            return base.Channel.EventsUnsubscribeAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.EventsUnsubscribeResponse> EventsUnsubscribeAsync(string sessionID, string subscriptionID) {
            DorveLia.EventsUnsubscribeRequest inValue = new DorveLia.EventsUnsubscribeRequest();
            inValue.Body = new DorveLia.EventsUnsubscribeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.subscriptionID = subscriptionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).EventsUnsubscribeAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.EventsSubscribeCheckResponse DorveLia.IntegrationServiceSoap.EventsSubscribeCheck(DorveLia.EventsSubscribeCheckRequest request) {
            return base.Channel.EventsSubscribeCheck(request);
        }
        
        /// <summary>
        /// Sends only the session and subscription ID. The outcome is reported through the returned
        /// BaseResult, not by an exception from this code.
        /// </summary>
        public DorveLia.BaseResult EventsSubscribeCheck(string sessionID, string subscriptionID) {
            DorveLia.EventsSubscribeCheckRequest inValue = new DorveLia.EventsSubscribeCheckRequest();
            inValue.Body = new DorveLia.EventsSubscribeCheckRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.subscriptionID = subscriptionID;
            DorveLia.EventsSubscribeCheckResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).EventsSubscribeCheck(inValue);
            return retVal.Body.EventsSubscribeCheckResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.EventsSubscribeCheckResponse> DorveLia.IntegrationServiceSoap.EventsSubscribeCheckAsync(DorveLia.EventsSubscribeCheckRequest request) {
            return base.Channel.EventsSubscribeCheckAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.EventsSubscribeCheckResponse> EventsSubscribeCheckAsync(string sessionID, string subscriptionID) {
            DorveLia.EventsSubscribeCheckRequest inValue = new DorveLia.EventsSubscribeCheckRequest();
            inValue.Body = new DorveLia.EventsSubscribeCheckRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.subscriptionID = subscriptionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).EventsSubscribeCheckAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.EventsUnsubscribeUrlResponse DorveLia.IntegrationServiceSoap.EventsUnsubscribeUrl(DorveLia.EventsUnsubscribeUrlRequest request) {
            return base.Channel.EventsUnsubscribeUrl(request);
        }
        
        /// <summary>
        /// Takes the destination URL string instead of a subscription ID. It is sent exactly as
        /// given, with no normalization.
        /// </summary>
        public DorveLia.BaseResult EventsUnsubscribeUrl(string sessionID, string urlDestination) {
            DorveLia.EventsUnsubscribeUrlRequest inValue = new DorveLia.EventsUnsubscribeUrlRequest();
            inValue.Body = new DorveLia.EventsUnsubscribeUrlRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.urlDestination = urlDestination;
            DorveLia.EventsUnsubscribeUrlResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).EventsUnsubscribeUrl(inValue);
            return retVal.Body.EventsUnsubscribeUrlResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.EventsUnsubscribeUrlResponse> DorveLia.IntegrationServiceSoap.EventsUnsubscribeUrlAsync(DorveLia.EventsUnsubscribeUrlRequest request) {
            return base.Channel.EventsUnsubscribeUrlAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.EventsUnsubscribeUrlResponse> EventsUnsubscribeUrlAsync(string sessionID, string urlDestination) {
            DorveLia.EventsUnsubscribeUrlRequest inValue = new DorveLia.EventsUnsubscribeUrlRequest();
            inValue.Body = new DorveLia.EventsUnsubscribeUrlRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.urlDestination = urlDestination;
            return ((DorveLia.IntegrationServiceSoap)(this)).EventsUnsubscribeUrlAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetTransactionClassesResponse DorveLia.IntegrationServiceSoap.GetTransactionClasses(DorveLia.GetTransactionClassesRequest request) {
            return base.Channel.GetTransactionClasses(request);
        }
        
        /// <summary>
        /// Needs only the session. With no filter argument, every call sends the same request body.
        /// </summary>
        public DorveLia.TransactionClass[] GetTransactionClasses(string sessionID) {
            DorveLia.GetTransactionClassesRequest inValue = new DorveLia.GetTransactionClassesRequest();
            inValue.Body = new DorveLia.GetTransactionClassesRequestBody();
            inValue.Body.sessionID = sessionID;
            DorveLia.GetTransactionClassesResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetTransactionClasses(inValue);
            return retVal.Body.GetTransactionClassesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetTransactionClassesResponse> DorveLia.IntegrationServiceSoap.GetTransactionClassesAsync(DorveLia.GetTransactionClassesRequest request) {
            return base.Channel.GetTransactionClassesAsync(request);
        }
        
        public System.Threading.Tasks.Task<DorveLia.GetTransactionClassesResponse> GetTransactionClassesAsync(string sessionID) {
            DorveLia.GetTransactionClassesRequest inValue = new DorveLia.GetTransactionClassesRequest();
            inValue.Body = new DorveLia.GetTransactionClassesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetTransactionClassesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetTransactionTypesResponse DorveLia.IntegrationServiceSoap.GetTransactionTypes(DorveLia.GetTransactionTypesRequest request) {
            return base.Channel.GetTransactionTypes(request);
        }
        
        /// <summary>
        /// classMask is a 64-bit long and is sent whole. Values above the int range survive, for
        /// example 1L &lt;&lt; 40 = 1099511627776.
        /// </summary>
        public DorveLia.TransactionType[] GetTransactionTypes(string sessionID, long classMask) {
            DorveLia.GetTransactionTypesRequest inValue = new DorveLia.GetTransactionTypesRequest();
            inValue.Body = new DorveLia.GetTransactionTypesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.classMask = classMask;
            DorveLia.GetTransactionTypesResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetTransactionTypes(inValue);
            return retVal.Body.GetTransactionTypesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetTransactionTypesResponse> DorveLia.IntegrationServiceSoap.GetTransactionTypesAsync(DorveLia.GetTransactionTypesRequest request) {
            return base.Channel.GetTransactionTypesAsync(request);
        }
        
        /// <summary>
        /// Same 64-bit classMask as the synchronous form. Nothing narrows it to int on the way to
        /// the channel.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetTransactionTypesResponse> GetTransactionTypesAsync(string sessionID, long classMask) {
            DorveLia.GetTransactionTypesRequest inValue = new DorveLia.GetTransactionTypesRequest();
            inValue.Body = new DorveLia.GetTransactionTypesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.classMask = classMask;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetTransactionTypesAsync(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetPassageRolesResponse DorveLia.IntegrationServiceSoap.GetPassageRoles(DorveLia.GetPassageRolesRequest request) {
            return base.Channel.GetPassageRoles(request);
        }
        
        /// <summary>
        /// Like GetTransactionClasses, this takes only the session and unwraps the result array
        /// from the response body.
        /// </summary>
        public DorveLia.PassageRole[] GetPassageRoles(string sessionID) {
            DorveLia.GetPassageRolesRequest inValue = new DorveLia.GetPassageRolesRequest();
            inValue.Body = new DorveLia.GetPassageRolesRequestBody();
            inValue.Body.sessionID = sessionID;
            DorveLia.GetPassageRolesResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetPassageRoles(inValue);
            return retVal.Body.GetPassageRolesResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetPassageRolesResponse> DorveLia.IntegrationServiceSoap.GetPassageRolesAsync(DorveLia.GetPassageRolesRequest request) {
            return base.Channel.GetPassageRolesAsync(request);
        }
        
        /// <summary>
        /// Only the session is sent. The roles array is in Body.GetPassageRolesResult once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetPassageRolesResponse> GetPassageRolesAsync(string sessionID) {
            DorveLia.GetPassageRolesRequest inValue = new DorveLia.GetPassageRolesRequest();
            inValue.Body = new DorveLia.GetPassageRolesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetPassageRolesAsync(inValue);
        }
        
        /// <summary>
        /// Opens the channel without blocking the caller. The method is virtual so a derived client
        /// can change how opening is done.
        /// </summary>
        public virtual System.Threading.Tasks.Task OpenAsync() {
            // FromAsync adapts the Begin/End pair of ICommunicationObject into a Task. BeginOpen
            // gets no callback and no state because FromAsync waits on the IAsyncResult itself.
            // EndOpen runs when the open completes, so a failed open surfaces as a faulted Task
            // rather than an exception thrown from this method.
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        /// <summary>
        /// Closes the client without blocking the caller. Calls started before this should be
        /// allowed to finish first.
        /// </summary>
        public virtual System.Threading.Tasks.Task CloseAsync() {
            // Same adapter as OpenAsync, over BeginClose/EndClose. A failure to close cleanly
            // comes back through EndClose as a faulted Task.
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
    }
}
#pragma warning restore 1591
