/*
 * Exposes schedule, holiday, access-group and territory operations of a SOAP service as ordinary
 * methods on a WCF ClientBase proxy. An operation appears in up to four forms. An explicit
 * interface member passes a request message straight to base.Channel. A public synchronous wrapper
 * packs loose arguments into that message's Body and unpacks one result field from the reply Body.
 * Task-returning counterparts build the same message but give back the whole response. The public
 * wrappers reach the channel only by casting this to IntegrationServiceSoap, so each call goes
 * through the interface's request-message methods, and every wrapper takes the session identifier
 * first and copies it into the body.
 */
namespace DorveLia
{
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<DorveLia.IntegrationServiceSoap>, DorveLia.IntegrationServiceSoap {
        
        /// <summary>
        /// Builds the request for reading one schedule and returns the interface call's task
        /// unchanged; the caller awaits a GetScheduleDetailsResponse and reads the details from its
        /// Body, because this wrapper does no unwrapping.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetScheduleDetailsResponse> GetScheduleDetailsAsync(string sessionID, string scheduleID) {
            DorveLia.GetScheduleDetailsRequest inValue = new DorveLia.GetScheduleDetailsRequest();
            // The arguments travel only through this Body object: the wrapper sets nothing else on
            // the request, so a parameter not copied into the Body is not sent.
            inValue.Body = new DorveLia.GetScheduleDetailsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            // The task is returned without awaiting or adding a continuation, so what the caller's
            // await yields is the response message itself.
            return ((DorveLia.IntegrationServiceSoap)(this)).GetScheduleDetailsAsync(inValue);
        }

        /// <summary>
        /// Marked Advanced so editors that honor EditorBrowsableAttribute can hide this
        /// message-level member; as an explicit interface implementation it is callable only
        /// through an IntegrationServiceSoap reference, which is how the public wrappers below
        /// reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.SetScheduleDaysResponse DorveLia.IntegrationServiceSoap.SetScheduleDays(DorveLia.SetScheduleDaysRequest request) {
            // base.Channel is the proxy that ClientBase creates for the contract; the request
            // passes through untouched, and the call blocks until a reply arrives or the channel
            // throws, for example on a SOAP fault or a timeout.
            return base.Channel.SetScheduleDays(request);
        }
        
        /// <summary>
        /// Returns only the BaseResult the service put into SetScheduleDaysResult, not the response
        /// message, so a caller that needs anything else from the reply must use the Async form or
        /// call the interface member.
        /// </summary>
        public DorveLia.BaseResult SetScheduleDays(string sessionID, string scheduleID, DorveLia.ScheduleDay[] days) {
            // Worked call: SetScheduleDays("s1", "sch1", [d1, d2]) gives a request whose Body
            // holds sessionID "s1", scheduleID "sch1" and days [d1, d2]; the reply's
            // Body.SetScheduleDaysResult is what comes back.
            DorveLia.SetScheduleDaysRequest inValue = new DorveLia.SetScheduleDaysRequest();
            inValue.Body = new DorveLia.SetScheduleDaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            // days is a ScheduleDay array here, whereas DeleteScheduleDays takes an
            // ArrayOfDateTime, so adding and removing days use different argument shapes.
            inValue.Body.days = days;
            // The cast to the interface is what selects the explicit member above; without it the
            // name resolves only to this public overload, whose parameters do not accept a request
            // message, and the call would not compile.
            DorveLia.SetScheduleDaysResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).SetScheduleDays(inValue);
            // The result is read straight off retVal.Body with no null check, so a reply whose
            // Body is null would end in a NullReferenceException here rather than a null return.
            return retVal.Body.SetScheduleDaysResult;
        }
        
        /// <summary>
        /// Task twin of the forwarder above; it hands back the channel's task directly and adds no
        /// work of its own around the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.SetScheduleDaysResponse> DorveLia.IntegrationServiceSoap.SetScheduleDaysAsync(DorveLia.SetScheduleDaysRequest request) {
            return base.Channel.SetScheduleDaysAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous SetScheduleDays this does not unwrap: after awaiting, the caller
        /// reads Body.SetScheduleDaysResult to get the BaseResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.SetScheduleDaysResponse> SetScheduleDaysAsync(string sessionID, string scheduleID, DorveLia.ScheduleDay[] days) {
            DorveLia.SetScheduleDaysRequest inValue = new DorveLia.SetScheduleDaysRequest();
            inValue.Body = new DorveLia.SetScheduleDaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.days = days;
            // Once this client's channel has faulted, ClientBase does not reopen it, so this and
            // every later call on the same instance fail until the client is aborted and a new one
            // is created.
            return ((DorveLia.IntegrationServiceSoap)(this)).SetScheduleDaysAsync(inValue);
        }
        
        /// <summary>
        /// Synchronous forwarder for SetScheduleFix; ClientBase keeps one channel per client
        /// instance, so this operation shares its channel with every other call made on the same
        /// client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.SetScheduleFixResponse DorveLia.IntegrationServiceSoap.SetScheduleFix(DorveLia.SetScheduleFixRequest request) {
            return base.Channel.SetScheduleFix(request);
        }
        
        /// <summary>
        /// fixes is sent exactly as given; the wrapper checks neither null nor an empty array, so
        /// what either means is decided by the service.
        /// </summary>
        public DorveLia.BaseResult SetScheduleFix(string sessionID, string scheduleID, DorveLia.ScheduleFix[] fixes) {
            DorveLia.SetScheduleFixRequest inValue = new DorveLia.SetScheduleFixRequest();
            inValue.Body = new DorveLia.SetScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            // The synchronous and Task forms build identical messages; keep their field
            // assignments in step, since a field set in one and not the other would make the two
            // forms send different requests.
            inValue.Body.fixes = fixes;
            DorveLia.SetScheduleFixResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).SetScheduleFix(inValue);
            // The BaseResult reports the service's outcome; failures of the exchange itself do not
            // arrive here but are thrown by the channel call on the line above.
            return retVal.Body.SetScheduleFixResult;
        }
        
        /// <summary>
        /// Task form of the SetScheduleFix forwarder; the response message reaches the caller
        /// exactly as the channel produces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.SetScheduleFixResponse> DorveLia.IntegrationServiceSoap.SetScheduleFixAsync(DorveLia.SetScheduleFixRequest request) {
            return base.Channel.SetScheduleFixAsync(request);
        }
        
        /// <summary>
        /// Returns Task&lt;SetScheduleFixResponse&gt;; the BaseResult sits in
        /// Body.SetScheduleFixResult of the awaited message.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.SetScheduleFixResponse> SetScheduleFixAsync(string sessionID, string scheduleID, DorveLia.ScheduleFix[] fixes) {
            DorveLia.SetScheduleFixRequest inValue = new DorveLia.SetScheduleFixRequest();
            inValue.Body = new DorveLia.SetScheduleFixRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.fixes = fixes;
            return ((DorveLia.IntegrationServiceSoap)(this)).SetScheduleFixAsync(inValue);
        }
        
        /// <summary>
        /// Reached from the two DeleteScheduleDays wrappers through the interface cast; code that
        /// holds an IntegrationServiceSoap reference can also call it directly with a request it
        /// built itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.DeleteScheduleDaysResponse DorveLia.IntegrationServiceSoap.DeleteScheduleDays(DorveLia.DeleteScheduleDaysRequest request) {
            return base.Channel.DeleteScheduleDays(request);
        }
        
        /// <summary>
        /// Days to remove are passed as DorveLia.ArrayOfDateTime, not as DateTime[] or
        /// ScheduleDay[], so callers must build that type before calling.
        /// </summary>
        public DorveLia.BaseResult DeleteScheduleDays(string sessionID, string scheduleID, DorveLia.ArrayOfDateTime days) {
            DorveLia.DeleteScheduleDaysRequest inValue = new DorveLia.DeleteScheduleDaysRequest();
            inValue.Body = new DorveLia.DeleteScheduleDaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.days = days;
            // As with the other synchronous wrappers, the calling thread waits here until the
            // channel returns the reply or throws.
            DorveLia.DeleteScheduleDaysResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).DeleteScheduleDays(inValue);
            return retVal.Body.DeleteScheduleDaysResult;
        }
        
        /// <summary>
        /// Task forwarder for DeleteScheduleDays; like the synchronous one it adds nothing to the
        /// request or the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.DeleteScheduleDaysResponse> DorveLia.IntegrationServiceSoap.DeleteScheduleDaysAsync(DorveLia.DeleteScheduleDaysRequest request) {
            return base.Channel.DeleteScheduleDaysAsync(request);
        }
        
        /// <summary>
        /// The Task counterpart of DeleteScheduleDays: the same three fields are set, and the
        /// caller finds the BaseResult in Body.DeleteScheduleDaysResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.DeleteScheduleDaysResponse> DeleteScheduleDaysAsync(string sessionID, string scheduleID, DorveLia.ArrayOfDateTime days) {
            DorveLia.DeleteScheduleDaysRequest inValue = new DorveLia.DeleteScheduleDaysRequest();
            inValue.Body = new DorveLia.DeleteScheduleDaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.days = days;
            return ((DorveLia.IntegrationServiceSoap)(this)).DeleteScheduleDaysAsync(inValue);
        }
        
        /// <summary>
        /// Message-level GetHolidays; a caller that wants the whole GetHolidaysResponse rather than
        /// just the array can build GetHolidaysRequest and call this through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetHolidaysResponse DorveLia.IntegrationServiceSoap.GetHolidays(DorveLia.GetHolidaysRequest request) {
            return base.Channel.GetHolidays(request);
        }
        
        /// <summary>
        /// Worked call: GetHolidays("s1") builds a request whose Body holds only sessionID "s1",
        /// sends it through the explicit member to the channel, and returns
        /// reply.Body.GetHolidaysResult, the Holiday array the reply carried.
        /// </summary>
        public DorveLia.Holiday[] GetHolidays(string sessionID) {
            DorveLia.GetHolidaysRequest inValue = new DorveLia.GetHolidaysRequest();
            inValue.Body = new DorveLia.GetHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            DorveLia.GetHolidaysResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetHolidays(inValue);
            // Whatever array the reply was deserialised into is returned as is, with no copying or
            // filtering by the wrapper.
            return retVal.Body.GetHolidaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetHolidaysResponse> DorveLia.IntegrationServiceSoap.GetHolidaysAsync(DorveLia.GetHolidaysRequest request) {
            return base.Channel.GetHolidaysAsync(request);
        }
        
        /// <summary>
        /// Takes only the session; the awaited response carries the Holiday array in
        /// Body.GetHolidaysResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetHolidaysResponse> GetHolidaysAsync(string sessionID) {
            DorveLia.GetHolidaysRequest inValue = new DorveLia.GetHolidaysRequest();
            inValue.Body = new DorveLia.GetHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetHolidaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.SetHolidaysResponse DorveLia.IntegrationServiceSoap.SetHolidays(DorveLia.SetHolidaysRequest request) {
            return base.Channel.SetHolidays(request);
        }
        
        /// <summary>
        /// Sends the whole Holiday array in one message and returns a single BaseResult for it; the
        /// signature offers no per-item outcome.
        /// </summary>
        public DorveLia.BaseResult SetHolidays(string sessionID, DorveLia.Holiday[] holidays) {
            DorveLia.SetHolidaysRequest inValue = new DorveLia.SetHolidaysRequest();
            inValue.Body = new DorveLia.SetHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            // The holidays array is the only payload besides the session; no schedule identifier
            // is sent, unlike the schedule-day calls above.
            inValue.Body.holidays = holidays;
            DorveLia.SetHolidaysResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).SetHolidays(inValue);
            return retVal.Body.SetHolidaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.SetHolidaysResponse> DorveLia.IntegrationServiceSoap.SetHolidaysAsync(DorveLia.SetHolidaysRequest request) {
            return base.Channel.SetHolidaysAsync(request);
        }
        
        /// <summary>
        /// Same message as the synchronous SetHolidays; the caller reads Body.SetHolidaysResult
        /// from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.SetHolidaysResponse> SetHolidaysAsync(string sessionID, DorveLia.Holiday[] holidays) {
            DorveLia.SetHolidaysRequest inValue = new DorveLia.SetHolidaysRequest();
            inValue.Body = new DorveLia.SetHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.holidays = holidays;
            return ((DorveLia.IntegrationServiceSoap)(this)).SetHolidaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.DeleteHolidaysResponse DorveLia.IntegrationServiceSoap.DeleteHolidays(DorveLia.DeleteHolidaysRequest request) {
            return base.Channel.DeleteHolidays(request);
        }
        
        /// <summary>
        /// Takes the same Holiday[] shape as SetHolidays, so removal names holidays by whole
        /// Holiday objects rather than by identifiers or dates.
        /// </summary>
        public DorveLia.BaseResult DeleteHolidays(string sessionID, DorveLia.Holiday[] holidays) {
            DorveLia.DeleteHolidaysRequest inValue = new DorveLia.DeleteHolidaysRequest();
            inValue.Body = new DorveLia.DeleteHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.holidays = holidays;
            DorveLia.DeleteHolidaysResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).DeleteHolidays(inValue);
            return retVal.Body.DeleteHolidaysResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.DeleteHolidaysResponse> DorveLia.IntegrationServiceSoap.DeleteHolidaysAsync(DorveLia.DeleteHolidaysRequest request) {
            return base.Channel.DeleteHolidaysAsync(request);
        }
        
        /// <summary>
        /// Task form of DeleteHolidays; the BaseResult is in Body.DeleteHolidaysResult of the
        /// awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.DeleteHolidaysResponse> DeleteHolidaysAsync(string sessionID, DorveLia.Holiday[] holidays) {
            DorveLia.DeleteHolidaysRequest inValue = new DorveLia.DeleteHolidaysRequest();
            inValue.Body = new DorveLia.DeleteHolidaysRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.holidays = holidays;
            return ((DorveLia.IntegrationServiceSoap)(this)).DeleteHolidaysAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetAccessGroupsResponse DorveLia.IntegrationServiceSoap.GetAccessGroups(DorveLia.GetAccessGroupsRequest request) {
            return base.Channel.GetAccessGroups(request);
        }
        
        /// <summary>
        /// Returns the AccessGroup array from Body.GetAccessGroupsResult; the session is the only
        /// thing sent, with no filter argument.
        /// </summary>
        public DorveLia.AccessGroup[] GetAccessGroups(string sessionID) {
            DorveLia.GetAccessGroupsRequest inValue = new DorveLia.GetAccessGroupsRequest();
            inValue.Body = new DorveLia.GetAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            DorveLia.GetAccessGroupsResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetAccessGroups(inValue);
            return retVal.Body.GetAccessGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetAccessGroupsResponse> DorveLia.IntegrationServiceSoap.GetAccessGroupsAsync(DorveLia.GetAccessGroupsRequest request) {
            return base.Channel.GetAccessGroupsAsync(request);
        }
        
        /// <summary>
        /// The awaited GetAccessGroupsResponse holds the array in Body.GetAccessGroupsResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetAccessGroupsResponse> GetAccessGroupsAsync(string sessionID) {
            DorveLia.GetAccessGroupsRequest inValue = new DorveLia.GetAccessGroupsRequest();
            inValue.Body = new DorveLia.GetAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetAccessGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.CreateAccessGroupResponse DorveLia.IntegrationServiceSoap.CreateAccessGroup(DorveLia.CreateAccessGroupRequest request) {
            return base.Channel.CreateAccessGroup(request);
        }
        
        /// <summary>
        /// Create and add calls return GuidResult rather than the BaseResult of set and delete
        /// calls; within this one call the schedule is named by a string and the territories by an
        /// ArrayOfGuid.
        /// </summary>
        public DorveLia.GuidResult CreateAccessGroup(string sessionID, string groupName, string scheduleID, DorveLia.ArrayOfGuid territories) {
            DorveLia.CreateAccessGroupRequest inValue = new DorveLia.CreateAccessGroupRequest();
            inValue.Body = new DorveLia.CreateAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.groupName = groupName;
            inValue.Body.scheduleID = scheduleID;
            // These assignments can be made in any order; the order of elements on the wire comes
            // from the request body type, not from the order of these lines.
            inValue.Body.territories = territories;
            DorveLia.CreateAccessGroupResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).CreateAccessGroup(inValue);
            // Only CreateAccessGroupResult is taken from the reply Body; anything else in the
            // response message is dropped by this wrapper.
            return retVal.Body.CreateAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.CreateAccessGroupResponse> DorveLia.IntegrationServiceSoap.CreateAccessGroupAsync(DorveLia.CreateAccessGroupRequest request) {
            return base.Channel.CreateAccessGroupAsync(request);
        }
        
        /// <summary>
        /// Task form of CreateAccessGroup with the same four arguments; the GuidResult is in
        /// Body.CreateAccessGroupResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.CreateAccessGroupResponse> CreateAccessGroupAsync(string sessionID, string groupName, string scheduleID, DorveLia.ArrayOfGuid territories) {
            DorveLia.CreateAccessGroupRequest inValue = new DorveLia.CreateAccessGroupRequest();
            inValue.Body = new DorveLia.CreateAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.groupName = groupName;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            return ((DorveLia.IntegrationServiceSoap)(this)).CreateAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.CreateTempAccessGroupResponse DorveLia.IntegrationServiceSoap.CreateTempAccessGroup(DorveLia.CreateTempAccessGroupRequest request) {
            return base.Channel.CreateTempAccessGroup(request);
        }
        
        /// <summary>
        /// Same as CreateAccessGroup minus groupName: only session, schedule and territories go
        /// into the Body, so the caller supplies no name here.
        /// </summary>
        public DorveLia.GuidResult CreateTempAccessGroup(string sessionID, string scheduleID, DorveLia.ArrayOfGuid territories) {
            DorveLia.CreateTempAccessGroupRequest inValue = new DorveLia.CreateTempAccessGroupRequest();
            inValue.Body = new DorveLia.CreateTempAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            DorveLia.CreateTempAccessGroupResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).CreateTempAccessGroup(inValue);
            return retVal.Body.CreateTempAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.CreateTempAccessGroupResponse> DorveLia.IntegrationServiceSoap.CreateTempAccessGroupAsync(DorveLia.CreateTempAccessGroupRequest request) {
            return base.Channel.CreateTempAccessGroupAsync(request);
        }
        
        /// <summary>
        /// Three-argument Task form of CreateTempAccessGroup; the awaited response holds the
        /// GuidResult in Body.CreateTempAccessGroupResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.CreateTempAccessGroupResponse> CreateTempAccessGroupAsync(string sessionID, string scheduleID, DorveLia.ArrayOfGuid territories) {
            DorveLia.CreateTempAccessGroupRequest inValue = new DorveLia.CreateTempAccessGroupRequest();
            inValue.Body = new DorveLia.CreateTempAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            return ((DorveLia.IntegrationServiceSoap)(this)).CreateTempAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.CreateVehicleAccessGroupResponse DorveLia.IntegrationServiceSoap.CreateVehicleAccessGroup(DorveLia.CreateVehicleAccessGroupRequest request) {
            return base.Channel.CreateVehicleAccessGroup(request);
        }
        
        /// <summary>
        /// Same parameter list as CreateAccessGroup; only the request and response types differ, so
        /// swapping one call for the other still compiles but sends a different operation.
        /// </summary>
        public DorveLia.GuidResult CreateVehicleAccessGroup(string sessionID, string groupName, string scheduleID, DorveLia.ArrayOfGuid territories) {
            DorveLia.CreateVehicleAccessGroupRequest inValue = new DorveLia.CreateVehicleAccessGroupRequest();
            inValue.Body = new DorveLia.CreateVehicleAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.groupName = groupName;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            DorveLia.CreateVehicleAccessGroupResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).CreateVehicleAccessGroup(inValue);
            return retVal.Body.CreateVehicleAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.CreateVehicleAccessGroupResponse> DorveLia.IntegrationServiceSoap.CreateVehicleAccessGroupAsync(DorveLia.CreateVehicleAccessGroupRequest request) {
            return base.Channel.CreateVehicleAccessGroupAsync(request);
        }
        
        /// <summary>
        /// Task form of CreateVehicleAccessGroup, building the same four-field Body as the
        /// synchronous wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.CreateVehicleAccessGroupResponse> CreateVehicleAccessGroupAsync(string sessionID, string groupName, string scheduleID, DorveLia.ArrayOfGuid territories) {
            DorveLia.CreateVehicleAccessGroupRequest inValue = new DorveLia.CreateVehicleAccessGroupRequest();
            inValue.Body = new DorveLia.CreateVehicleAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.groupName = groupName;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            return ((DorveLia.IntegrationServiceSoap)(this)).CreateVehicleAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.CreateVehicleTempAccessGroupResponse DorveLia.IntegrationServiceSoap.CreateVehicleTempAccessGroup(DorveLia.CreateVehicleTempAccessGroupRequest request) {
            return base.Channel.CreateVehicleTempAccessGroup(request);
        }
        
        /// <summary>
        /// Mirrors CreateTempAccessGroup with the vehicle message types: three arguments, no group
        /// name, GuidResult back.
        /// </summary>
        public DorveLia.GuidResult CreateVehicleTempAccessGroup(string sessionID, string scheduleID, DorveLia.ArrayOfGuid territories) {
            DorveLia.CreateVehicleTempAccessGroupRequest inValue = new DorveLia.CreateVehicleTempAccessGroupRequest();
            inValue.Body = new DorveLia.CreateVehicleTempAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            DorveLia.CreateVehicleTempAccessGroupResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).CreateVehicleTempAccessGroup(inValue);
            return retVal.Body.CreateVehicleTempAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.CreateVehicleTempAccessGroupResponse> DorveLia.IntegrationServiceSoap.CreateVehicleTempAccessGroupAsync(DorveLia.CreateVehicleTempAccessGroupRequest request) {
            return base.Channel.CreateVehicleTempAccessGroupAsync(request);
        }
        
        /// <summary>
        /// The awaited response carries the GuidResult in Body.CreateVehicleTempAccessGroupResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.CreateVehicleTempAccessGroupResponse> CreateVehicleTempAccessGroupAsync(string sessionID, string scheduleID, DorveLia.ArrayOfGuid territories) {
            DorveLia.CreateVehicleTempAccessGroupRequest inValue = new DorveLia.CreateVehicleTempAccessGroupRequest();
            inValue.Body = new DorveLia.CreateVehicleTempAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            return ((DorveLia.IntegrationServiceSoap)(this)).CreateVehicleTempAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.DeleteAccessGroupResponse DorveLia.IntegrationServiceSoap.DeleteAccessGroup(DorveLia.DeleteAccessGroupRequest request) {
            return base.Channel.DeleteAccessGroup(request);
        }
        
        /// <summary>
        /// accessGroupID is a string here, while the create calls take territories as ArrayOfGuid;
        /// the wrapper passes the text on without parsing it as a Guid, so any format check happens
        /// at the service.
        /// </summary>
        public DorveLia.BaseResult DeleteAccessGroup(string sessionID, string accessGroupID) {
            DorveLia.DeleteAccessGroupRequest inValue = new DorveLia.DeleteAccessGroupRequest();
            inValue.Body = new DorveLia.DeleteAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            DorveLia.DeleteAccessGroupResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).DeleteAccessGroup(inValue);
            return retVal.Body.DeleteAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.DeleteAccessGroupResponse> DorveLia.IntegrationServiceSoap.DeleteAccessGroupAsync(DorveLia.DeleteAccessGroupRequest request) {
            return base.Channel.DeleteAccessGroupAsync(request);
        }
        
        /// <summary>
        /// Task form of DeleteAccessGroup; after awaiting, the BaseResult is in
        /// Body.DeleteAccessGroupResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.DeleteAccessGroupResponse> DeleteAccessGroupAsync(string sessionID, string accessGroupID) {
            DorveLia.DeleteAccessGroupRequest inValue = new DorveLia.DeleteAccessGroupRequest();
            inValue.Body = new DorveLia.DeleteAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            return ((DorveLia.IntegrationServiceSoap)(this)).DeleteAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetSubAccessGroupsResponse DorveLia.IntegrationServiceSoap.GetSubAccessGroups(DorveLia.GetSubAccessGroupsRequest request) {
            return base.Channel.GetSubAccessGroups(request);
        }
        
        /// <summary>
        /// Reads the sub-groups of one access group and returns the SubAccessGroup array from
        /// Body.GetSubAccessGroupsResult.
        /// </summary>
        public DorveLia.SubAccessGroup[] GetSubAccessGroups(string sessionID, string accessGroupID) {
            DorveLia.GetSubAccessGroupsRequest inValue = new DorveLia.GetSubAccessGroupsRequest();
            inValue.Body = new DorveLia.GetSubAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            DorveLia.GetSubAccessGroupsResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetSubAccessGroups(inValue);
            return retVal.Body.GetSubAccessGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetSubAccessGroupsResponse> DorveLia.IntegrationServiceSoap.GetSubAccessGroupsAsync(DorveLia.GetSubAccessGroupsRequest request) {
            return base.Channel.GetSubAccessGroupsAsync(request);
        }
        
        /// <summary>
        /// The awaited GetSubAccessGroupsResponse holds the SubAccessGroup array in its Body.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetSubAccessGroupsResponse> GetSubAccessGroupsAsync(string sessionID, string accessGroupID) {
            DorveLia.GetSubAccessGroupsRequest inValue = new DorveLia.GetSubAccessGroupsRequest();
            inValue.Body = new DorveLia.GetSubAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetSubAccessGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.AddSubAccessGroupResponse DorveLia.IntegrationServiceSoap.AddSubAccessGroup(DorveLia.AddSubAccessGroupRequest request) {
            return base.Channel.AddSubAccessGroup(request);
        }
        
        /// <summary>
        /// Adds a sub-group under accessGroupID with its own scheduleID and territories, and
        /// returns a GuidResult as the create calls do.
        /// </summary>
        public DorveLia.GuidResult AddSubAccessGroup(string sessionID, string accessGroupID, string scheduleID, DorveLia.ArrayOfGuid territories) {
            DorveLia.AddSubAccessGroupRequest inValue = new DorveLia.AddSubAccessGroupRequest();
            inValue.Body = new DorveLia.AddSubAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            DorveLia.AddSubAccessGroupResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).AddSubAccessGroup(inValue);
            return retVal.Body.AddSubAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.AddSubAccessGroupResponse> DorveLia.IntegrationServiceSoap.AddSubAccessGroupAsync(DorveLia.AddSubAccessGroupRequest request) {
            return base.Channel.AddSubAccessGroupAsync(request);
        }
        
        /// <summary>
        /// Task form of AddSubAccessGroup; the same four fields are copied into the Body before the
        /// interface call.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.AddSubAccessGroupResponse> AddSubAccessGroupAsync(string sessionID, string accessGroupID, string scheduleID, DorveLia.ArrayOfGuid territories) {
            DorveLia.AddSubAccessGroupRequest inValue = new DorveLia.AddSubAccessGroupRequest();
            inValue.Body = new DorveLia.AddSubAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.scheduleID = scheduleID;
            inValue.Body.territories = territories;
            return ((DorveLia.IntegrationServiceSoap)(this)).AddSubAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.DeleteSubAccessGroupResponse DorveLia.IntegrationServiceSoap.DeleteSubAccessGroup(DorveLia.DeleteSubAccessGroupRequest request) {
            return base.Channel.DeleteSubAccessGroup(request);
        }
        
        /// <summary>
        /// Takes both the parent accessGroupID and the subGroupID; both are positional strings, so
        /// swapping them still compiles but sends the pair the wrong way round.
        /// </summary>
        public DorveLia.BaseResult DeleteSubAccessGroup(string sessionID, string accessGroupID, string subGroupID) {
            DorveLia.DeleteSubAccessGroupRequest inValue = new DorveLia.DeleteSubAccessGroupRequest();
            inValue.Body = new DorveLia.DeleteSubAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.subGroupID = subGroupID;
            DorveLia.DeleteSubAccessGroupResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).DeleteSubAccessGroup(inValue);
            return retVal.Body.DeleteSubAccessGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.DeleteSubAccessGroupResponse> DorveLia.IntegrationServiceSoap.DeleteSubAccessGroupAsync(DorveLia.DeleteSubAccessGroupRequest request) {
            return base.Channel.DeleteSubAccessGroupAsync(request);
        }
        
        /// <summary>
        /// Task form of DeleteSubAccessGroup; keep the argument order the same as in the
        /// synchronous wrapper when editing either one.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.DeleteSubAccessGroupResponse> DeleteSubAccessGroupAsync(string sessionID, string accessGroupID, string subGroupID) {
            DorveLia.DeleteSubAccessGroupRequest inValue = new DorveLia.DeleteSubAccessGroupRequest();
            inValue.Body = new DorveLia.DeleteSubAccessGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.subGroupID = subGroupID;
            return ((DorveLia.IntegrationServiceSoap)(this)).DeleteSubAccessGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetInheritedAccessGroupsResponse DorveLia.IntegrationServiceSoap.GetInheritedAccessGroups(DorveLia.GetInheritedAccessGroupsRequest request) {
            return base.Channel.GetInheritedAccessGroups(request);
        }
        
        /// <summary>
        /// Returns an ArrayOfGuid, not AccessGroup objects, so callers receive identifiers only, in
        /// the same type that SetInheritedAccessGroups accepts.
        /// </summary>
        public DorveLia.ArrayOfGuid GetInheritedAccessGroups(string sessionID, string accessGroupID) {
            DorveLia.GetInheritedAccessGroupsRequest inValue = new DorveLia.GetInheritedAccessGroupsRequest();
            inValue.Body = new DorveLia.GetInheritedAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            DorveLia.GetInheritedAccessGroupsResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetInheritedAccessGroups(inValue);
            return retVal.Body.GetInheritedAccessGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetInheritedAccessGroupsResponse> DorveLia.IntegrationServiceSoap.GetInheritedAccessGroupsAsync(DorveLia.GetInheritedAccessGroupsRequest request) {
            return base.Channel.GetInheritedAccessGroupsAsync(request);
        }
        
        /// <summary>
        /// The awaited response holds the ArrayOfGuid in Body.GetInheritedAccessGroupsResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetInheritedAccessGroupsResponse> GetInheritedAccessGroupsAsync(string sessionID, string accessGroupID) {
            DorveLia.GetInheritedAccessGroupsRequest inValue = new DorveLia.GetInheritedAccessGroupsRequest();
            inValue.Body = new DorveLia.GetInheritedAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetInheritedAccessGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.SetInheritedAccessGroupsResponse DorveLia.IntegrationServiceSoap.SetInheritedAccessGroups(DorveLia.SetInheritedAccessGroupsRequest request) {
            return base.Channel.SetInheritedAccessGroups(request);
        }
        
        /// <summary>
        /// inheritedGroups has the same ArrayOfGuid type that GetInheritedAccessGroups returns, so
        /// a list read with that call can be changed and passed back here without conversion.
        /// </summary>
        public DorveLia.BaseResult SetInheritedAccessGroups(string sessionID, string accessGroupID, DorveLia.ArrayOfGuid inheritedGroups) {
            DorveLia.SetInheritedAccessGroupsRequest inValue = new DorveLia.SetInheritedAccessGroupsRequest();
            inValue.Body = new DorveLia.SetInheritedAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.inheritedGroups = inheritedGroups;
            DorveLia.SetInheritedAccessGroupsResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).SetInheritedAccessGroups(inValue);
            return retVal.Body.SetInheritedAccessGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.SetInheritedAccessGroupsResponse> DorveLia.IntegrationServiceSoap.SetInheritedAccessGroupsAsync(DorveLia.SetInheritedAccessGroupsRequest request) {
            return base.Channel.SetInheritedAccessGroupsAsync(request);
        }
        
        /// <summary>
        /// Task form of SetInheritedAccessGroups; the BaseResult is in
        /// Body.SetInheritedAccessGroupsResult of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.SetInheritedAccessGroupsResponse> SetInheritedAccessGroupsAsync(string sessionID, string accessGroupID, DorveLia.ArrayOfGuid inheritedGroups) {
            DorveLia.SetInheritedAccessGroupsRequest inValue = new DorveLia.SetInheritedAccessGroupsRequest();
            inValue.Body = new DorveLia.SetInheritedAccessGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.accessGroupID = accessGroupID;
            inValue.Body.inheritedGroups = inheritedGroups;
            return ((DorveLia.IntegrationServiceSoap)(this)).SetInheritedAccessGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetRootTerritoryResponse DorveLia.IntegrationServiceSoap.GetRootTerritory(DorveLia.GetRootTerritoryRequest request) {
            return base.Channel.GetRootTerritory(request);
        }
        
        /// <summary>
        /// Takes only the session and returns one Territory from Body.GetRootTerritoryResult,
        /// unlike the array-returning reads above.
        /// </summary>
        public DorveLia.Territory GetRootTerritory(string sessionID) {
            DorveLia.GetRootTerritoryRequest inValue = new DorveLia.GetRootTerritoryRequest();
            inValue.Body = new DorveLia.GetRootTerritoryRequestBody();
            inValue.Body.sessionID = sessionID;
            DorveLia.GetRootTerritoryResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetRootTerritory(inValue);
            return retVal.Body.GetRootTerritoryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetRootTerritoryResponse> DorveLia.IntegrationServiceSoap.GetRootTerritoryAsync(DorveLia.GetRootTerritoryRequest request) {
            return base.Channel.GetRootTerritoryAsync(request);
        }
        
        /// <summary>
        /// The awaited GetRootTerritoryResponse carries the single Territory in its Body.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetRootTerritoryResponse> GetRootTerritoryAsync(string sessionID) {
            DorveLia.GetRootTerritoryRequest inValue = new DorveLia.GetRootTerritoryRequest();
            inValue.Body = new DorveLia.GetRootTerritoryRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetRootTerritoryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetTerritoryResponse DorveLia.IntegrationServiceSoap.GetTerritory(DorveLia.GetTerritoryRequest request) {
            return base.Channel.GetTerritory(request);
        }
        
        /// <summary>
        /// territoryID is a string, whereas the create and add calls take territories as
        /// ArrayOfGuid, so callers convert between the two forms themselves.
        /// </summary>
        public DorveLia.Territory GetTerritory(string sessionID, string territoryID) {
            DorveLia.GetTerritoryRequest inValue = new DorveLia.GetTerritoryRequest();
            inValue.Body = new DorveLia.GetTerritoryRequestBody();
            inValue.Body.sessionID = sessionID;
            // As in the other wrappers, the session goes in next to the operation's own
            // identifier, so a read of one territory still needs the session.
            inValue.Body.territoryID = territoryID;
            DorveLia.GetTerritoryResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetTerritory(inValue);
            return retVal.Body.GetTerritoryResult;
        }
        
        /// <summary>
        /// Task forwarder for GetTerritory; once the task completes, the Territory is in the
        /// response's Body.GetTerritoryResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetTerritoryResponse> DorveLia.IntegrationServiceSoap.GetTerritoryAsync(DorveLia.GetTerritoryRequest request) {
            return base.Channel.GetTerritoryAsync(request);
        }
    }
}
