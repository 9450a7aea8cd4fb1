/*
 * Exposes the remote integration service's visitor-request, person-search, blacklist and schedule
 * operations as client calls on a WCF ClientBase. Each operation appears in up to four forms.
 * Explicit interface members take a prebuilt request message and hand it to base.Channel. Public
 * overloads take plain arguments, wrap them in a new request whose Body carries each field, and
 * call back through the interface. Synchronous overloads block and unwrap the result field from
 * the response Body, while asynchronous overloads return a task for the whole response message.
 * Every call shares the channel owned by this ClientBase instance, and no method here validates,
 * caches or retries anything.
 */
namespace DorveLia {

    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {

        /// <summary>
        /// Builds a request from the session, request and card identifiers and sends it through the
        /// interface. The returned task yields the full ActivateVisitorRequestResponse, so the
        /// caller reads its Body itself. All three strings go out exactly as given, null included,
        /// with no trimming or format check.
        /// </summary>
        public System.Threading.Tasks.Task<ActivateVisitorRequestResponse> ActivateVisitorRequestAsync(string sessionID, string requestID, string cardCode) {
            ActivateVisitorRequestRequest inValue = new ActivateVisitorRequestRequest();
            // A fresh body is created on every call, so no field from an earlier request can carry
            // over into this one.
            inValue.Body = new ActivateVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            inValue.Body.cardCode = cardCode;
            // The cast is required because the message-taking overload is implemented explicitly
            // on IntegrationServiceSoap and cannot be reached through the class type; without the
            // cast, overload resolution finds only the string overload and the line does not
            // compile.
            return ((IntegrationServiceSoap)(this)).ActivateVisitorRequestAsync(inValue);
        }

        /// <summary>
        /// The Advanced browsable state hides this explicit member from IntelliSense. It is where a
        /// synchronous CloseVisitorRequest message reaches the channel. ClientBase creates and
        /// opens base.Channel on first use, so the first call on a new client also pays for channel
        /// setup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseVisitorRequestResponse IntegrationServiceSoap.CloseVisitorRequest(CloseVisitorRequestRequest request) {
            return base.Channel.CloseVisitorRequest(request);
        }
        
        /// <summary>
        /// Blocks until the service answers, then returns only the BaseResult taken from the
        /// response Body. Transport and SOAP faults raised by the channel propagate to the caller
        /// uncaught, because nothing in this chain handles them.
        /// </summary>
        public BaseResult CloseVisitorRequest(string sessionID, string requestID) {
            CloseVisitorRequestRequest inValue = new CloseVisitorRequestRequest();
            inValue.Body = new CloseVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            CloseVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).CloseVisitorRequest(inValue);
            // The result field is returned as is. A null value reaches the caller unchanged; no
            // default BaseResult is substituted.
            return retVal.Body.CloseVisitorRequestResult;
        }
        
        /// <summary>
        /// Returns the channel's task directly without awaiting it, so no continuation runs inside
        /// this client and the response arrives still wrapped in CloseVisitorRequestResponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseVisitorRequestResponse> IntegrationServiceSoap.CloseVisitorRequestAsync(CloseVisitorRequestRequest request) {
            return base.Channel.CloseVisitorRequestAsync(request);
        }
        
        /// <summary>
        /// Sends the same request shape as the synchronous CloseVisitorRequest, but the task
        /// completes with the whole response message. Read Body.CloseVisitorRequestResult to get
        /// the BaseResult that the synchronous form would have returned.
        /// </summary>
        public System.Threading.Tasks.Task<CloseVisitorRequestResponse> CloseVisitorRequestAsync(string sessionID, string requestID) {
            CloseVisitorRequestRequest inValue = new CloseVisitorRequestRequest();
            inValue.Body = new CloseVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            return ((IntegrationServiceSoap)(this)).CloseVisitorRequestAsync(inValue);
        }
        
        /// <summary>
        /// Passes the close message straight to the shared channel. On the synchronous path this is
        /// the only member that touches the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseAllActiveVisitorRequestsResponse IntegrationServiceSoap.CloseAllActiveVisitorRequests(CloseAllActiveVisitorRequestsRequest request) {
            return base.Channel.CloseAllActiveVisitorRequests(request);
        }
        
        /// <summary>
        /// Keyed by visitorID rather than requestID. The client sends only the session and visitor
        /// identifiers, so any choice of which requests are affected is made by the service, not
        /// here.
        /// </summary>
        public BaseResult CloseAllActiveVisitorRequests(string sessionID, string visitorID) {
            CloseAllActiveVisitorRequestsRequest inValue = new CloseAllActiveVisitorRequestsRequest();
            inValue.Body = new CloseAllActiveVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.visitorID = visitorID;
            CloseAllActiveVisitorRequestsResponse retVal = ((IntegrationServiceSoap)(this)).CloseAllActiveVisitorRequests(inValue);
            return retVal.Body.CloseAllActiveVisitorRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseAllActiveVisitorRequestsResponse> IntegrationServiceSoap.CloseAllActiveVisitorRequestsAsync(CloseAllActiveVisitorRequestsRequest request) {
            return base.Channel.CloseAllActiveVisitorRequestsAsync(request);
        }
        
        /// <summary>
        /// The visitorID string is placed in the body before the task is created. Reassigning the
        /// caller's variable afterwards therefore has no effect on the request.
        /// </summary>
        public System.Threading.Tasks.Task<CloseAllActiveVisitorRequestsResponse> CloseAllActiveVisitorRequestsAsync(string sessionID, string visitorID) {
            CloseAllActiveVisitorRequestsRequest inValue = new CloseAllActiveVisitorRequestsRequest();
            inValue.Body = new CloseAllActiveVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.visitorID = visitorID;
            return ((IntegrationServiceSoap)(this)).CloseAllActiveVisitorRequestsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the change-query message unchanged. The request is either built by the
        /// overloads below or supplied directly by code that holds the interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonsChangedAfterResponse IntegrationServiceSoap.GetPersonsChangedAfter(GetPersonsChangedAfterRequest request) {
            return base.Channel.GetPersonsChangedAfter(request);
        }
        
        /// <summary>
        /// Sends the organisation ID, the lower time bound and the sub-organisation flag in one
        /// body, and returns the Person array from the response. dateFrom is assigned without
        /// conversion, so its Kind and offset are left to the serializer; for example, DateTime.Now
        /// and the same instant taken from DateTime.UtcNow are different DateTime values and are
        /// passed on as such.
        /// </summary>
        public Person[] GetPersonsChangedAfter(string sessionID, string orgID, System.DateTime dateFrom, bool includeSubOrg) {
            GetPersonsChangedAfterRequest inValue = new GetPersonsChangedAfterRequest();
            inValue.Body = new GetPersonsChangedAfterRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgID = orgID;
            inValue.Body.dateFrom = dateFrom;
            inValue.Body.includeSubOrg = includeSubOrg;
            GetPersonsChangedAfterResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonsChangedAfter(inValue);
            return retVal.Body.GetPersonsChangedAfterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonsChangedAfterResponse> IntegrationServiceSoap.GetPersonsChangedAfterAsync(GetPersonsChangedAfterRequest request) {
            return base.Channel.GetPersonsChangedAfterAsync(request);
        }
        
        /// <summary>
        /// Builds the same body as the synchronous GetPersonsChangedAfter. A synchronous call and
        /// an asynchronous call with the same four arguments send the same message and differ only
        /// in how the response is returned.
        /// </summary>
        public System.Threading.Tasks.Task<GetPersonsChangedAfterResponse> GetPersonsChangedAfterAsync(string sessionID, string orgID, System.DateTime dateFrom, bool includeSubOrg) {
            GetPersonsChangedAfterRequest inValue = new GetPersonsChangedAfterRequest();
            inValue.Body = new GetPersonsChangedAfterRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgID = orgID;
            inValue.Body.dateFrom = dateFrom;
            inValue.Body.includeSubOrg = includeSubOrg;
            return ((IntegrationServiceSoap)(this)).GetPersonsChangedAfterAsync(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder for the deleted-persons query. Like the others, it adds no headers or
        /// state of its own to the message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonsDeletedAfterResponse IntegrationServiceSoap.GetPersonsDeletedAfter(GetPersonsDeletedAfterRequest request) {
            return base.Channel.GetPersonsDeletedAfter(request);
        }
        
        /// <summary>
        /// Returns the service's ArrayOfGuid wrapper rather than a plain Guid array, so the caller
        /// unpacks it. Only the session and dateFrom are sent; unlike GetPersonsChangedAfter, this
        /// call has no organisation filter and no sub-organisation flag.
        /// </summary>
        public ArrayOfGuid GetPersonsDeletedAfter(string sessionID, System.DateTime dateFrom) {
            GetPersonsDeletedAfterRequest inValue = new GetPersonsDeletedAfterRequest();
            inValue.Body = new GetPersonsDeletedAfterRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.dateFrom = dateFrom;
            GetPersonsDeletedAfterResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonsDeletedAfter(inValue);
            return retVal.Body.GetPersonsDeletedAfterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonsDeletedAfterResponse> IntegrationServiceSoap.GetPersonsDeletedAfterAsync(GetPersonsDeletedAfterRequest request) {
            return base.Channel.GetPersonsDeletedAfterAsync(request);
        }
        
        /// <summary>
        /// The task yields GetPersonsDeletedAfterResponse, and the ArrayOfGuid sits in its Body
        /// under GetPersonsDeletedAfterResult.
        /// </summary>
        public System.Threading.Tasks.Task<GetPersonsDeletedAfterResponse> GetPersonsDeletedAfterAsync(string sessionID, System.DateTime dateFrom) {
            GetPersonsDeletedAfterRequest inValue = new GetPersonsDeletedAfterRequest();
            inValue.Body = new GetPersonsDeletedAfterRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.dateFrom = dateFrom;
            return ((IntegrationServiceSoap)(this)).GetPersonsDeletedAfterAsync(inValue);
        }
        
        /// <summary>
        /// Forwards a name-search message to the channel without inspecting the name fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindPeopleResponse IntegrationServiceSoap.FindPeople(FindPeopleRequest request) {
            return base.Channel.FindPeople(request);
        }
        
        /// <summary>
        /// Copies the three name parts into the body and returns the Person array. Any part may be
        /// null or empty and is passed through untouched. For example, a call with only lastname
        /// set and null for the other two sends a body whose firstname and middlename are null, and
        /// how that matches is decided by the service.
        /// </summary>
        public Person[] FindPeople(string sessionID, string lastname, string firstname, string middlename) {
            FindPeopleRequest inValue = new FindPeopleRequest();
            inValue.Body = new FindPeopleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.lastname = lastname;
            inValue.Body.firstname = firstname;
            inValue.Body.middlename = middlename;
            FindPeopleResponse retVal = ((IntegrationServiceSoap)(this)).FindPeople(inValue);
            return retVal.Body.FindPeopleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindPeopleResponse> IntegrationServiceSoap.FindPeopleAsync(FindPeopleRequest request) {
            return base.Channel.FindPeopleAsync(request);
        }
        
        /// <summary>
        /// Takes the same four fields as the synchronous search, so switching between the two forms
        /// needs no change to how the arguments are prepared.
        /// </summary>
        public System.Threading.Tasks.Task<FindPeopleResponse> FindPeopleAsync(string sessionID, string lastname, string firstname, string middlename) {
            FindPeopleRequest inValue = new FindPeopleRequest();
            inValue.Body = new FindPeopleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.lastname = lastname;
            inValue.Body.firstname = firstname;
            inValue.Body.middlename = middlename;
            return ((IntegrationServiceSoap)(this)).FindPeopleAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the visitor search. Its message shape matches FindPeople, but it has its own
        /// request type and is a separate operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindVisitorsResponse IntegrationServiceSoap.FindVisitors(FindVisitorsRequest request) {
            return base.Channel.FindVisitors(request);
        }
        
        /// <summary>
        /// Has the same parameters and Person[] return as FindPeople but uses a distinct
        /// FindVisitorsRequest. Swapping one method for the other changes which remote operation
        /// runs, not the arguments sent.
        /// </summary>
        public Person[] FindVisitors(string sessionID, string lastname, string firstname, string middlename) {
            FindVisitorsRequest inValue = new FindVisitorsRequest();
            inValue.Body = new FindVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.lastname = lastname;
            inValue.Body.firstname = firstname;
            inValue.Body.middlename = middlename;
            FindVisitorsResponse retVal = ((IntegrationServiceSoap)(this)).FindVisitors(inValue);
            return retVal.Body.FindVisitorsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindVisitorsResponse> IntegrationServiceSoap.FindVisitorsAsync(FindVisitorsRequest request) {
            return base.Channel.FindVisitorsAsync(request);
        }
        
        /// <summary>
        /// The asynchronous visitor search fills the same body as its synchronous twin and leaves
        /// Body.FindVisitorsResult for the caller to read from the completed task.
        /// </summary>
        public System.Threading.Tasks.Task<FindVisitorsResponse> FindVisitorsAsync(string sessionID, string lastname, string firstname, string middlename) {
            FindVisitorsRequest inValue = new FindVisitorsRequest();
            inValue.Body = new FindVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.lastname = lastname;
            inValue.Body.firstname = firstname;
            inValue.Body.middlename = middlename;
            return ((IntegrationServiceSoap)(this)).FindVisitorsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the vehicle-search message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindVehicleResponse IntegrationServiceSoap.FindVehicle(FindVehicleRequest request) {
            return base.Channel.FindVehicle(request);
        }
        
        /// <summary>
        /// Searches by vehicle number, model and color, yet returns Person[], the same element type
        /// as the name searches. The client does no mapping of its own between vehicles and
        /// persons; it returns whatever array the response Body holds.
        /// </summary>
        public Person[] FindVehicle(string sessionID, string number, string model, string color) {
            FindVehicleRequest inValue = new FindVehicleRequest();
            inValue.Body = new FindVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.number = number;
            inValue.Body.model = model;
            inValue.Body.color = color;
            FindVehicleResponse retVal = ((IntegrationServiceSoap)(this)).FindVehicle(inValue);
            return retVal.Body.FindVehicleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindVehicleResponse> IntegrationServiceSoap.FindVehicleAsync(FindVehicleRequest request) {
            return base.Channel.FindVehicleAsync(request);
        }
        
        /// <summary>
        /// All three vehicle fields are optional as far as the client is concerned. A null model or
        /// color is sent as null, with no check that at least one criterion is filled.
        /// </summary>
        public System.Threading.Tasks.Task<FindVehicleResponse> FindVehicleAsync(string sessionID, string number, string model, string color) {
            FindVehicleRequest inValue = new FindVehicleRequest();
            inValue.Body = new FindVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.number = number;
            inValue.Body.model = model;
            inValue.Body.color = color;
            return ((IntegrationServiceSoap)(this)).FindVehicleAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the blacklist-search message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindInBlackListResponse IntegrationServiceSoap.FindInBlackList(FindInBlackListRequest request) {
            return base.Channel.FindInBlackList(request);
        }
        
        /// <summary>
        /// The body fields and the result type mirror FindPeople, so on the wire only the request
        /// type tells the two operations apart.
        /// </summary>
        public Person[] FindInBlackList(string sessionID, string lastname, string firstname, string middlename) {
            FindInBlackListRequest inValue = new FindInBlackListRequest();
            inValue.Body = new FindInBlackListRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.lastname = lastname;
            inValue.Body.firstname = firstname;
            inValue.Body.middlename = middlename;
            FindInBlackListResponse retVal = ((IntegrationServiceSoap)(this)).FindInBlackList(inValue);
            return retVal.Body.FindInBlackListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindInBlackListResponse> IntegrationServiceSoap.FindInBlackListAsync(FindInBlackListRequest request) {
            return base.Channel.FindInBlackListAsync(request);
        }
        
        /// <summary>
        /// The asynchronous form sends the same name parts. The Person array arrives inside
        /// FindInBlackListResponse.Body rather than being unwrapped.
        /// </summary>
        public System.Threading.Tasks.Task<FindInBlackListResponse> FindInBlackListAsync(string sessionID, string lastname, string firstname, string middlename) {
            FindInBlackListRequest inValue = new FindInBlackListRequest();
            inValue.Body = new FindInBlackListRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.lastname = lastname;
            inValue.Body.firstname = firstname;
            inValue.Body.middlename = middlename;
            return ((IntegrationServiceSoap)(this)).FindInBlackListAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the full-list request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBlackListResponse IntegrationServiceSoap.GetBlackList(GetBlackListRequest request) {
            return base.Channel.GetBlackList(request);
        }
        
        /// <summary>
        /// Takes only the session and returns the complete Person array in one response. The client
        /// exposes no paging or filter parameter, so each call asks for the whole result at once.
        /// </summary>
        public Person[] GetBlackList(string sessionID) {
            GetBlackListRequest inValue = new GetBlackListRequest();
            inValue.Body = new GetBlackListRequestBody();
            inValue.Body.sessionID = sessionID;
            GetBlackListResponse retVal = ((IntegrationServiceSoap)(this)).GetBlackList(inValue);
            return retVal.Body.GetBlackListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBlackListResponse> IntegrationServiceSoap.GetBlackListAsync(GetBlackListRequest request) {
            return base.Channel.GetBlackListAsync(request);
        }
        
        /// <summary>
        /// The asynchronous full-list call carries only the session, like its synchronous twin.
        /// </summary>
        public System.Threading.Tasks.Task<GetBlackListResponse> GetBlackListAsync(string sessionID) {
            GetBlackListRequest inValue = new GetBlackListRequest();
            inValue.Body = new GetBlackListRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetBlackListAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the add-to-blacklist message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddToBlackListResponse IntegrationServiceSoap.AddToBlackList(AddToBlackListRequest request) {
            return base.Channel.AddToBlackList(request);
        }
        
        /// <summary>
        /// Adds by a personID string and returns BaseResult. A call with an ID that was added
        /// before is sent like any other, because the client keeps no record of what it has added.
        /// </summary>
        public BaseResult AddToBlackList(string sessionID, string personID) {
            AddToBlackListRequest inValue = new AddToBlackListRequest();
            inValue.Body = new AddToBlackListRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            AddToBlackListResponse retVal = ((IntegrationServiceSoap)(this)).AddToBlackList(inValue);
            return retVal.Body.AddToBlackListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddToBlackListResponse> IntegrationServiceSoap.AddToBlackListAsync(AddToBlackListRequest request) {
            return base.Channel.AddToBlackListAsync(request);
        }
        
        /// <summary>
        /// The asynchronous add builds the same two-field body. The BaseResult is reached through
        /// Body.AddToBlackListResult once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<AddToBlackListResponse> AddToBlackListAsync(string sessionID, string personID) {
            AddToBlackListRequest inValue = new AddToBlackListRequest();
            inValue.Body = new AddToBlackListRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).AddToBlackListAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the remove-from-blacklist message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveFromBlackListResponse IntegrationServiceSoap.RemoveFromBlackList(RemoveFromBlackListRequest request) {
            return base.Channel.RemoveFromBlackList(request);
        }
        
        /// <summary>
        /// Mirrors AddToBlackList with the same two fields. The client does not check whether the
        /// person is currently listed before sending.
        /// </summary>
        public BaseResult RemoveFromBlackList(string sessionID, string personID) {
            RemoveFromBlackListRequest inValue = new RemoveFromBlackListRequest();
            inValue.Body = new RemoveFromBlackListRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            RemoveFromBlackListResponse retVal = ((IntegrationServiceSoap)(this)).RemoveFromBlackList(inValue);
            return retVal.Body.RemoveFromBlackListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveFromBlackListResponse> IntegrationServiceSoap.RemoveFromBlackListAsync(RemoveFromBlackListRequest request) {
            return base.Channel.RemoveFromBlackListAsync(request);
        }
        
        /// <summary>
        /// The asynchronous remove sends the same session and personID and returns the unwrapped
        /// task from the channel.
        /// </summary>
        public System.Threading.Tasks.Task<RemoveFromBlackListResponse> RemoveFromBlackListAsync(string sessionID, string personID) {
            RemoveFromBlackListRequest inValue = new RemoveFromBlackListRequest();
            inValue.Body = new RemoveFromBlackListRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).RemoveFromBlackListAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the access-schedule list request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccessSchedulesResponse IntegrationServiceSoap.GetAccessSchedules(GetAccessSchedulesRequest request) {
            return base.Channel.GetAccessSchedules(request);
        }
        
        /// <summary>
        /// Returns the access schedules as Schedule[], the same element type as
        /// GetWorktimeSchedules. The two calls send the same single-field body and differ only in
        /// the operation invoked.
        /// </summary>
        public Schedule[] GetAccessSchedules(string sessionID) {
            GetAccessSchedulesRequest inValue = new GetAccessSchedulesRequest();
            inValue.Body = new GetAccessSchedulesRequestBody();
            inValue.Body.sessionID = sessionID;
            GetAccessSchedulesResponse retVal = ((IntegrationServiceSoap)(this)).GetAccessSchedules(inValue);
            return retVal.Body.GetAccessSchedulesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAccessSchedulesResponse> IntegrationServiceSoap.GetAccessSchedulesAsync(GetAccessSchedulesRequest request) {
            return base.Channel.GetAccessSchedulesAsync(request);
        }
        
        /// <summary>
        /// The asynchronous list call yields GetAccessSchedulesResponse, whose Body holds the
        /// Schedule array.
        /// </summary>
        public System.Threading.Tasks.Task<GetAccessSchedulesResponse> GetAccessSchedulesAsync(string sessionID) {
            GetAccessSchedulesRequest inValue = new GetAccessSchedulesRequest();
            inValue.Body = new GetAccessSchedulesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetAccessSchedulesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the worktime-schedule list request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorktimeSchedulesResponse IntegrationServiceSoap.GetWorktimeSchedules(GetWorktimeSchedulesRequest request) {
            return base.Channel.GetWorktimeSchedules(request);
        }
        
        /// <summary>
        /// Takes only the session and returns Schedule[], so access and worktime lists can be
        /// handled by the same code once they are unwrapped.
        /// </summary>
        public Schedule[] GetWorktimeSchedules(string sessionID) {
            GetWorktimeSchedulesRequest inValue = new GetWorktimeSchedulesRequest();
            inValue.Body = new GetWorktimeSchedulesRequestBody();
            inValue.Body.sessionID = sessionID;
            GetWorktimeSchedulesResponse retVal = ((IntegrationServiceSoap)(this)).GetWorktimeSchedules(inValue);
            return retVal.Body.GetWorktimeSchedulesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWorktimeSchedulesResponse> IntegrationServiceSoap.GetWorktimeSchedulesAsync(GetWorktimeSchedulesRequest request) {
            return base.Channel.GetWorktimeSchedulesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWorktimeSchedulesResponse> GetWorktimeSchedulesAsync(string sessionID) {
            GetWorktimeSchedulesRequest inValue = new GetWorktimeSchedulesRequest();
            inValue.Body = new GetWorktimeSchedulesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetWorktimeSchedulesAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the interval query unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleIntervalsResponse IntegrationServiceSoap.GetScheduleIntervals(GetScheduleIntervalsRequest request) {
            return base.Channel.GetScheduleIntervals(request);
        }
        
        /// <summary>
        /// Sends the schedule ID with the from and to bounds and returns the TimeInterval array.
        /// The bounds are neither compared nor normalised. For a query from the start of one day to
        /// the start of the next, both DateTime values travel exactly as passed, and a pair with to
        /// earlier than from is sent as well, leaving the outcome to the service.
        /// </summary>
        public TimeInterval[] GetScheduleIntervals(string sessionID, string scheduleID, System.DateTime from, System.DateTime to) {
            GetScheduleIntervalsRequest inValue = new GetScheduleIntervalsRequest();
            inValue.Body = new GetScheduleIntervalsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.from = from;
            inValue.Body.to = to;
            GetScheduleIntervalsResponse retVal = ((IntegrationServiceSoap)(this)).GetScheduleIntervals(inValue);
            return retVal.Body.GetScheduleIntervalsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScheduleIntervalsResponse> IntegrationServiceSoap.GetScheduleIntervalsAsync(GetScheduleIntervalsRequest request) {
            return base.Channel.GetScheduleIntervalsAsync(request);
        }
        
        /// <summary>
        /// Fills the same four fields as the synchronous interval query, so the same bound values
        /// give the same request.
        /// </summary>
        public System.Threading.Tasks.Task<GetScheduleIntervalsResponse> GetScheduleIntervalsAsync(string sessionID, string scheduleID, System.DateTime from, System.DateTime to) {
            GetScheduleIntervalsRequest inValue = new GetScheduleIntervalsRequest();
            inValue.Body = new GetScheduleIntervalsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.from = from;
            inValue.Body.to = to;
            return ((IntegrationServiceSoap)(this)).GetScheduleIntervalsAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the create message, including the caller's schedule object and days array, to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateAccessScheduleResponse IntegrationServiceSoap.CreateAccessSchedule(CreateAccessScheduleRequest request) {
            return base.Channel.CreateAccessSchedule(request);
        }
        
        /// <summary>
        /// Takes an AccessSchedule and a ScheduleDay array in one call and returns GuidResult,
        /// unlike SaveSchedule and DeleteSchedule, which return BaseResult. The body holds
        /// references to the caller's schedule and days, not copies, so they are serialized in
        /// whatever state they have when the message is written.
        /// </summary>
        public GuidResult CreateAccessSchedule(string sessionID, AccessSchedule schedule, ScheduleDay[] days) {
            CreateAccessScheduleRequest inValue = new CreateAccessScheduleRequest();
            inValue.Body = new CreateAccessScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            inValue.Body.days = days;
            CreateAccessScheduleResponse retVal = ((IntegrationServiceSoap)(this)).CreateAccessSchedule(inValue);
            return retVal.Body.CreateAccessScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateAccessScheduleResponse> IntegrationServiceSoap.CreateAccessScheduleAsync(CreateAccessScheduleRequest request) {
            return base.Channel.CreateAccessScheduleAsync(request);
        }
        
        /// <summary>
        /// In the asynchronous create, the caller's schedule and days objects are referenced by the
        /// body until the request is written. Leaving them unchanged until the task completes keeps
        /// the sent data predictable.
        /// </summary>
        public System.Threading.Tasks.Task<CreateAccessScheduleResponse> CreateAccessScheduleAsync(string sessionID, AccessSchedule schedule, ScheduleDay[] days) {
            CreateAccessScheduleRequest inValue = new CreateAccessScheduleRequest();
            inValue.Body = new CreateAccessScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            inValue.Body.days = days;
            return ((IntegrationServiceSoap)(this)).CreateAccessScheduleAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the worktime create message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateWorktimeScheduleResponse IntegrationServiceSoap.CreateWorktimeSchedule(CreateWorktimeScheduleRequest request) {
            return base.Channel.CreateWorktimeSchedule(request);
        }
        
        /// <summary>
        /// Follows the same pattern as CreateAccessSchedule but is typed to WorktimeSchedule. Both
        /// take the same ScheduleDay array type, so a day list can be built the same way for either
        /// kind of schedule.
        /// </summary>
        public GuidResult CreateWorktimeSchedule(string sessionID, WorktimeSchedule schedule, ScheduleDay[] days) {
            CreateWorktimeScheduleRequest inValue = new CreateWorktimeScheduleRequest();
            inValue.Body = new CreateWorktimeScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            inValue.Body.days = days;
            CreateWorktimeScheduleResponse retVal = ((IntegrationServiceSoap)(this)).CreateWorktimeSchedule(inValue);
            return retVal.Body.CreateWorktimeScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateWorktimeScheduleResponse> IntegrationServiceSoap.CreateWorktimeScheduleAsync(CreateWorktimeScheduleRequest request) {
            return base.Channel.CreateWorktimeScheduleAsync(request);
        }
        
        /// <summary>
        /// The asynchronous worktime create returns the full response. The GuidResult is found at
        /// Body.CreateWorktimeScheduleResult.
        /// </summary>
        public System.Threading.Tasks.Task<CreateWorktimeScheduleResponse> CreateWorktimeScheduleAsync(string sessionID, WorktimeSchedule schedule, ScheduleDay[] days) {
            CreateWorktimeScheduleRequest inValue = new CreateWorktimeScheduleRequest();
            inValue.Body = new CreateWorktimeScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            inValue.Body.days = days;
            return ((IntegrationServiceSoap)(this)).CreateWorktimeScheduleAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the single-schedule read unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleResponse IntegrationServiceSoap.GetSchedule(GetScheduleRequest request) {
            return base.Channel.GetSchedule(request);
        }
        
        /// <summary>
        /// Reads one Schedule by its ID. If the response carries no schedule, the null result field
        /// is returned unchanged, so callers should test for null before use.
        /// </summary>
        public Schedule GetSchedule(string sessionID, string scheduleID) {
            GetScheduleRequest inValue = new GetScheduleRequest();
            inValue.Body = new GetScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            GetScheduleResponse retVal = ((IntegrationServiceSoap)(this)).GetSchedule(inValue);
            return retVal.Body.GetScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScheduleResponse> IntegrationServiceSoap.GetScheduleAsync(GetScheduleRequest request) {
            return base.Channel.GetScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetScheduleResponse> GetScheduleAsync(string sessionID, string scheduleID) {
            GetScheduleRequest inValue = new GetScheduleRequest();
            inValue.Body = new GetScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            return ((IntegrationServiceSoap)(this)).GetScheduleAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the save message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveScheduleResponse IntegrationServiceSoap.SaveSchedule(SaveScheduleRequest request) {
            return base.Channel.SaveSchedule(request);
        }
        
        /// <summary>
        /// Saves a Schedule object with no days argument. Unlike the create calls, this body
        /// carries no ScheduleDay array, so day data is not part of this message.
        /// </summary>
        public BaseResult SaveSchedule(string sessionID, Schedule schedule) {
            SaveScheduleRequest inValue = new SaveScheduleRequest();
            inValue.Body = new SaveScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            SaveScheduleResponse retVal = ((IntegrationServiceSoap)(this)).SaveSchedule(inValue);
            return retVal.Body.SaveScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveScheduleResponse> IntegrationServiceSoap.SaveScheduleAsync(SaveScheduleRequest request) {
            return base.Channel.SaveScheduleAsync(request);
        }
        
        /// <summary>
        /// The asynchronous save sends the same two fields. The body references the caller's
        /// Schedule rather than a copy of it.
        /// </summary>
        public System.Threading.Tasks.Task<SaveScheduleResponse> SaveScheduleAsync(string sessionID, Schedule schedule) {
            SaveScheduleRequest inValue = new SaveScheduleRequest();
            inValue.Body = new SaveScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.schedule = schedule;
            return ((IntegrationServiceSoap)(this)).SaveScheduleAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the delete message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteScheduleResponse IntegrationServiceSoap.DeleteSchedule(DeleteScheduleRequest request) {
            return base.Channel.DeleteSchedule(request);
        }
        
        /// <summary>
        /// Deletes by scheduleID and returns BaseResult. The client does no existence check, so an
        /// unknown or already deleted ID still produces a request.
        /// </summary>
        public BaseResult DeleteSchedule(string sessionID, string scheduleID) {
            DeleteScheduleRequest inValue = new DeleteScheduleRequest();
            inValue.Body = new DeleteScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            DeleteScheduleResponse retVal = ((IntegrationServiceSoap)(this)).DeleteSchedule(inValue);
            return retVal.Body.DeleteScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteScheduleResponse> IntegrationServiceSoap.DeleteScheduleAsync(DeleteScheduleRequest request) {
            return base.Channel.DeleteScheduleAsync(request);
        }
        
        /// <summary>
        /// The asynchronous delete builds the same body and hands back the channel's task for
        /// DeleteScheduleResponse.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteScheduleResponse> DeleteScheduleAsync(string sessionID, string scheduleID) {
            DeleteScheduleRequest inValue = new DeleteScheduleRequest();
            inValue.Body = new DeleteScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            return ((IntegrationServiceSoap)(this)).DeleteScheduleAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the day-detail request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleDetailsResponse IntegrationServiceSoap.GetScheduleDetails(GetScheduleDetailsRequest request) {
            return base.Channel.GetScheduleDetails(request);
        }
        
        /// <summary>
        /// Returns the ScheduleDay array for one schedule. This is the same element type that the
        /// create methods accept as days, so a list read here can be passed to a create call
        /// without conversion.
        /// </summary>
        public ScheduleDay[] GetScheduleDetails(string sessionID, string scheduleID) {
            GetScheduleDetailsRequest inValue = new GetScheduleDetailsRequest();
            inValue.Body = new GetScheduleDetailsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            GetScheduleDetailsResponse retVal = ((IntegrationServiceSoap)(this)).GetScheduleDetails(inValue);
            return retVal.Body.GetScheduleDetailsResult;
        }
        
        /// <summary>
        /// This explicit asynchronous member returns the channel's task for the full
        /// GetScheduleDetailsResponse. Code holding the interface reaches the ScheduleDay array
        /// through Body.GetScheduleDetailsResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetScheduleDetailsResponse> IntegrationServiceSoap.GetScheduleDetailsAsync(GetScheduleDetailsRequest request) {
            return base.Channel.GetScheduleDetailsAsync(request);
        }
    }
}
