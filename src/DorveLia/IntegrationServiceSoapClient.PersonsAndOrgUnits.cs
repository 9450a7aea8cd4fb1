namespace DorveLia {
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        
        /// <summary>
        /// Every public wrapper in this file follows the same steps: build the request, attach a
        /// fresh Body, copy the arguments in, and call through the interface. No argument is
        /// checked, so a null or empty sessionID or ID is placed in the body unchanged. Any
        /// rejection comes from the service or the channel.
        /// </summary>
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVisitors(string sessionID, string orgUnitID) {
            GetOrgUnitSubItemsHierarhyWithVisitorsRequest inValue = new GetOrgUnitSubItemsHierarhyWithVisitorsRequest();
            inValue.Body = new GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            // The cast to IntegrationServiceSoap sends this call to the explicit interface
            // implementation. The class has no public overload that takes the request object, so
            // without the cast the call would not compile.
            GetOrgUnitSubItemsHierarhyWithVisitorsResponse retVal = ((IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithVisitors(inValue);
            // The result array is returned exactly as it arrives. It is not copied, and a null is
            // not turned into an empty array, so callers must handle both.
            return retVal.Body.GetOrgUnitSubItemsHierarhyWithVisitorsResult;
        }
        
        /// <summary>
        /// The request-typed members are explicit interface implementations hidden from
        /// IntelliSense by EditorBrowsable Advanced. Each passes the message contract to
        /// base.Channel unchanged, so any change to the wire format belongs in the request and
        /// response types, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithVisitorsResponse> IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithVisitorsAsync(GetOrgUnitSubItemsHierarhyWithVisitorsRequest request) {
            return base.Channel.GetOrgUnitSubItemsHierarhyWithVisitorsAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous overload, the async wrappers hand back the whole response task,
        /// not the unwrapped result. After awaiting, callers must read
        /// Body.GetOrgUnitSubItemsHierarhyWithVisitorsResult themselves.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithVisitorsResponse> GetOrgUnitSubItemsHierarhyWithVisitorsAsync(string sessionID, string orgUnitID) {
            GetOrgUnitSubItemsHierarhyWithVisitorsRequest inValue = new GetOrgUnitSubItemsHierarhyWithVisitorsRequest();
            inValue.Body = new GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            // The request is fully built before this method returns the task. Changing an argument
            // object after the call does not reset the Body fields already set.
            return ((IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithVisitorsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrgUnitSubItemsHierarhyWithVehicleResponse IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithVehicle(GetOrgUnitSubItemsHierarhyWithVehicleRequest request) {
            return base.Channel.GetOrgUnitSubItemsHierarhyWithVehicle(request);
        }
        
        /// <summary>
        /// Takes the same two arguments as the visitors variant and returns the same BaseObject[]
        /// element type. Only the operation called on the channel differs.
        /// </summary>
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVehicle(string sessionID, string orgUnitID) {
            GetOrgUnitSubItemsHierarhyWithVehicleRequest inValue = new GetOrgUnitSubItemsHierarhyWithVehicleRequest();
            inValue.Body = new GetOrgUnitSubItemsHierarhyWithVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            GetOrgUnitSubItemsHierarhyWithVehicleResponse retVal = ((IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithVehicle(inValue);
            // Returned as received; a null result stays null.
            return retVal.Body.GetOrgUnitSubItemsHierarhyWithVehicleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithVehicleResponse> IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithVehicleAsync(GetOrgUnitSubItemsHierarhyWithVehicleRequest request) {
            return base.Channel.GetOrgUnitSubItemsHierarhyWithVehicleAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.GetOrgUnitSubItemsHierarhyWithVehicleResult
        /// after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithVehicleResponse> GetOrgUnitSubItemsHierarhyWithVehicleAsync(string sessionID, string orgUnitID) {
            GetOrgUnitSubItemsHierarhyWithVehicleRequest inValue = new GetOrgUnitSubItemsHierarhyWithVehicleRequest();
            inValue.Body = new GetOrgUnitSubItemsHierarhyWithVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithVehicleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonResponse IntegrationServiceSoap.GetPerson(GetPersonRequest request) {
            return base.Channel.GetPerson(request);
        }
        
        /// <summary>
        /// This returns PersonWithPhoto, while CreatePerson takes Person and SavePerson takes
        /// BasePerson. The read and write shapes are different types and are not interchangeable
        /// here.
        /// </summary>
        public PersonWithPhoto GetPerson(string sessionID, string personID) {
            GetPersonRequest inValue = new GetPersonRequest();
            inValue.Body = new GetPersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            GetPersonResponse retVal = ((IntegrationServiceSoap)(this)).GetPerson(inValue);
            return retVal.Body.GetPersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonResponse> IntegrationServiceSoap.GetPersonAsync(GetPersonRequest request) {
            return base.Channel.GetPersonAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.GetPersonResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetPersonResponse> GetPersonAsync(string sessionID, string personID) {
            GetPersonRequest inValue = new GetPersonRequest();
            inValue.Body = new GetPersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).GetPersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPersonIdentifiersResponse IntegrationServiceSoap.GetPersonIdentifiers(GetPersonIdentifiersRequest request) {
            return base.Channel.GetPersonIdentifiers(request);
        }
        
        /// <summary>
        /// A person's identifiers come from a separate call from GetPerson, so fetching both takes
        /// two round trips.
        /// </summary>
        public Identifier[] GetPersonIdentifiers(string sessionID, string personID) {
            GetPersonIdentifiersRequest inValue = new GetPersonIdentifiersRequest();
            inValue.Body = new GetPersonIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            GetPersonIdentifiersResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonIdentifiers(inValue);
            // The array is returned as received: not copied, and a null not replaced with an empty
            // array.
            return retVal.Body.GetPersonIdentifiersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPersonIdentifiersResponse> IntegrationServiceSoap.GetPersonIdentifiersAsync(GetPersonIdentifiersRequest request) {
            return base.Channel.GetPersonIdentifiersAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.GetPersonIdentifiersResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<GetPersonIdentifiersResponse> GetPersonIdentifiersAsync(string sessionID, string personID) {
            GetPersonIdentifiersRequest inValue = new GetPersonIdentifiersRequest();
            inValue.Body = new GetPersonIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).GetPersonIdentifiersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePersonResponse IntegrationServiceSoap.CreatePerson(CreatePersonRequest request) {
            return base.Channel.CreatePerson(request);
        }
        
        /// <summary>
        /// Takes a login sessionID and a Person. The GuidResult is returned without inspection, so
        /// checking whether creation succeeded is left to the caller.
        /// </summary>
        public GuidResult CreatePerson(string sessionID, Person person) {
            CreatePersonRequest inValue = new CreatePersonRequest();
            inValue.Body = new CreatePersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            CreatePersonResponse retVal = ((IntegrationServiceSoap)(this)).CreatePerson(inValue);
            return retVal.Body.CreatePersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreatePersonResponse> IntegrationServiceSoap.CreatePersonAsync(CreatePersonRequest request) {
            return base.Channel.CreatePersonAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.CreatePersonResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CreatePersonResponse> CreatePersonAsync(string sessionID, Person person) {
            CreatePersonRequest inValue = new CreatePersonRequest();
            inValue.Body = new CreatePersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            return ((IntegrationServiceSoap)(this)).CreatePersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVisitorResponse IntegrationServiceSoap.CreateVisitor(CreateVisitorRequest request) {
            return base.Channel.CreateVisitor(request);
        }
        
        /// <summary>
        /// Has the same signature and result type as CreatePerson, but calls the CreateVisitor
        /// operation. Swapping the two calls compiles without error.
        /// </summary>
        public GuidResult CreateVisitor(string sessionID, Person person) {
            CreateVisitorRequest inValue = new CreateVisitorRequest();
            inValue.Body = new CreateVisitorRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            CreateVisitorResponse retVal = ((IntegrationServiceSoap)(this)).CreateVisitor(inValue);
            return retVal.Body.CreateVisitorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateVisitorResponse> IntegrationServiceSoap.CreateVisitorAsync(CreateVisitorRequest request) {
            return base.Channel.CreateVisitorAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.CreateVisitorResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CreateVisitorResponse> CreateVisitorAsync(string sessionID, Person person) {
            CreateVisitorRequest inValue = new CreateVisitorRequest();
            inValue.Body = new CreateVisitorRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            return ((IntegrationServiceSoap)(this)).CreateVisitorAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVehicleResponse IntegrationServiceSoap.CreateVehicle(CreateVehicleRequest request) {
            return base.Channel.CreateVehicle(request);
        }
        
        /// <summary>
        /// Takes a Person argument like CreatePerson and CreateVisitor. Only the channel operation
        /// differs, so the compiler cannot catch one being used in place of another.
        /// </summary>
        public GuidResult CreateVehicle(string sessionID, Person person) {
            CreateVehicleRequest inValue = new CreateVehicleRequest();
            inValue.Body = new CreateVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            CreateVehicleResponse retVal = ((IntegrationServiceSoap)(this)).CreateVehicle(inValue);
            return retVal.Body.CreateVehicleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateVehicleResponse> IntegrationServiceSoap.CreateVehicleAsync(CreateVehicleRequest request) {
            return base.Channel.CreateVehicleAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.CreateVehicleResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CreateVehicleResponse> CreateVehicleAsync(string sessionID, Person person) {
            CreateVehicleRequest inValue = new CreateVehicleRequest();
            inValue.Body = new CreateVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.person = person;
            return ((IntegrationServiceSoap)(this)).CreateVehicleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenPersonEditingSessionResponse IntegrationServiceSoap.OpenPersonEditingSession(OpenPersonEditingSessionRequest request) {
            return base.Channel.OpenPersonEditingSession(request);
        }
        
        /// <summary>
        /// This returns a GuidResult, not a bare ID. SavePerson, SetPersonPhoto, SetPersonOrgUnit
        /// and ClosePersonEditingSession each take a string personEditSessionID instead of
        /// sessionID.
        /// </summary>
        public GuidResult OpenPersonEditingSession(string sessionID, string personID) {
            OpenPersonEditingSessionRequest inValue = new OpenPersonEditingSessionRequest();
            inValue.Body = new OpenPersonEditingSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            OpenPersonEditingSessionResponse retVal = ((IntegrationServiceSoap)(this)).OpenPersonEditingSession(inValue);
            return retVal.Body.OpenPersonEditingSessionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenPersonEditingSessionResponse> IntegrationServiceSoap.OpenPersonEditingSessionAsync(OpenPersonEditingSessionRequest request) {
            return base.Channel.OpenPersonEditingSessionAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. After awaiting, Body.OpenPersonEditingSessionResult
        /// holds the GuidResult for the edit calls.
        /// </summary>
        public System.Threading.Tasks.Task<OpenPersonEditingSessionResponse> OpenPersonEditingSessionAsync(string sessionID, string personID) {
            OpenPersonEditingSessionRequest inValue = new OpenPersonEditingSessionRequest();
            inValue.Body = new OpenPersonEditingSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).OpenPersonEditingSessionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClosePersonEditingSessionResponse IntegrationServiceSoap.ClosePersonEditingSession(ClosePersonEditingSessionRequest request) {
            return base.Channel.ClosePersonEditingSession(request);
        }
        
        /// <summary>
        /// Nothing from the response reaches the caller. A failed close can only show up as an
        /// exception thrown by the channel call, never as a result value.
        /// </summary>
        public void ClosePersonEditingSession(string personEditSessionID) {
            ClosePersonEditingSessionRequest inValue = new ClosePersonEditingSessionRequest();
            inValue.Body = new ClosePersonEditingSessionRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            ClosePersonEditingSessionResponse retVal = ((IntegrationServiceSoap)(this)).ClosePersonEditingSession(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClosePersonEditingSessionResponse> IntegrationServiceSoap.ClosePersonEditingSessionAsync(ClosePersonEditingSessionRequest request) {
            return base.Channel.ClosePersonEditingSessionAsync(request);
        }
        
        /// <summary>
        /// The returned task carries the raw response. A caller that ignores the task also ignores
        /// any exception the close raises.
        /// </summary>
        public System.Threading.Tasks.Task<ClosePersonEditingSessionResponse> ClosePersonEditingSessionAsync(string personEditSessionID) {
            ClosePersonEditingSessionRequest inValue = new ClosePersonEditingSessionRequest();
            inValue.Body = new ClosePersonEditingSessionRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            return ((IntegrationServiceSoap)(this)).ClosePersonEditingSessionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePersonResponse IntegrationServiceSoap.SavePerson(SavePersonRequest request) {
            return base.Channel.SavePerson(request);
        }
        
        /// <summary>
        /// The edit calls take personEditSessionID, not the login sessionID. The login session is
        /// not sent with this request, so the edit session ID alone has to identify the caller's
        /// context.
        /// </summary>
        public BaseResult SavePerson(string personEditSessionID, BasePerson person) {
            SavePersonRequest inValue = new SavePersonRequest();
            inValue.Body = new SavePersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.person = person;
            SavePersonResponse retVal = ((IntegrationServiceSoap)(this)).SavePerson(inValue);
            return retVal.Body.SavePersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SavePersonResponse> IntegrationServiceSoap.SavePersonAsync(SavePersonRequest request) {
            return base.Channel.SavePersonAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.SavePersonResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SavePersonResponse> SavePersonAsync(string personEditSessionID, BasePerson person) {
            SavePersonRequest inValue = new SavePersonRequest();
            inValue.Body = new SavePersonRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.person = person;
            return ((IntegrationServiceSoap)(this)).SavePersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPersonPhotoResponse IntegrationServiceSoap.SetPersonPhoto(SetPersonPhotoRequest request) {
            return base.Channel.SetPersonPhoto(request);
        }
        
        /// <summary>
        /// The photo bytes are placed in the body as given. The length is not checked and null is
        /// not rejected here.
        /// </summary>
        public BaseResult SetPersonPhoto(string personEditSessionID, byte[] photoByteArray) {
            SetPersonPhotoRequest inValue = new SetPersonPhotoRequest();
            inValue.Body = new SetPersonPhotoRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.photoByteArray = photoByteArray;
            SetPersonPhotoResponse retVal = ((IntegrationServiceSoap)(this)).SetPersonPhoto(inValue);
            return retVal.Body.SetPersonPhotoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPersonPhotoResponse> IntegrationServiceSoap.SetPersonPhotoAsync(SetPersonPhotoRequest request) {
            return base.Channel.SetPersonPhotoAsync(request);
        }
        
        /// <summary>
        /// Any size limit on the photo is enforced by the binding or the service, not by this
        /// wrapper.
        /// </summary>
        public System.Threading.Tasks.Task<SetPersonPhotoResponse> SetPersonPhotoAsync(string personEditSessionID, byte[] photoByteArray) {
            SetPersonPhotoRequest inValue = new SetPersonPhotoRequest();
            inValue.Body = new SetPersonPhotoRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.photoByteArray = photoByteArray;
            return ((IntegrationServiceSoap)(this)).SetPersonPhotoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPersonOrgUnitResponse IntegrationServiceSoap.SetPersonOrgUnit(SetPersonOrgUnitRequest request) {
            return base.Channel.SetPersonOrgUnit(request);
        }
        
        /// <summary>
        /// Moving a person to another org unit goes through the edit session ID. The target
        /// orgUnitID is sent as a plain string without validation.
        /// </summary>
        public BaseResult SetPersonOrgUnit(string personEditSessionID, string orgUnitID) {
            SetPersonOrgUnitRequest inValue = new SetPersonOrgUnitRequest();
            inValue.Body = new SetPersonOrgUnitRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.orgUnitID = orgUnitID;
            SetPersonOrgUnitResponse retVal = ((IntegrationServiceSoap)(this)).SetPersonOrgUnit(inValue);
            return retVal.Body.SetPersonOrgUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPersonOrgUnitResponse> IntegrationServiceSoap.SetPersonOrgUnitAsync(SetPersonOrgUnitRequest request) {
            return base.Channel.SetPersonOrgUnitAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.SetPersonOrgUnitResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SetPersonOrgUnitResponse> SetPersonOrgUnitAsync(string personEditSessionID, string orgUnitID) {
            SetPersonOrgUnitRequest inValue = new SetPersonOrgUnitRequest();
            inValue.Body = new SetPersonOrgUnitRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).SetPersonOrgUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePersonResponse IntegrationServiceSoap.DeletePerson(DeletePersonRequest request) {
            return base.Channel.DeletePerson(request);
        }
        
        /// <summary>
        /// Deletion needs only the login sessionID and the person ID, with no edit session. The
        /// BaseResult is returned without inspection.
        /// </summary>
        public BaseResult DeletePerson(string sessionID, string personID) {
            DeletePersonRequest inValue = new DeletePersonRequest();
            inValue.Body = new DeletePersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            DeletePersonResponse retVal = ((IntegrationServiceSoap)(this)).DeletePerson(inValue);
            return retVal.Body.DeletePersonResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeletePersonResponse> IntegrationServiceSoap.DeletePersonAsync(DeletePersonRequest request) {
            return base.Channel.DeletePersonAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.DeletePersonResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeletePersonResponse> DeletePersonAsync(string sessionID, string personID) {
            DeletePersonRequest inValue = new DeletePersonRequest();
            inValue.Body = new DeletePersonRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).DeletePersonAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateOrgUnitResponse IntegrationServiceSoap.CreateOrgUnit(CreateOrgUnitRequest request) {
            return base.Channel.CreateOrgUnit(request);
        }
        
        /// <summary>
        /// Creating an org unit uses the login sessionID. Editing an existing one needs an edit
        /// session opened with OpenOrgUnitEditingSession.
        /// </summary>
        public GuidResult CreateOrgUnit(string sessionID, OrgUnit orgUnit) {
            CreateOrgUnitRequest inValue = new CreateOrgUnitRequest();
            inValue.Body = new CreateOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnit = orgUnit;
            CreateOrgUnitResponse retVal = ((IntegrationServiceSoap)(this)).CreateOrgUnit(inValue);
            return retVal.Body.CreateOrgUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateOrgUnitResponse> IntegrationServiceSoap.CreateOrgUnitAsync(CreateOrgUnitRequest request) {
            return base.Channel.CreateOrgUnitAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.CreateOrgUnitResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<CreateOrgUnitResponse> CreateOrgUnitAsync(string sessionID, OrgUnit orgUnit) {
            CreateOrgUnitRequest inValue = new CreateOrgUnitRequest();
            inValue.Body = new CreateOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnit = orgUnit;
            return ((IntegrationServiceSoap)(this)).CreateOrgUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenOrgUnitEditingSessionResponse IntegrationServiceSoap.OpenOrgUnitEditingSession(OpenOrgUnitEditingSessionRequest request) {
            return base.Channel.OpenOrgUnitEditingSession(request);
        }
        
        /// <summary>
        /// Works like OpenPersonEditingSession. SaveOrgUnit and CloseOrgUnitEditingSession take the
        /// orgUnitEditSessionID string, not the login sessionID.
        /// </summary>
        public GuidResult OpenOrgUnitEditingSession(string sessionID, string orgUnitID) {
            OpenOrgUnitEditingSessionRequest inValue = new OpenOrgUnitEditingSessionRequest();
            inValue.Body = new OpenOrgUnitEditingSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            OpenOrgUnitEditingSessionResponse retVal = ((IntegrationServiceSoap)(this)).OpenOrgUnitEditingSession(inValue);
            return retVal.Body.OpenOrgUnitEditingSessionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenOrgUnitEditingSessionResponse> IntegrationServiceSoap.OpenOrgUnitEditingSessionAsync(OpenOrgUnitEditingSessionRequest request) {
            return base.Channel.OpenOrgUnitEditingSessionAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.OpenOrgUnitEditingSessionResult after
        /// awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<OpenOrgUnitEditingSessionResponse> OpenOrgUnitEditingSessionAsync(string sessionID, string orgUnitID) {
            OpenOrgUnitEditingSessionRequest inValue = new OpenOrgUnitEditingSessionRequest();
            inValue.Body = new OpenOrgUnitEditingSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).OpenOrgUnitEditingSessionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CloseOrgUnitEditingSessionResponse IntegrationServiceSoap.CloseOrgUnitEditingSession(CloseOrgUnitEditingSessionRequest request) {
            return base.Channel.CloseOrgUnitEditingSession(request);
        }
        
        /// <summary>
        /// Nothing from the response is returned. A caller sees a failed close only as an exception
        /// from the channel call.
        /// </summary>
        public void CloseOrgUnitEditingSession(string orgUnitEditSessionID) {
            CloseOrgUnitEditingSessionRequest inValue = new CloseOrgUnitEditingSessionRequest();
            inValue.Body = new CloseOrgUnitEditingSessionRequestBody();
            inValue.Body.orgUnitEditSessionID = orgUnitEditSessionID;
            CloseOrgUnitEditingSessionResponse retVal = ((IntegrationServiceSoap)(this)).CloseOrgUnitEditingSession(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CloseOrgUnitEditingSessionResponse> IntegrationServiceSoap.CloseOrgUnitEditingSessionAsync(CloseOrgUnitEditingSessionRequest request) {
            return base.Channel.CloseOrgUnitEditingSessionAsync(request);
        }
        
        /// <summary>
        /// Returns the raw response task. Ignoring the task also ignores any exception the close
        /// raises.
        /// </summary>
        public System.Threading.Tasks.Task<CloseOrgUnitEditingSessionResponse> CloseOrgUnitEditingSessionAsync(string orgUnitEditSessionID) {
            CloseOrgUnitEditingSessionRequest inValue = new CloseOrgUnitEditingSessionRequest();
            inValue.Body = new CloseOrgUnitEditingSessionRequestBody();
            inValue.Body.orgUnitEditSessionID = orgUnitEditSessionID;
            return ((IntegrationServiceSoap)(this)).CloseOrgUnitEditingSessionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOrgUnitResponse IntegrationServiceSoap.SaveOrgUnit(SaveOrgUnitRequest request) {
            return base.Channel.SaveOrgUnit(request);
        }
        
        /// <summary>
        /// SaveOrgUnit takes BaseOrgUnit while CreateOrgUnit takes OrgUnit. The value sent here
        /// must fit the BaseOrgUnit contract.
        /// </summary>
        public BaseResult SaveOrgUnit(string orgUnitEditSessionID, BaseOrgUnit orgUnit) {
            SaveOrgUnitRequest inValue = new SaveOrgUnitRequest();
            inValue.Body = new SaveOrgUnitRequestBody();
            inValue.Body.orgUnitEditSessionID = orgUnitEditSessionID;
            inValue.Body.orgUnit = orgUnit;
            SaveOrgUnitResponse retVal = ((IntegrationServiceSoap)(this)).SaveOrgUnit(inValue);
            return retVal.Body.SaveOrgUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveOrgUnitResponse> IntegrationServiceSoap.SaveOrgUnitAsync(SaveOrgUnitRequest request) {
            return base.Channel.SaveOrgUnitAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.SaveOrgUnitResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<SaveOrgUnitResponse> SaveOrgUnitAsync(string orgUnitEditSessionID, BaseOrgUnit orgUnit) {
            SaveOrgUnitRequest inValue = new SaveOrgUnitRequest();
            inValue.Body = new SaveOrgUnitRequestBody();
            inValue.Body.orgUnitEditSessionID = orgUnitEditSessionID;
            inValue.Body.orgUnit = orgUnit;
            return ((IntegrationServiceSoap)(this)).SaveOrgUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteOrgUnitResponse IntegrationServiceSoap.DeleteOrgUnit(DeleteOrgUnitRequest request) {
            return base.Channel.DeleteOrgUnit(request);
        }
        
        /// <summary>
        /// Like DeletePerson, this runs on the login sessionID with no edit session. The result is
        /// returned without inspection.
        /// </summary>
        public BaseResult DeleteOrgUnit(string sessionID, string orgUnitID) {
            DeleteOrgUnitRequest inValue = new DeleteOrgUnitRequest();
            inValue.Body = new DeleteOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            DeleteOrgUnitResponse retVal = ((IntegrationServiceSoap)(this)).DeleteOrgUnit(inValue);
            return retVal.Body.DeleteOrgUnitResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteOrgUnitResponse> IntegrationServiceSoap.DeleteOrgUnitAsync(DeleteOrgUnitRequest request) {
            return base.Channel.DeleteOrgUnitAsync(request);
        }
        
        /// <summary>
        /// Returns the full response task. Read Body.DeleteOrgUnitResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteOrgUnitResponse> DeleteOrgUnitAsync(string sessionID, string orgUnitID) {
            DeleteOrgUnitRequest inValue = new DeleteOrgUnitRequest();
            inValue.Body = new DeleteOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((IntegrationServiceSoap)(this)).DeleteOrgUnitAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteIdentifierResponse IntegrationServiceSoap.DeleteIdentifier(DeleteIdentifierRequest request) {
            return base.Channel.DeleteIdentifier(request);
        }
        
        /// <summary>
        /// The identifier is addressed by its Code string, not by a person ID.
        /// SetIdentifierPrivileges addresses it through a body field named cardCode instead.
        /// </summary>
        public BaseResult DeleteIdentifier(string sessionID, string Code) {
            DeleteIdentifierRequest inValue = new DeleteIdentifierRequest();
            inValue.Body = new DeleteIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.Code = Code;
            DeleteIdentifierResponse retVal = ((IntegrationServiceSoap)(this)).DeleteIdentifier(inValue);
            return retVal.Body.DeleteIdentifierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteIdentifierResponse> IntegrationServiceSoap.DeleteIdentifierAsync(DeleteIdentifierRequest request) {
            return base.Channel.DeleteIdentifierAsync(request);
        }
        
        /// <summary>
        /// Returns the raw response task. Read Body.DeleteIdentifierResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DeleteIdentifierResponse> DeleteIdentifierAsync(string sessionID, string Code) {
            DeleteIdentifierRequest inValue = new DeleteIdentifierRequest();
            inValue.Body = new DeleteIdentifierRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.Code = Code;
            return ((IntegrationServiceSoap)(this)).DeleteIdentifierAsync(inValue);
        }
        
        /// <summary>
        /// The privileges mask travels inside the request object, and this member forwards it to
        /// the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetIdentifierPrivilegesResponse IntegrationServiceSoap.SetIdentifierPrivileges(SetIdentifierPrivilegesRequest request) {
            return base.Channel.SetIdentifierPrivileges(request);
        }
        
        /// <summary>
        /// The privilegesMask is forwarded as given, with no range or bit check. Any 64-bit value,
        /// including a negative one, goes into the request body.
        /// </summary>
        public BaseResult SetIdentifierPrivileges(string sessionID, string cardCode, long privilegesMask) {
            SetIdentifierPrivilegesRequest inValue = new SetIdentifierPrivilegesRequest();
            inValue.Body = new SetIdentifierPrivilegesRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            inValue.Body.privilegesMask = privilegesMask;
            SetIdentifierPrivilegesResponse retVal = ((IntegrationServiceSoap)(this)).SetIdentifierPrivileges(inValue);
            return retVal.Body.SetIdentifierPrivilegesResult;
        }
        
        /// <summary>
        /// Returns the channel's task for the raw response. Read Body.SetIdentifierPrivilegesResult
        /// after awaiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetIdentifierPrivilegesResponse> IntegrationServiceSoap.SetIdentifierPrivilegesAsync(SetIdentifierPrivilegesRequest request) {
            return base.Channel.SetIdentifierPrivilegesAsync(request);
        }
    }
}
