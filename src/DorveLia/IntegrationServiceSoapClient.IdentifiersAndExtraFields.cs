namespace DorveLia {
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    /// <remarks/>
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        /// <remarks/>
        public System.Threading.Tasks.Task<SetIdentifierPrivilegesResponse> SetIdentifierPrivilegesAsync(string sessionID, string cardCode, long privilegesMask) {
            // Every convenience overload builds a new request and body per call. As a result, no
            // message object is shared between calls made concurrently on the same client.
            SetIdentifierPrivilegesRequest inValue = new SetIdentifierPrivilegesRequest();
            inValue.Body = new SetIdentifierPrivilegesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            // The mask is copied as a full 64-bit value with no range or bit check. Any bits the
            // caller sets reach the service unchanged.
            inValue.Body.privilegesMask = privilegesMask;
            // The cast to the interface is required because the overload that takes a request
            // object is an explicit interface implementation. Explicit members cannot be reached
            // through the class type, so without the cast no overload with a request parameter
            // would be found and the call would not compile. The returned task carries the whole
            // response wrapper, not an unwrapped result.
            return ((IntegrationServiceSoap)(this)).SetIdentifierPrivilegesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPersonIdentifierResponse IntegrationServiceSoap.AddPersonIdentifier(AddPersonIdentifierRequest request) {
            // Forwards to the channel held by ClientBase. Using Channel opens the client on first
            // use if it has not been opened yet. Communication errors, timeouts and SOAP faults
            // propagate to the caller as exceptions; nothing here turns them into a result value.
            return base.Channel.AddPersonIdentifier(request);
        }
        /// <remarks/>
        public BaseResult AddPersonIdentifier(string personEditSessionID, BaseIdentifier identifier) {
            AddPersonIdentifierRequest inValue = new AddPersonIdentifierRequest();
            inValue.Body = new AddPersonIdentifierRequestBody();
            // Edit calls take a personEditSessionID, while read calls take a plain sessionID. Both
            // are passed through untouched; no call in this class converts one into the other.
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.identifier = identifier;
            AddPersonIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).AddPersonIdentifier(inValue);
            // The synchronous overload unwraps the response and returns only the result object,
            // while the async overload returns the whole response. Code moved from one form to the
            // other must add or drop the .Body access.
            return retVal.Body.AddPersonIdentifierResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPersonIdentifierResponse> IntegrationServiceSoap.AddPersonIdentifierAsync(AddPersonIdentifierRequest request) {
            // The async channel call accepts no cancellation token. The returned task ends only
            // when the channel call itself finishes or fails.
            return base.Channel.AddPersonIdentifierAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<AddPersonIdentifierResponse> AddPersonIdentifierAsync(string personEditSessionID, BaseIdentifier identifier) {
            // The async overloads return the response wrapper rather than the result object.
            // Callers read Body.AddPersonIdentifierResult themselves once the task completes.
            AddPersonIdentifierRequest inValue = new AddPersonIdentifierRequest();
            inValue.Body = new AddPersonIdentifierRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.identifier = identifier;
            return ((IntegrationServiceSoap)(this)).AddPersonIdentifierAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePersonIdentifierResponse IntegrationServiceSoap.ChangePersonIdentifier(ChangePersonIdentifierRequest request) {
            return base.Channel.ChangePersonIdentifier(request);
        }
        /// <remarks/>
        public BaseResult ChangePersonIdentifier(string personEditSessionID, BaseIdentifier identifier) {
            ChangePersonIdentifierRequest inValue = new ChangePersonIdentifierRequest();
            inValue.Body = new ChangePersonIdentifierRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.identifier = identifier;
            // Change uses the same parameter list and body shape as Add; only the operation
            // differs. Calling the wrong one still compiles and sends a change where an add was
            // meant, or the reverse.
            ChangePersonIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).ChangePersonIdentifier(inValue);
            return retVal.Body.ChangePersonIdentifierResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ChangePersonIdentifierResponse> IntegrationServiceSoap.ChangePersonIdentifierAsync(ChangePersonIdentifierRequest request) {
            return base.Channel.ChangePersonIdentifierAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<ChangePersonIdentifierResponse> ChangePersonIdentifierAsync(string personEditSessionID, BaseIdentifier identifier) {
            ChangePersonIdentifierRequest inValue = new ChangePersonIdentifierRequest();
            inValue.Body = new ChangePersonIdentifierRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.identifier = identifier;
            return ((IntegrationServiceSoap)(this)).ChangePersonIdentifierAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTerritoriesHierarhyResponse IntegrationServiceSoap.GetTerritoriesHierarhy(GetTerritoriesHierarhyRequest request) {
            return base.Channel.GetTerritoriesHierarhy(request);
        }
        /// <remarks/>
        public Territory[] GetTerritoriesHierarhy(string sessionID) {
            GetTerritoriesHierarhyRequest inValue = new GetTerritoriesHierarhyRequest();
            inValue.Body = new GetTerritoriesHierarhyRequestBody();
            inValue.Body.sessionID = sessionID;
            GetTerritoriesHierarhyResponse retVal = ((IntegrationServiceSoap)(this)).GetTerritoriesHierarhy(inValue);
            // The returned array is whatever the response body held. It is not copied, filtered or
            // checked for null.
            return retVal.Body.GetTerritoriesHierarhyResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTerritoriesHierarhyResponse> IntegrationServiceSoap.GetTerritoriesHierarhyAsync(GetTerritoriesHierarhyRequest request) {
            return base.Channel.GetTerritoriesHierarhyAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<GetTerritoriesHierarhyResponse> GetTerritoriesHierarhyAsync(string sessionID) {
            GetTerritoriesHierarhyRequest inValue = new GetTerritoriesHierarhyRequest();
            inValue.Body = new GetTerritoriesHierarhyRequestBody();
            inValue.Body.sessionID = sessionID;
            // Same wrapping rule as the other async overloads: the caller reads
            // Body.GetTerritoriesHierarhyResult from the completed response.
            return ((IntegrationServiceSoap)(this)).GetTerritoriesHierarhyAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTerritorySubItemsResponse IntegrationServiceSoap.GetTerritorySubItems(GetTerritorySubItemsRequest request) {
            return base.Channel.GetTerritorySubItems(request);
        }
        /// <remarks/>
        public BaseTerritory[] GetTerritorySubItems(string sessionID, string TerraID) {
            GetTerritorySubItemsRequest inValue = new GetTerritorySubItemsRequest();
            inValue.Body = new GetTerritorySubItemsRequestBody();
            inValue.Body.sessionID = sessionID;
            // TerraID is sent as given alongside the session. An empty or null value is not
            // rejected before the call.
            inValue.Body.TerraID = TerraID;
            GetTerritorySubItemsResponse retVal = ((IntegrationServiceSoap)(this)).GetTerritorySubItems(inValue);
            return retVal.Body.GetTerritorySubItemsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTerritorySubItemsResponse> IntegrationServiceSoap.GetTerritorySubItemsAsync(GetTerritorySubItemsRequest request) {
            return base.Channel.GetTerritorySubItemsAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<GetTerritorySubItemsResponse> GetTerritorySubItemsAsync(string sessionID, string TerraID) {
            GetTerritorySubItemsRequest inValue = new GetTerritorySubItemsRequest();
            inValue.Body = new GetTerritorySubItemsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.TerraID = TerraID;
            return ((IntegrationServiceSoap)(this)).GetTerritorySubItemsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventsResponse IntegrationServiceSoap.GetEvents(GetEventsRequest request) {
            return base.Channel.GetEvents(request);
        }
        /// <remarks/>
        public EventsHistoryResult GetEvents(string sessionID, string TerritoryID, string PersNodeID, System.DateTime dtFrom, System.DateTime dtTo) {
            GetEventsRequest inValue = new GetEventsRequest();
            inValue.Body = new GetEventsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.TerritoryID = TerritoryID;
            inValue.Body.PersNodeID = PersNodeID;
            // Both bounds go out exactly as given. Nothing here checks that dtFrom precedes dtTo,
            // and DateTime.Kind is not converted. The serialized form therefore depends on whether
            // the caller passed local, UTC or unspecified times.
            inValue.Body.dtFrom = dtFrom;
            inValue.Body.dtTo = dtTo;
            GetEventsResponse retVal = ((IntegrationServiceSoap)(this)).GetEvents(inValue);
            return retVal.Body.GetEventsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetEventsResponse> IntegrationServiceSoap.GetEventsAsync(GetEventsRequest request) {
            return base.Channel.GetEventsAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<GetEventsResponse> GetEventsAsync(string sessionID, string TerritoryID, string PersNodeID, System.DateTime dtFrom, System.DateTime dtTo) {
            GetEventsRequest inValue = new GetEventsRequest();
            inValue.Body = new GetEventsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.TerritoryID = TerritoryID;
            inValue.Body.PersNodeID = PersNodeID;
            // Same bounds rule as the synchronous overload: no ordering check and no Kind
            // conversion before sending.
            inValue.Body.dtFrom = dtFrom;
            inValue.Body.dtTo = dtTo;
            return ((IntegrationServiceSoap)(this)).GetEventsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonExtraFieldTemplatesResponse IntegrationServiceSoap.GetPersonExtraFieldTemplates(GetPersonExtraFieldTemplatesRequest request) {
            return base.Channel.GetPersonExtraFieldTemplates(request);
        }
        /// <remarks/>
        public PersonExtraFieldTemplate[] GetPersonExtraFieldTemplates(string sessionID) {
            GetPersonExtraFieldTemplatesRequest inValue = new GetPersonExtraFieldTemplatesRequest();
            inValue.Body = new GetPersonExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            GetPersonExtraFieldTemplatesResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonExtraFieldTemplates(inValue);
            // Template arrays are returned straight from the response body and are not cached.
            // Every call makes a new round trip.
            return retVal.Body.GetPersonExtraFieldTemplatesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonExtraFieldTemplatesResponse> IntegrationServiceSoap.GetPersonExtraFieldTemplatesAsync(GetPersonExtraFieldTemplatesRequest request) {
            return base.Channel.GetPersonExtraFieldTemplatesAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPersonExtraFieldTemplatesResponse> GetPersonExtraFieldTemplatesAsync(string sessionID) {
            GetPersonExtraFieldTemplatesRequest inValue = new GetPersonExtraFieldTemplatesRequest();
            inValue.Body = new GetPersonExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetPersonExtraFieldTemplatesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVisitorExtraFieldTemplatesResponse IntegrationServiceSoap.GetVisitorExtraFieldTemplates(GetVisitorExtraFieldTemplatesRequest request) {
            return base.Channel.GetVisitorExtraFieldTemplates(request);
        }
        /// <remarks/>
        public PersonExtraFieldTemplate[] GetVisitorExtraFieldTemplates(string sessionID) {
            // Visitor templates also use PersonExtraFieldTemplate, so results from the person,
            // visitor and vehicle calls can be mixed up without any type error.
            GetVisitorExtraFieldTemplatesRequest inValue = new GetVisitorExtraFieldTemplatesRequest();
            inValue.Body = new GetVisitorExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            GetVisitorExtraFieldTemplatesResponse retVal = ((IntegrationServiceSoap)(this)).GetVisitorExtraFieldTemplates(inValue);
            return retVal.Body.GetVisitorExtraFieldTemplatesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVisitorExtraFieldTemplatesResponse> IntegrationServiceSoap.GetVisitorExtraFieldTemplatesAsync(GetVisitorExtraFieldTemplatesRequest request) {
            return base.Channel.GetVisitorExtraFieldTemplatesAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<GetVisitorExtraFieldTemplatesResponse> GetVisitorExtraFieldTemplatesAsync(string sessionID) {
            GetVisitorExtraFieldTemplatesRequest inValue = new GetVisitorExtraFieldTemplatesRequest();
            inValue.Body = new GetVisitorExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetVisitorExtraFieldTemplatesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVehicleExtraFieldTemplatesResponse IntegrationServiceSoap.GetVehicleExtraFieldTemplates(GetVehicleExtraFieldTemplatesRequest request) {
            return base.Channel.GetVehicleExtraFieldTemplates(request);
        }
        /// <remarks/>
        public PersonExtraFieldTemplate[] GetVehicleExtraFieldTemplates(string sessionID) {
            // Vehicle templates come back with the element type PersonExtraFieldTemplate, the same
            // type used for person and visitor templates. The array type alone does not show which
            // kind was requested.
            GetVehicleExtraFieldTemplatesRequest inValue = new GetVehicleExtraFieldTemplatesRequest();
            inValue.Body = new GetVehicleExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            GetVehicleExtraFieldTemplatesResponse retVal = ((IntegrationServiceSoap)(this)).GetVehicleExtraFieldTemplates(inValue);
            return retVal.Body.GetVehicleExtraFieldTemplatesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetVehicleExtraFieldTemplatesResponse> IntegrationServiceSoap.GetVehicleExtraFieldTemplatesAsync(GetVehicleExtraFieldTemplatesRequest request) {
            return base.Channel.GetVehicleExtraFieldTemplatesAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<GetVehicleExtraFieldTemplatesResponse> GetVehicleExtraFieldTemplatesAsync(string sessionID) {
            GetVehicleExtraFieldTemplatesRequest inValue = new GetVehicleExtraFieldTemplatesRequest();
            inValue.Body = new GetVehicleExtraFieldTemplatesRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetVehicleExtraFieldTemplatesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonExtraFieldValueResponse IntegrationServiceSoap.GetPersonExtraFieldValue(GetPersonExtraFieldValueRequest request) {
            return base.Channel.GetPersonExtraFieldValue(request);
        }
        /// <remarks/>
        public ObjectResult GetPersonExtraFieldValue(string sessionID, string personID, string templateID) {
            GetPersonExtraFieldValueRequest inValue = new GetPersonExtraFieldValueRequest();
            inValue.Body = new GetPersonExtraFieldValueRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.templateID = templateID;
            GetPersonExtraFieldValueResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValue(inValue);
            // Returns the raw field value wrapped in ObjectResult. GetPersonExtraFieldValueString
            // takes the same three arguments but returns a StringResult, so the caller chooses the
            // shape by choosing the method.
            return retVal.Body.GetPersonExtraFieldValueResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonExtraFieldValueResponse> IntegrationServiceSoap.GetPersonExtraFieldValueAsync(GetPersonExtraFieldValueRequest request) {
            return base.Channel.GetPersonExtraFieldValueAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPersonExtraFieldValueResponse> GetPersonExtraFieldValueAsync(string sessionID, string personID, string templateID) {
            GetPersonExtraFieldValueRequest inValue = new GetPersonExtraFieldValueRequest();
            inValue.Body = new GetPersonExtraFieldValueRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.templateID = templateID;
            return ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValueAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonExtraFieldValueStringResponse IntegrationServiceSoap.GetPersonExtraFieldValueString(GetPersonExtraFieldValueStringRequest request) {
            return base.Channel.GetPersonExtraFieldValueString(request);
        }
        /// <remarks/>
        public StringResult GetPersonExtraFieldValueString(string sessionID, string personID, string templateID) {
            GetPersonExtraFieldValueStringRequest inValue = new GetPersonExtraFieldValueStringRequest();
            inValue.Body = new GetPersonExtraFieldValueStringRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.templateID = templateID;
            GetPersonExtraFieldValueStringResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValueString(inValue);
            return retVal.Body.GetPersonExtraFieldValueStringResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonExtraFieldValueStringResponse> IntegrationServiceSoap.GetPersonExtraFieldValueStringAsync(GetPersonExtraFieldValueStringRequest request) {
            return base.Channel.GetPersonExtraFieldValueStringAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPersonExtraFieldValueStringResponse> GetPersonExtraFieldValueStringAsync(string sessionID, string personID, string templateID) {
            GetPersonExtraFieldValueStringRequest inValue = new GetPersonExtraFieldValueStringRequest();
            inValue.Body = new GetPersonExtraFieldValueStringRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            inValue.Body.templateID = templateID;
            // The async overload yields the response wrapper. The StringResult sits under Body,
            // not at the top level.
            return ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValueStringAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPersonExtraFieldValueResponse IntegrationServiceSoap.SetPersonExtraFieldValue(SetPersonExtraFieldValueRequest request) {
            return base.Channel.SetPersonExtraFieldValue(request);
        }
        /// <remarks/>
        public BaseResult SetPersonExtraFieldValue(string personEditSessionID, string templateID, object value) {
            SetPersonExtraFieldValueRequest inValue = new SetPersonExtraFieldValueRequest();
            inValue.Body = new SetPersonExtraFieldValueRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.templateID = templateID;
            // The value is typed as object, so the serializer writes it using its runtime type. A
            // runtime type the serializer cannot write fails while the message is being built,
            // before anything reaches the service.
            inValue.Body.value = value;
            SetPersonExtraFieldValueResponse retVal = ((IntegrationServiceSoap)(this)).SetPersonExtraFieldValue(inValue);
            return retVal.Body.SetPersonExtraFieldValueResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPersonExtraFieldValueResponse> IntegrationServiceSoap.SetPersonExtraFieldValueAsync(SetPersonExtraFieldValueRequest request) {
            return base.Channel.SetPersonExtraFieldValueAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<SetPersonExtraFieldValueResponse> SetPersonExtraFieldValueAsync(string personEditSessionID, string templateID, object value) {
            SetPersonExtraFieldValueRequest inValue = new SetPersonExtraFieldValueRequest();
            inValue.Body = new SetPersonExtraFieldValueRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.templateID = templateID;
            // Same object-typed value as the synchronous overload; its runtime type decides how it
            // is serialized.
            inValue.Body.value = value;
            return ((IntegrationServiceSoap)(this)).SetPersonExtraFieldValueAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonExtraFieldValuesResponse IntegrationServiceSoap.GetPersonExtraFieldValues(GetPersonExtraFieldValuesRequest request) {
            return base.Channel.GetPersonExtraFieldValues(request);
        }
        /// <remarks/>
        public ExtraFieldValue[] GetPersonExtraFieldValues(string sessionID, string personID) {
            GetPersonExtraFieldValuesRequest inValue = new GetPersonExtraFieldValuesRequest();
            inValue.Body = new GetPersonExtraFieldValuesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            GetPersonExtraFieldValuesResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValues(inValue);
            // Returns the values for one person in the order and shape the service sent. Nothing
            // here sorts them or removes duplicates.
            return retVal.Body.GetPersonExtraFieldValuesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonExtraFieldValuesResponse> IntegrationServiceSoap.GetPersonExtraFieldValuesAsync(GetPersonExtraFieldValuesRequest request) {
            return base.Channel.GetPersonExtraFieldValuesAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPersonExtraFieldValuesResponse> GetPersonExtraFieldValuesAsync(string sessionID, string personID) {
            GetPersonExtraFieldValuesRequest inValue = new GetPersonExtraFieldValuesRequest();
            inValue.Body = new GetPersonExtraFieldValuesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).GetPersonExtraFieldValuesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPersonExtraFieldValuesResponse IntegrationServiceSoap.SetPersonExtraFieldValues(SetPersonExtraFieldValuesRequest request) {
            return base.Channel.SetPersonExtraFieldValues(request);
        }
        /// <remarks/>
        public BaseResult SetPersonExtraFieldValues(string personEditSessionID, ExtraFieldValue[] values) {
            SetPersonExtraFieldValuesRequest inValue = new SetPersonExtraFieldValuesRequest();
            inValue.Body = new SetPersonExtraFieldValuesRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            // The array is passed as is, and a null or empty array is not rejected here. Whether
            // an empty set clears values or does nothing is left to the service.
            inValue.Body.values = values;
            SetPersonExtraFieldValuesResponse retVal = ((IntegrationServiceSoap)(this)).SetPersonExtraFieldValues(inValue);
            return retVal.Body.SetPersonExtraFieldValuesResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPersonExtraFieldValuesResponse> IntegrationServiceSoap.SetPersonExtraFieldValuesAsync(SetPersonExtraFieldValuesRequest request) {
            return base.Channel.SetPersonExtraFieldValuesAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<SetPersonExtraFieldValuesResponse> SetPersonExtraFieldValuesAsync(string personEditSessionID, ExtraFieldValue[] values) {
            SetPersonExtraFieldValuesRequest inValue = new SetPersonExtraFieldValuesRequest();
            inValue.Body = new SetPersonExtraFieldValuesRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            // The values array is handed over without copying. Changes the caller makes to it
            // before the message is written would still be part of the request.
            inValue.Body.values = values;
            return ((IntegrationServiceSoap)(this)).SetPersonExtraFieldValuesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateExtraFieldValueResponse IntegrationServiceSoap.ValidateExtraFieldValue(ValidateExtraFieldValueRequest request) {
            return base.Channel.ValidateExtraFieldValue(request);
        }
        /// <remarks/>
        public BaseResult ValidateExtraFieldValue(string sessionID, ExtraFieldValue value) {
            ValidateExtraFieldValueRequest inValue = new ValidateExtraFieldValueRequest();
            inValue.Body = new ValidateExtraFieldValueRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.value = value;
            // Whatever the service reports comes back in the BaseResult. This wrapper does not
            // inspect it, so an unaccepted value shows up only in that result, never as an
            // exception raised here.
            ValidateExtraFieldValueResponse retVal = ((IntegrationServiceSoap)(this)).ValidateExtraFieldValue(inValue);
            return retVal.Body.ValidateExtraFieldValueResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateExtraFieldValueResponse> IntegrationServiceSoap.ValidateExtraFieldValueAsync(ValidateExtraFieldValueRequest request) {
            return base.Channel.ValidateExtraFieldValueAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<ValidateExtraFieldValueResponse> ValidateExtraFieldValueAsync(string sessionID, ExtraFieldValue value) {
            ValidateExtraFieldValueRequest inValue = new ValidateExtraFieldValueRequest();
            inValue.Body = new ValidateExtraFieldValueRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.value = value;
            return ((IntegrationServiceSoap)(this)).ValidateExtraFieldValueAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindVisitorRequestResponse IntegrationServiceSoap.FindVisitorRequest(FindVisitorRequestRequest request) {
            return base.Channel.FindVisitorRequest(request);
        }
        /// <remarks/>
        public VisitorRequest FindVisitorRequest(string sessionID, int requestNumber) {
            FindVisitorRequestRequest inValue = new FindVisitorRequestRequest();
            inValue.Body = new FindVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            // The lookup uses an int request number, while ActivateVisitorRequest identifies a
            // request by a string requestID. The two identifiers are different parameters and are
            // not interchangeable here.
            inValue.Body.requestNumber = requestNumber;
            FindVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).FindVisitorRequest(inValue);
            return retVal.Body.FindVisitorRequestResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindVisitorRequestResponse> IntegrationServiceSoap.FindVisitorRequestAsync(FindVisitorRequestRequest request) {
            return base.Channel.FindVisitorRequestAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<FindVisitorRequestResponse> FindVisitorRequestAsync(string sessionID, int requestNumber) {
            FindVisitorRequestRequest inValue = new FindVisitorRequestRequest();
            inValue.Body = new FindVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestNumber = requestNumber;
            // The request number is an int, so it is written as a plain integer with no formatting
            // or padding applied here.
            return ((IntegrationServiceSoap)(this)).FindVisitorRequestAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAcceptedVisitorRequestsResponse IntegrationServiceSoap.GetAcceptedVisitorRequests(GetAcceptedVisitorRequestsRequest request) {
            return base.Channel.GetAcceptedVisitorRequests(request);
        }
        /// <remarks/>
        public VisitorRequest[] GetAcceptedVisitorRequests(string sessionID) {
            GetAcceptedVisitorRequestsRequest inValue = new GetAcceptedVisitorRequestsRequest();
            inValue.Body = new GetAcceptedVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            GetAcceptedVisitorRequestsResponse retVal = ((IntegrationServiceSoap)(this)).GetAcceptedVisitorRequests(inValue);
            // Only the session is sent. Any filtering that limits this to accepted requests
            // happens on the service side, not here.
            return retVal.Body.GetAcceptedVisitorRequestsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAcceptedVisitorRequestsResponse> IntegrationServiceSoap.GetAcceptedVisitorRequestsAsync(GetAcceptedVisitorRequestsRequest request) {
            return base.Channel.GetAcceptedVisitorRequestsAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<GetAcceptedVisitorRequestsResponse> GetAcceptedVisitorRequestsAsync(string sessionID) {
            GetAcceptedVisitorRequestsRequest inValue = new GetAcceptedVisitorRequestsRequest();
            inValue.Body = new GetAcceptedVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetAcceptedVisitorRequestsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonVisitorRequestsResponse IntegrationServiceSoap.GetPersonVisitorRequests(GetPersonVisitorRequestsRequest request) {
            return base.Channel.GetPersonVisitorRequests(request);
        }
        /// <remarks/>
        public VisitorRequest[] GetPersonVisitorRequests(string sessionID, string visitorID, bool issued, bool accepted, bool declined, bool active, bool completed) {
            GetPersonVisitorRequestsRequest inValue = new GetPersonVisitorRequestsRequest();
            inValue.Body = new GetPersonVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.visitorID = visitorID;
            // The five filter flags are positional bools of the same type. Swapping two arguments
            // still compiles and silently changes which requests are returned. They are copied one
            // by one in the declared parameter order, and the async overload repeats the same
            // order.
            inValue.Body.issued = issued;
            inValue.Body.accepted = accepted;
            inValue.Body.declined = declined;
            inValue.Body.active = active;
            inValue.Body.completed = completed;
            GetPersonVisitorRequestsResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonVisitorRequests(inValue);
            return retVal.Body.GetPersonVisitorRequestsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonVisitorRequestsResponse> IntegrationServiceSoap.GetPersonVisitorRequestsAsync(GetPersonVisitorRequestsRequest request) {
            return base.Channel.GetPersonVisitorRequestsAsync(request);
        }
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPersonVisitorRequestsResponse> GetPersonVisitorRequestsAsync(string sessionID, string visitorID, bool issued, bool accepted, bool declined, bool active, bool completed) {
            GetPersonVisitorRequestsRequest inValue = new GetPersonVisitorRequestsRequest();
            inValue.Body = new GetPersonVisitorRequestsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.visitorID = visitorID;
            inValue.Body.issued = issued;
            inValue.Body.accepted = accepted;
            inValue.Body.declined = declined;
            inValue.Body.active = active;
            inValue.Body.completed = completed;
            return ((IntegrationServiceSoap)(this)).GetPersonVisitorRequestsAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivateVisitorRequestResponse IntegrationServiceSoap.ActivateVisitorRequest(ActivateVisitorRequestRequest request) {
            return base.Channel.ActivateVisitorRequest(request);
        }
        /// <remarks/>
        public BaseResult ActivateVisitorRequest(string sessionID, string requestID, string cardCode) {
            ActivateVisitorRequestRequest inValue = new ActivateVisitorRequestRequest();
            inValue.Body = new ActivateVisitorRequestRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.requestID = requestID;
            // The card code travels in the same body as the request ID. Neither value is checked
            // here before sending.
            inValue.Body.cardCode = cardCode;
            ActivateVisitorRequestResponse retVal = ((IntegrationServiceSoap)(this)).ActivateVisitorRequest(inValue);
            return retVal.Body.ActivateVisitorRequestResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ActivateVisitorRequestResponse> IntegrationServiceSoap.ActivateVisitorRequestAsync(ActivateVisitorRequestRequest request) {
            // Returns the channel's task directly without awaiting it, so any failure surfaces to
            // whoever awaits the result.
            return base.Channel.ActivateVisitorRequestAsync(request);
        }
    }
}
