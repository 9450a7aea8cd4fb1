namespace DorveLia {
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        
        /// <summary>
        /// The async overloads return the whole response message, not the unwrapped result, so
        /// callers must read Body themselves. Only the synchronous overloads in this class do that
        /// unwrapping.
        /// </summary>
        public System.Threading.Tasks.Task<GetTerritoryResponse> GetTerritoryAsync(string sessionID, string territoryID) {
            GetTerritoryRequest inValue = new GetTerritoryRequest();
            inValue.Body = new GetTerritoryRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryID = territoryID;
            return ((IntegrationServiceSoap)(this)).GetTerritoryAsync(inValue);
        }
        
        /// <summary>
        /// Each operation appears as an explicit interface member that takes the full request
        /// message and is hidden from IntelliSense by the Advanced browsable state. Beside it sits
        /// a public overload that takes plain parameters. The explicit member only forwards to the
        /// channel proxy that ClientBase creates, so per-call behaviour belongs in the public
        /// overloads or in the channel pipeline, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRootOrgUnitResponse IntegrationServiceSoap.GetRootOrgUnit(GetRootOrgUnitRequest request) {
            return base.Channel.GetRootOrgUnit(request);
        }
        
        /// <summary>
        /// The root org unit is read with the session alone. The returned OrgUnit is a fresh
        /// deserialized instance on every call, so two calls never return the same object.
        /// </summary>
        public OrgUnit GetRootOrgUnit(string sessionID) {
            // A new request and body are built on every call, so concurrent calls on one client
            // share no request state. Reusing one request object across calls would break that.
            GetRootOrgUnitRequest inValue = new GetRootOrgUnitRequest();
            inValue.Body = new GetRootOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            // The cast to IntegrationServiceSoap is required because explicit interface members
            // are reachable only through the interface type. Without it the call binds to the
            // public overload taking a string, and passing the request message to that overload
            // fails to compile.
            GetRootOrgUnitResponse retVal = ((IntegrationServiceSoap)(this)).GetRootOrgUnit(inValue);
            // The result element is returned exactly as received, including null, with no checks.
            // SOAP faults and communication errors raised by the channel are not caught anywhere
            // in this class and reach the caller as exceptions.
            return retVal.Body.GetRootOrgUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRootOrgUnitResponse> IntegrationServiceSoap.GetRootOrgUnitAsync(GetRootOrgUnitRequest request) {
            // The channel's task is returned directly, without await, so this class captures no
            // synchronization context. None of the async overloads take a CancellationToken, so
            // the binding's timeouts are the only limit on a pending call.
            return base.Channel.GetRootOrgUnitAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRootOrgUnitResponse> GetRootOrgUnitAsync(string sessionID) {
            GetRootOrgUnitRequest inValue = new GetRootOrgUnitRequest();
            inValue.Body = new GetRootOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetRootOrgUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDomainsResponse IntegrationServiceSoap.GetDomains(GetDomainsRequest request) {
            return base.Channel.GetDomains(request);
        }
        
        /// <summary>
        /// GetDomains is the only operation here whose request body carries no session ID, so
        /// nothing from a login session is sent with it.
        /// </summary>
        public Domain[] GetDomains() {
            GetDomainsRequest inValue = new GetDomainsRequest();
            inValue.Body = new GetDomainsRequestBody();
            GetDomainsResponse retVal = ((IntegrationServiceSoap)(this)).GetDomains(inValue);
            return retVal.Body.GetDomainsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDomainsResponse> IntegrationServiceSoap.GetDomainsAsync(GetDomainsRequest request) {
            return base.Channel.GetDomainsAsync(request);
        }
        
        /// <summary>
        /// Like the synchronous form, this sends an empty body, and the caller reads
        /// GetDomainsResult from the returned response.
        /// </summary>
        public System.Threading.Tasks.Task<GetDomainsResponse> GetDomainsAsync() {
            GetDomainsRequest inValue = new GetDomainsRequest();
            inValue.Body = new GetDomainsRequestBody();
            return ((IntegrationServiceSoap)(this)).GetDomainsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVisitorRequestResponse IntegrationServiceSoap.CreateVisitorRequest(CreateVisitorRequestRequest request) {
            return base.Channel.CreateVisitorRequest(request);
        }
        
        /// <summary>
        /// The reply is deserialized into a new VisitorRequest, and the object passed in is not
        /// modified. Any values the service fills in appear only in the returned instance.
        /// </summary>
        public VisitorRequest CreateVisitorRequest(string sessionID, VisitorRequest request) {
            CreateVisitorRequestRequest inValue = new CreateVisitorRequestRequest();
            inValue.Body = new CreateVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.request = request;
            CreateVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).CreateVisitorRequest(inValue);
            return retVal.Body.CreateVisitorRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateVisitorRequestResponse> IntegrationServiceSoap.CreateVisitorRequestAsync(CreateVisitorRequestRequest request) {
            return base.Channel.CreateVisitorRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateVisitorRequestResponse> CreateVisitorRequestAsync(string sessionID, VisitorRequest request) {
            CreateVisitorRequestRequest inValue = new CreateVisitorRequestRequest();
            inValue.Body = new CreateVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.request = request;
            return ((IntegrationServiceSoap)(this)).CreateVisitorRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteIssuedVisitorRequestResponse IntegrationServiceSoap.DeleteIssuedVisitorRequest(DeleteIssuedVisitorRequestRequest request) {
            return base.Channel.DeleteIssuedVisitorRequest(request);
        }
        
        /// <summary>
        /// The outcome comes back as a BaseResult rather than an exception, so callers must inspect
        /// it to learn whether the deletion took effect.
        /// </summary>
        public BaseResult DeleteIssuedVisitorRequest(string sessionID, string requestID) {
            DeleteIssuedVisitorRequestRequest inValue = new DeleteIssuedVisitorRequestRequest();
            inValue.Body = new DeleteIssuedVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            DeleteIssuedVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).DeleteIssuedVisitorRequest(inValue);
            return retVal.Body.DeleteIssuedVisitorRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteIssuedVisitorRequestResponse> IntegrationServiceSoap.DeleteIssuedVisitorRequestAsync(DeleteIssuedVisitorRequestRequest request) {
            return base.Channel.DeleteIssuedVisitorRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteIssuedVisitorRequestResponse> DeleteIssuedVisitorRequestAsync(string sessionID, string requestID) {
            DeleteIssuedVisitorRequestRequest inValue = new DeleteIssuedVisitorRequestRequest();
            inValue.Body = new DeleteIssuedVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            return ((IntegrationServiceSoap)(this)).DeleteIssuedVisitorRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIssuedVisitorRequestsResponse IntegrationServiceSoap.GetIssuedVisitorRequests(GetIssuedVisitorRequestsRequest request) {
            return base.Channel.GetIssuedVisitorRequests(request);
        }
        
        /// <summary>
        /// The array is passed through as received. It may be empty or null, and no sorting or
        /// filtering is applied here.
        /// </summary>
        public VisitorRequest[] GetIssuedVisitorRequests(string sessionID) {
            GetIssuedVisitorRequestsRequest inValue = new GetIssuedVisitorRequestsRequest();
            inValue.Body = new GetIssuedVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            GetIssuedVisitorRequestsResponse retVal = ((IntegrationServiceSoap)(this)).GetIssuedVisitorRequests(inValue);
            return retVal.Body.GetIssuedVisitorRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetIssuedVisitorRequestsResponse> IntegrationServiceSoap.GetIssuedVisitorRequestsAsync(GetIssuedVisitorRequestsRequest request) {
            return base.Channel.GetIssuedVisitorRequestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetIssuedVisitorRequestsResponse> GetIssuedVisitorRequestsAsync(string sessionID) {
            GetIssuedVisitorRequestsRequest inValue = new GetIssuedVisitorRequestsRequest();
            inValue.Body = new GetIssuedVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetIssuedVisitorRequestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVisitorRequestsResponse IntegrationServiceSoap.GetVisitorRequests(GetVisitorRequestsRequest request) {
            return base.Channel.GetVisitorRequests(request);
        }
        
        /// <summary>
        /// The five flags and from are copied unchanged, and combining them is left to the service.
        /// Because DateTime is a value type, this overload cannot leave from out of the request: a
        /// default value is sent as a real date.
        /// </summary>
        public VisitorRequest[] GetVisitorRequests(string sessionID, string orgUnitID, System.DateTime from, bool issued, bool accepted, bool declined, bool active, bool completed) {
            GetVisitorRequestsRequest inValue = new GetVisitorRequestsRequest();
            inValue.Body = new GetVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            inValue.Body.from = from;
            inValue.Body.issued = issued;
            inValue.Body.accepted = accepted;
            inValue.Body.declined = declined;
            inValue.Body.active = active;
            inValue.Body.completed = completed;
            GetVisitorRequestsResponse retVal = ((IntegrationServiceSoap)(this)).GetVisitorRequests(inValue);
            return retVal.Body.GetVisitorRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVisitorRequestsResponse> IntegrationServiceSoap.GetVisitorRequestsAsync(GetVisitorRequestsRequest request) {
            return base.Channel.GetVisitorRequestsAsync(request);
        }
        
        /// <summary>
        /// This takes the same parameters in the same order as the synchronous overload. Reordering
        /// the bool arguments compiles silently, so callers must match them by name or position
        /// with care.
        /// </summary>
        public System.Threading.Tasks.Task<GetVisitorRequestsResponse> GetVisitorRequestsAsync(string sessionID, string orgUnitID, System.DateTime from, bool issued, bool accepted, bool declined, bool active, bool completed) {
            GetVisitorRequestsRequest inValue = new GetVisitorRequestsRequest();
            inValue.Body = new GetVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            inValue.Body.from = from;
            inValue.Body.issued = issued;
            inValue.Body.accepted = accepted;
            inValue.Body.declined = declined;
            inValue.Body.active = active;
            inValue.Body.completed = completed;
            return ((IntegrationServiceSoap)(this)).GetVisitorRequestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVisitorRequestResponse IntegrationServiceSoap.GetVisitorRequest(GetVisitorRequestRequest request) {
            return base.Channel.GetVisitorRequest(request);
        }
        
        /// <summary>
        /// requestID is sent as a string with no format check, so malformed IDs are rejected, if at
        /// all, by the service.
        /// </summary>
        public VisitorRequest GetVisitorRequest(string sessionID, string requestID) {
            GetVisitorRequestRequest inValue = new GetVisitorRequestRequest();
            inValue.Body = new GetVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            GetVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).GetVisitorRequest(inValue);
            return retVal.Body.GetVisitorRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVisitorRequestResponse> IntegrationServiceSoap.GetVisitorRequestAsync(GetVisitorRequestRequest request) {
            return base.Channel.GetVisitorRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVisitorRequestResponse> GetVisitorRequestAsync(string sessionID, string requestID) {
            GetVisitorRequestRequest inValue = new GetVisitorRequestRequest();
            inValue.Body = new GetVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            return ((IntegrationServiceSoap)(this)).GetVisitorRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVisitorRequestWithAuditResponse IntegrationServiceSoap.GetVisitorRequestWithAudit(GetVisitorRequestWithAuditRequest request) {
            return base.Channel.GetVisitorRequestWithAudit(request);
        }
        
        /// <summary>
        /// This differs from GetVisitorRequest only in the operation called and the
        /// VisitorRequestWithAudit type returned. Both send the same sessionID and requestID pair.
        /// </summary>
        public VisitorRequestWithAudit GetVisitorRequestWithAudit(string sessionID, string requestID) {
            GetVisitorRequestWithAuditRequest inValue = new GetVisitorRequestWithAuditRequest();
            inValue.Body = new GetVisitorRequestWithAuditRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            GetVisitorRequestWithAuditResponse retVal = ((IntegrationServiceSoap)(this)).GetVisitorRequestWithAudit(inValue);
            return retVal.Body.GetVisitorRequestWithAuditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVisitorRequestWithAuditResponse> IntegrationServiceSoap.GetVisitorRequestWithAuditAsync(GetVisitorRequestWithAuditRequest request) {
            return base.Channel.GetVisitorRequestWithAuditAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetVisitorRequestWithAuditResponse> GetVisitorRequestWithAuditAsync(string sessionID, string requestID) {
            GetVisitorRequestWithAuditRequest inValue = new GetVisitorRequestWithAuditRequest();
            inValue.Body = new GetVisitorRequestWithAuditRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            return ((IntegrationServiceSoap)(this)).GetVisitorRequestWithAuditAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveVisitorRequestResponse IntegrationServiceSoap.SaveVisitorRequest(SaveVisitorRequestRequest request) {
            return base.Channel.SaveVisitorRequest(request);
        }
        
        /// <summary>
        /// Saving returns BaseResult, not the request, so the caller's object is not refreshed from
        /// the reply. To see the stored state afterwards, it has to be read back with
        /// GetVisitorRequest.
        /// </summary>
        public BaseResult SaveVisitorRequest(string sessionID, VisitorRequest request) {
            SaveVisitorRequestRequest inValue = new SaveVisitorRequestRequest();
            inValue.Body = new SaveVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.request = request;
            SaveVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).SaveVisitorRequest(inValue);
            return retVal.Body.SaveVisitorRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveVisitorRequestResponse> IntegrationServiceSoap.SaveVisitorRequestAsync(SaveVisitorRequestRequest request) {
            return base.Channel.SaveVisitorRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveVisitorRequestResponse> SaveVisitorRequestAsync(string sessionID, VisitorRequest request) {
            SaveVisitorRequestRequest inValue = new SaveVisitorRequestRequest();
            inValue.Body = new SaveVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.request = request;
            return ((IntegrationServiceSoap)(this)).SaveVisitorRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenEventHistorySessionResponse IntegrationServiceSoap.OpenEventHistorySession(OpenEventHistorySessionRequest request) {
            return base.Channel.OpenEventHistorySession(request);
        }
        
        /// <summary>
        /// The parameters object is serialized during the call, so changes made to it afterwards do
        /// not affect this request. The returned GuidResult wraps the service's answer rather than
        /// throwing on a refusal.
        /// </summary>
        public GuidResult OpenEventHistorySession(string sessionID, EventHistoryQueryParams parameters) {
            OpenEventHistorySessionRequest inValue = new OpenEventHistorySessionRequest();
            inValue.Body = new OpenEventHistorySessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.parameters = parameters;
            OpenEventHistorySessionResponse retVal = ((IntegrationServiceSoap)(this)).OpenEventHistorySession(inValue);
            return retVal.Body.OpenEventHistorySessionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenEventHistorySessionResponse> IntegrationServiceSoap.OpenEventHistorySessionAsync(OpenEventHistorySessionRequest request) {
            return base.Channel.OpenEventHistorySessionAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpenEventHistorySessionResponse> OpenEventHistorySessionAsync(string sessionID, EventHistoryQueryParams parameters) {
            OpenEventHistorySessionRequest inValue = new OpenEventHistorySessionRequest();
            inValue.Body = new OpenEventHistorySessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.parameters = parameters;
            return ((IntegrationServiceSoap)(this)).OpenEventHistorySessionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseEventHistorySessionResponse IntegrationServiceSoap.CloseEventHistorySession(CloseEventHistorySessionRequest request) {
            return base.Channel.CloseEventHistorySession(request);
        }
        
        /// <summary>
        /// Unlike the other synchronous wrappers, this one returns void, so a caller cannot tell
        /// from the return value whether the close did anything. Only an exception signals failure.
        /// </summary>
        public void CloseEventHistorySession(string sessionID, string eventHistorySessionID) {
            CloseEventHistorySessionRequest inValue = new CloseEventHistorySessionRequest();
            inValue.Body = new CloseEventHistorySessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventHistorySessionID = eventHistorySessionID;
            // The response is assigned and then dropped, but the call still waits for the reply. A
            // fault from the service therefore surfaces here as an exception even though the
            // method returns nothing.
            CloseEventHistorySessionResponse retVal = ((IntegrationServiceSoap)(this)).CloseEventHistorySession(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseEventHistorySessionResponse> IntegrationServiceSoap.CloseEventHistorySessionAsync(CloseEventHistorySessionRequest request) {
            return base.Channel.CloseEventHistorySessionAsync(request);
        }
        
        /// <summary>
        /// The async form returns the response message, so a caller can await completion even
        /// though the reply carries no result member that the synchronous form exposes.
        /// </summary>
        public System.Threading.Tasks.Task<CloseEventHistorySessionResponse> CloseEventHistorySessionAsync(string sessionID, string eventHistorySessionID) {
            CloseEventHistorySessionRequest inValue = new CloseEventHistorySessionRequest();
            inValue.Body = new CloseEventHistorySessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventHistorySessionID = eventHistorySessionID;
            return ((IntegrationServiceSoap)(this)).CloseEventHistorySessionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventHistoryResultCountResponse IntegrationServiceSoap.GetEventHistoryResultCount(GetEventHistoryResultCountRequest request) {
            return base.Channel.GetEventHistoryResultCount(request);
        }
        
        /// <summary>
        /// The count is a plain int taken from the reply. No session or error state is folded into
        /// it, so failures show up only as exceptions from the channel.
        /// </summary>
        public int GetEventHistoryResultCount(string sessionID, string eventHistorySessionID) {
            GetEventHistoryResultCountRequest inValue = new GetEventHistoryResultCountRequest();
            inValue.Body = new GetEventHistoryResultCountRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventHistorySessionID = eventHistorySessionID;
            GetEventHistoryResultCountResponse retVal = ((IntegrationServiceSoap)(this)).GetEventHistoryResultCount(inValue);
            return retVal.Body.GetEventHistoryResultCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEventHistoryResultCountResponse> IntegrationServiceSoap.GetEventHistoryResultCountAsync(GetEventHistoryResultCountRequest request) {
            return base.Channel.GetEventHistoryResultCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEventHistoryResultCountResponse> GetEventHistoryResultCountAsync(string sessionID, string eventHistorySessionID) {
            GetEventHistoryResultCountRequest inValue = new GetEventHistoryResultCountRequest();
            inValue.Body = new GetEventHistoryResultCountRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventHistorySessionID = eventHistorySessionID;
            return ((IntegrationServiceSoap)(this)).GetEventHistoryResultCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventHistoryResultResponse IntegrationServiceSoap.GetEventHistoryResult(GetEventHistoryResultRequest request) {
            return base.Channel.GetEventHistoryResult(request);
        }
        
        /// <summary>
        /// offset and count are forwarded with no range check. Zero, negative or oversized values
        /// reach the service exactly as given, and any paging rules are the service's. fields is
        /// also sent as given, and a null list is not replaced with an empty one.
        /// </summary>
        public EventObject[] GetEventHistoryResult(string sessionID, string eventHistorySessionID, ArrayOfGuid fields, int offset, int count) {
            GetEventHistoryResultRequest inValue = new GetEventHistoryResultRequest();
            inValue.Body = new GetEventHistoryResultRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventHistorySessionID = eventHistorySessionID;
            // fields is placed in the body by reference and serialized when the call runs.
            // Mutating the list from another thread during the call can change what is sent.
            inValue.Body.fields = fields;
            inValue.Body.offset = offset;
            inValue.Body.count = count;
            GetEventHistoryResultResponse retVal = ((IntegrationServiceSoap)(this)).GetEventHistoryResult(inValue);
            return retVal.Body.GetEventHistoryResultResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEventHistoryResultResponse> IntegrationServiceSoap.GetEventHistoryResultAsync(GetEventHistoryResultRequest request) {
            return base.Channel.GetEventHistoryResultAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetEventHistoryResultResponse> GetEventHistoryResultAsync(string sessionID, string eventHistorySessionID, ArrayOfGuid fields, int offset, int count) {
            GetEventHistoryResultRequest inValue = new GetEventHistoryResultRequest();
            inValue.Body = new GetEventHistoryResultRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.eventHistorySessionID = eventHistorySessionID;
            inValue.Body.fields = fields;
            inValue.Body.offset = offset;
            inValue.Body.count = count;
            return ((IntegrationServiceSoap)(this)).GetEventHistoryResultAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindPersonByIdentifierResponse IntegrationServiceSoap.FindPersonByIdentifier(FindPersonByIdentifierRequest request) {
            return base.Channel.FindPersonByIdentifier(request);
        }
        
        /// <summary>
        /// cardCode goes out as given, including null or an empty string. A missing person is
        /// whatever the service returns in the result element, passed through unchanged.
        /// </summary>
        public Person FindPersonByIdentifier(string sessionID, string cardCode) {
            FindPersonByIdentifierRequest inValue = new FindPersonByIdentifierRequest();
            inValue.Body = new FindPersonByIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            FindPersonByIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).FindPersonByIdentifier(inValue);
            return retVal.Body.FindPersonByIdentifierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindPersonByIdentifierResponse> IntegrationServiceSoap.FindPersonByIdentifierAsync(FindPersonByIdentifierRequest request) {
            return base.Channel.FindPersonByIdentifierAsync(request);
        }
        
        public System.Threading.Tasks.Task<FindPersonByIdentifierResponse> FindPersonByIdentifierAsync(string sessionID, string cardCode) {
            FindPersonByIdentifierRequest inValue = new FindPersonByIdentifierRequest();
            inValue.Body = new FindPersonByIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            return ((IntegrationServiceSoap)(this)).FindPersonByIdentifierAsync(inValue);
        }
        
        /// <summary>
        /// Like the other explicit members, this forwards the message untouched. The typeBlock
        /// value is whatever the public overload placed in the body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BlockPersonResponse IntegrationServiceSoap.BlockPerson(BlockPersonRequest request) {
            return base.Channel.BlockPerson(request);
        }
        
        /// <summary>
        /// BlockPerson and UnblockPerson take personEditSessionID instead of sessionID. Nothing in
        /// this class maps a login session ID to an edit session ID. typeBlock is sent as a bare
        /// int with no validation.
        /// </summary>
        public BaseResult BlockPerson(string personEditSessionID, int typeBlock) {
            BlockPersonRequest inValue = new BlockPersonRequest();
            inValue.Body = new BlockPersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.typeBlock = typeBlock;
            BlockPersonResponse retVal = ((IntegrationServiceSoap)(this)).BlockPerson(inValue);
            return retVal.Body.BlockPersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<BlockPersonResponse> IntegrationServiceSoap.BlockPersonAsync(BlockPersonRequest request) {
            return base.Channel.BlockPersonAsync(request);
        }
        
        public System.Threading.Tasks.Task<BlockPersonResponse> BlockPersonAsync(string personEditSessionID, int typeBlock) {
            BlockPersonRequest inValue = new BlockPersonRequest();
            inValue.Body = new BlockPersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.typeBlock = typeBlock;
            return ((IntegrationServiceSoap)(this)).BlockPersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnblockPersonResponse IntegrationServiceSoap.UnblockPerson(UnblockPersonRequest request) {
            return base.Channel.UnblockPerson(request);
        }
        
        /// <summary>
        /// Only the edit session ID is sent, so the service decides from that alone which person is
        /// affected.
        /// </summary>
        public BaseResult UnblockPerson(string personEditSessionID) {
            UnblockPersonRequest inValue = new UnblockPersonRequest();
            inValue.Body = new UnblockPersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            UnblockPersonResponse retVal = ((IntegrationServiceSoap)(this)).UnblockPerson(inValue);
            return retVal.Body.UnblockPersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UnblockPersonResponse> IntegrationServiceSoap.UnblockPersonAsync(UnblockPersonRequest request) {
            return base.Channel.UnblockPersonAsync(request);
        }
        
        public System.Threading.Tasks.Task<UnblockPersonResponse> UnblockPersonAsync(string personEditSessionID) {
            UnblockPersonRequest inValue = new UnblockPersonRequest();
            inValue.Body = new UnblockPersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            return ((IntegrationServiceSoap)(this)).UnblockPersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckRoleResponse IntegrationServiceSoap.CheckRole(CheckRoleRequest request) {
            return base.Channel.CheckRole(request);
        }
        
        /// <summary>
        /// The check reports its answer through BaseResult, not by throwing. Callers must read the
        /// result rather than rely on the absence of an exception.
        /// </summary>
        public BaseResult CheckRole(string sessionID, string roleName) {
            CheckRoleRequest inValue = new CheckRoleRequest();
            inValue.Body = new CheckRoleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.roleName = roleName;
            CheckRoleResponse retVal = ((IntegrationServiceSoap)(this)).CheckRole(inValue);
            return retVal.Body.CheckRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CheckRoleResponse> IntegrationServiceSoap.CheckRoleAsync(CheckRoleRequest request) {
            return base.Channel.CheckRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<CheckRoleResponse> CheckRoleAsync(string sessionID, string roleName) {
            CheckRoleRequest inValue = new CheckRoleRequest();
            inValue.Body = new CheckRoleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.roleName = roleName;
            return ((IntegrationServiceSoap)(this)).CheckRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonScheduleFixesResponse IntegrationServiceSoap.GetPersonScheduleFixes(GetPersonScheduleFixesRequest request) {
            return base.Channel.GetPersonScheduleFixes(request);
        }
        
        /// <summary>
        /// The schedule fixes are returned as received, possibly empty or null. personID is not
        /// checked against the session here.
        /// </summary>
        public PersonScheduleFix[] GetPersonScheduleFixes(string sessionID, string personID) {
            GetPersonScheduleFixesRequest inValue = new GetPersonScheduleFixesRequest();
            inValue.Body = new GetPersonScheduleFixesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            GetPersonScheduleFixesResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonScheduleFixes(inValue);
            return retVal.Body.GetPersonScheduleFixesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonScheduleFixesResponse> IntegrationServiceSoap.GetPersonScheduleFixesAsync(GetPersonScheduleFixesRequest request) {
            return base.Channel.GetPersonScheduleFixesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonScheduleFixesResponse> GetPersonScheduleFixesAsync(string sessionID, string personID) {
            GetPersonScheduleFixesRequest inValue = new GetPersonScheduleFixesRequest();
            inValue.Body = new GetPersonScheduleFixesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).GetPersonScheduleFixesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPersonScheduleFixResponse IntegrationServiceSoap.AddPersonScheduleFix(AddPersonScheduleFixRequest request) {
            return base.Channel.AddPersonScheduleFix(request);
        }
        
        /// <summary>
        /// Adding returns a GuidResult, while saving an existing fix returns only a BaseResult. The
        /// identifier of a new fix is available solely from this reply, because the fix object
        /// passed in is not updated.
        /// </summary>
        public GuidResult AddPersonScheduleFix(string sessionID, PersonScheduleFix fix) {
            AddPersonScheduleFixRequest inValue = new AddPersonScheduleFixRequest();
            inValue.Body = new AddPersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fix = fix;
            AddPersonScheduleFixResponse retVal = ((IntegrationServiceSoap)(this)).AddPersonScheduleFix(inValue);
            return retVal.Body.AddPersonScheduleFixResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPersonScheduleFixResponse> IntegrationServiceSoap.AddPersonScheduleFixAsync(AddPersonScheduleFixRequest request) {
            return base.Channel.AddPersonScheduleFixAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddPersonScheduleFixResponse> AddPersonScheduleFixAsync(string sessionID, PersonScheduleFix fix) {
            AddPersonScheduleFixRequest inValue = new AddPersonScheduleFixRequest();
            inValue.Body = new AddPersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fix = fix;
            return ((IntegrationServiceSoap)(this)).AddPersonScheduleFixAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePersonScheduleFixResponse IntegrationServiceSoap.SavePersonScheduleFix(SavePersonScheduleFixRequest request) {
            return base.Channel.SavePersonScheduleFix(request);
        }
        
        /// <summary>
        /// The fix is sent whole, and the service's answer comes back as BaseResult. The caller's
        /// object is left as it was.
        /// </summary>
        public BaseResult SavePersonScheduleFix(string sessionID, PersonScheduleFix fix) {
            SavePersonScheduleFixRequest inValue = new SavePersonScheduleFixRequest();
            inValue.Body = new SavePersonScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fix = fix;
            SavePersonScheduleFixResponse retVal = ((IntegrationServiceSoap)(this)).SavePersonScheduleFix(inValue);
            return retVal.Body.SavePersonScheduleFixResult;
        }
    }
}
