namespace DorveLia {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Threading.Tasks;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap {
        public IntegrationServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), IntegrationServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public IntegrationServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public IntegrationServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(IntegrationServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public IntegrationServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.CreatePassageRoleResponse DorveLia.IntegrationServiceSoap.CreatePassageRole(DorveLia.CreatePassageRoleRequest request) {
            return base.Channel.CreatePassageRole(request);
        }

        public GuidResult CreatePassageRole(string sessionID, PassageRole role) {
            CreatePassageRoleRequest inValue = new CreatePassageRoleRequest();
            inValue.Body = new CreatePassageRoleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.role = role;
            CreatePassageRoleResponse retVal = ((IntegrationServiceSoap)(this)).CreatePassageRole(inValue);
            return retVal.Body.CreatePassageRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.CreatePassageRoleResponse> DorveLia.IntegrationServiceSoap.CreatePassageRoleAsync(DorveLia.CreatePassageRoleRequest request) {
            return base.Channel.CreatePassageRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreatePassageRoleResponse> CreatePassageRoleAsync(string sessionID, PassageRole role) {
            CreatePassageRoleRequest inValue = new CreatePassageRoleRequest();
            inValue.Body = new CreatePassageRoleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.role = role;
            return ((IntegrationServiceSoap)(this)).CreatePassageRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.SavePassageRoleResponse DorveLia.IntegrationServiceSoap.SavePassageRole(DorveLia.SavePassageRoleRequest request) {
            return base.Channel.SavePassageRole(request);
        }
        
        public BaseResult SavePassageRole(string sessionID, PassageRole role) {
            SavePassageRoleRequest inValue = new SavePassageRoleRequest();
            inValue.Body = new SavePassageRoleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.role = role;
            SavePassageRoleResponse retVal = ((IntegrationServiceSoap)(this)).SavePassageRole(inValue);
            return retVal.Body.SavePassageRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.SavePassageRoleResponse> DorveLia.IntegrationServiceSoap.SavePassageRoleAsync(DorveLia.SavePassageRoleRequest request) {
            return base.Channel.SavePassageRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<SavePassageRoleResponse> SavePassageRoleAsync(string sessionID, PassageRole role) {
            SavePassageRoleRequest inValue = new SavePassageRoleRequest();
            inValue.Body = new SavePassageRoleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.role = role;
            return ((IntegrationServiceSoap)(this)).SavePassageRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.DeletePassageRoleResponse DorveLia.IntegrationServiceSoap.DeletePassageRole(DorveLia.DeletePassageRoleRequest request) {
            return base.Channel.DeletePassageRole(request);
        }
        
        public BaseResult DeletePassageRole(string sessionID, string roleID) {
            DeletePassageRoleRequest inValue = new DeletePassageRoleRequest();
            inValue.Body = new DeletePassageRoleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.roleID = roleID;
            DeletePassageRoleResponse retVal = ((IntegrationServiceSoap)(this)).DeletePassageRole(inValue);
            return retVal.Body.DeletePassageRoleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.DeletePassageRoleResponse> DorveLia.IntegrationServiceSoap.DeletePassageRoleAsync(DorveLia.DeletePassageRoleRequest request) {
            return base.Channel.DeletePassageRoleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeletePassageRoleResponse> DeletePassageRoleAsync(string sessionID, string roleID) {
            DeletePassageRoleRequest inValue = new DeletePassageRoleRequest();
            inValue.Body = new DeletePassageRoleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.roleID = roleID;
            return ((IntegrationServiceSoap)(this)).DeletePassageRoleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetIdentifierExtraDataResponse DorveLia.IntegrationServiceSoap.GetIdentifierExtraData(DorveLia.GetIdentifierExtraDataRequest request) {
            return base.Channel.GetIdentifierExtraData(request);
        }
        
        public IdentifierExData GetIdentifierExtraData(string sessionID, string cardCode) {
            GetIdentifierExtraDataRequest inValue = new GetIdentifierExtraDataRequest();
            inValue.Body = new GetIdentifierExtraDataRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            GetIdentifierExtraDataResponse retVal = ((IntegrationServiceSoap)(this)).GetIdentifierExtraData(inValue);
            return retVal.Body.GetIdentifierExtraDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetIdentifierExtraDataResponse> DorveLia.IntegrationServiceSoap.GetIdentifierExtraDataAsync(DorveLia.GetIdentifierExtraDataRequest request) {
            return base.Channel.GetIdentifierExtraDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetIdentifierExtraDataResponse> GetIdentifierExtraDataAsync(string sessionID, string cardCode) {
            GetIdentifierExtraDataRequest inValue = new GetIdentifierExtraDataRequest();
            inValue.Body = new GetIdentifierExtraDataRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            return ((IntegrationServiceSoap)(this)).GetIdentifierExtraDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.SetIdentifierExtraDataResponse DorveLia.IntegrationServiceSoap.SetIdentifierExtraData(DorveLia.SetIdentifierExtraDataRequest request) {
            return base.Channel.SetIdentifierExtraData(request);
        }
        
        public BaseResult SetIdentifierExtraData(string sessionID, string cardCode, IdentifierExData exData) {
            SetIdentifierExtraDataRequest inValue = new SetIdentifierExtraDataRequest();
            inValue.Body = new SetIdentifierExtraDataRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            inValue.Body.exData = exData;
            SetIdentifierExtraDataResponse retVal = ((IntegrationServiceSoap)(this)).SetIdentifierExtraData(inValue);
            return retVal.Body.SetIdentifierExtraDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.SetIdentifierExtraDataResponse> DorveLia.IntegrationServiceSoap.SetIdentifierExtraDataAsync(DorveLia.SetIdentifierExtraDataRequest request) {
            return base.Channel.SetIdentifierExtraDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetIdentifierExtraDataResponse> SetIdentifierExtraDataAsync(string sessionID, string cardCode, IdentifierExData exData) {
            SetIdentifierExtraDataRequest inValue = new SetIdentifierExtraDataRequest();
            inValue.Body = new SetIdentifierExtraDataRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            inValue.Body.exData = exData;
            return ((IntegrationServiceSoap)(this)).SetIdentifierExtraDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetPersonWorktimeScheduleResponse DorveLia.IntegrationServiceSoap.GetPersonWorktimeSchedule(DorveLia.GetPersonWorktimeScheduleRequest request) {
            return base.Channel.GetPersonWorktimeSchedule(request);
        }
        
        public GuidResult GetPersonWorktimeSchedule(string sessionID, string personID) {
            GetPersonWorktimeScheduleRequest inValue = new GetPersonWorktimeScheduleRequest();
            inValue.Body = new GetPersonWorktimeScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            GetPersonWorktimeScheduleResponse retVal = ((IntegrationServiceSoap)(this)).GetPersonWorktimeSchedule(inValue);
            return retVal.Body.GetPersonWorktimeScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetPersonWorktimeScheduleResponse> DorveLia.IntegrationServiceSoap.GetPersonWorktimeScheduleAsync(DorveLia.GetPersonWorktimeScheduleRequest request) {
            return base.Channel.GetPersonWorktimeScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPersonWorktimeScheduleResponse> GetPersonWorktimeScheduleAsync(string sessionID, string personID) {
            GetPersonWorktimeScheduleRequest inValue = new GetPersonWorktimeScheduleRequest();
            inValue.Body = new GetPersonWorktimeScheduleRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personID = personID;
            return ((IntegrationServiceSoap)(this)).GetPersonWorktimeScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.SetPersonWorktimeScheduleResponse DorveLia.IntegrationServiceSoap.SetPersonWorktimeSchedule(DorveLia.SetPersonWorktimeScheduleRequest request) {
            return base.Channel.SetPersonWorktimeSchedule(request);
        }
        
        public BaseResult SetPersonWorktimeSchedule(string personEditSessionID, string scheduleID) {
            SetPersonWorktimeScheduleRequest inValue = new SetPersonWorktimeScheduleRequest();
            inValue.Body = new SetPersonWorktimeScheduleRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.scheduleID = scheduleID;
            SetPersonWorktimeScheduleResponse retVal = ((IntegrationServiceSoap)(this)).SetPersonWorktimeSchedule(inValue);
            return retVal.Body.SetPersonWorktimeScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.SetPersonWorktimeScheduleResponse> DorveLia.IntegrationServiceSoap.SetPersonWorktimeScheduleAsync(DorveLia.SetPersonWorktimeScheduleRequest request) {
            return base.Channel.SetPersonWorktimeScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPersonWorktimeScheduleResponse> SetPersonWorktimeScheduleAsync(string personEditSessionID, string scheduleID) {
            SetPersonWorktimeScheduleRequest inValue = new SetPersonWorktimeScheduleRequest();
            inValue.Body = new SetPersonWorktimeScheduleRequestBody();
            inValue.Body.personEditSessionID = personEditSessionID;
            inValue.Body.scheduleID = scheduleID;
            return ((IntegrationServiceSoap)(this)).SetPersonWorktimeScheduleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetMultiplePersonsResponse DorveLia.IntegrationServiceSoap.GetMultiplePersons(DorveLia.GetMultiplePersonsRequest request) {
            return base.Channel.GetMultiplePersons(request);
        }
        
        public PersonWithPhoto[] GetMultiplePersons(string sessionID, ArrayOfGuid personIDs) {
            GetMultiplePersonsRequest inValue = new GetMultiplePersonsRequest();
            inValue.Body = new GetMultiplePersonsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personIDs = personIDs;
            GetMultiplePersonsResponse retVal = ((IntegrationServiceSoap)(this)).GetMultiplePersons(inValue);
            return retVal.Body.GetMultiplePersonsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetMultiplePersonsResponse> DorveLia.IntegrationServiceSoap.GetMultiplePersonsAsync(DorveLia.GetMultiplePersonsRequest request) {
            return base.Channel.GetMultiplePersonsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMultiplePersonsResponse> GetMultiplePersonsAsync(string sessionID, ArrayOfGuid personIDs) {
            GetMultiplePersonsRequest inValue = new GetMultiplePersonsRequest();
            inValue.Body = new GetMultiplePersonsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personIDs = personIDs;
            return ((IntegrationServiceSoap)(this)).GetMultiplePersonsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetMultipleBioIdentifiersResponse DorveLia.IntegrationServiceSoap.GetMultipleBioIdentifiers(DorveLia.GetMultipleBioIdentifiersRequest request) {
            return base.Channel.GetMultipleBioIdentifiers(request);
        }
        
        public BioIdentifier[] GetMultipleBioIdentifiers(string sessionID, ArrayOfGuid personIDs, string systemID) {
            GetMultipleBioIdentifiersRequest inValue = new GetMultipleBioIdentifiersRequest();
            inValue.Body = new GetMultipleBioIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personIDs = personIDs;
            inValue.Body.systemID = systemID;
            GetMultipleBioIdentifiersResponse retVal = ((IntegrationServiceSoap)(this)).GetMultipleBioIdentifiers(inValue);
            return retVal.Body.GetMultipleBioIdentifiersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetMultipleBioIdentifiersResponse> DorveLia.IntegrationServiceSoap.GetMultipleBioIdentifiersAsync(DorveLia.GetMultipleBioIdentifiersRequest request) {
            return base.Channel.GetMultipleBioIdentifiersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMultipleBioIdentifiersResponse> GetMultipleBioIdentifiersAsync(string sessionID, ArrayOfGuid personIDs, string systemID) {
            GetMultipleBioIdentifiersRequest inValue = new GetMultipleBioIdentifiersRequest();
            inValue.Body = new GetMultipleBioIdentifiersRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.personIDs = personIDs;
            inValue.Body.systemID = systemID;
            return ((IntegrationServiceSoap)(this)).GetMultipleBioIdentifiersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.PersonSearchResponse DorveLia.IntegrationServiceSoap.PersonSearch(DorveLia.PersonSearchRequest request) {
            return base.Channel.PersonSearch(request);
        }
        
        public Person[] PersonSearch(string sessionID, string fieldID, int relation, object value, object value1) {
            PersonSearchRequest inValue = new PersonSearchRequest();
            inValue.Body = new PersonSearchRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fieldID = fieldID;
            inValue.Body.relation = relation;
            inValue.Body.value = value;
            inValue.Body.value1 = value1;
            PersonSearchResponse retVal = ((IntegrationServiceSoap)(this)).PersonSearch(inValue);
            return retVal.Body.PersonSearchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.PersonSearchResponse> DorveLia.IntegrationServiceSoap.PersonSearchAsync(DorveLia.PersonSearchRequest request) {
            return base.Channel.PersonSearchAsync(request);
        }
        
        public System.Threading.Tasks.Task<PersonSearchResponse> PersonSearchAsync(string sessionID, string fieldID, int relation, object value, object value1) {
            PersonSearchRequest inValue = new PersonSearchRequest();
            inValue.Body = new PersonSearchRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.fieldID = fieldID;
            inValue.Body.relation = relation;
            inValue.Body.value = value;
            inValue.Body.value1 = value1;
            return ((IntegrationServiceSoap)(this)).PersonSearchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetObjectNameResponse DorveLia.IntegrationServiceSoap.GetObjectName(DorveLia.GetObjectNameRequest request) {
            return base.Channel.GetObjectName(request);
        }
        
        public StringResult GetObjectName(string sessionID, string objectID) {
            GetObjectNameRequest inValue = new GetObjectNameRequest();
            inValue.Body = new GetObjectNameRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.objectID = objectID;
            GetObjectNameResponse retVal = ((IntegrationServiceSoap)(this)).GetObjectName(inValue);
            return retVal.Body.GetObjectNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetObjectNameResponse> DorveLia.IntegrationServiceSoap.GetObjectNameAsync(DorveLia.GetObjectNameRequest request) {
            return base.Channel.GetObjectNameAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetObjectNameResponse> GetObjectNameAsync(string sessionID, string objectID) {
            GetObjectNameRequest inValue = new GetObjectNameRequest();
            inValue.Body = new GetObjectNameRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.objectID = objectID;
            return ((IntegrationServiceSoap)(this)).GetObjectNameAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.SendVerificationCommandResponse DorveLia.IntegrationServiceSoap.SendVerificationCommand(DorveLia.SendVerificationCommandRequest request) {
            return base.Channel.SendVerificationCommand(request);
        }
        
        public BaseResult SendVerificationCommand(string sessionID, string territoryID, string personID, bool passAllow) {
            SendVerificationCommandRequest inValue = new SendVerificationCommandRequest();
            inValue.Body = new SendVerificationCommandRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryID = territoryID;
            inValue.Body.personID = personID;
            inValue.Body.passAllow = passAllow;
            SendVerificationCommandResponse retVal = ((IntegrationServiceSoap)(this)).SendVerificationCommand(inValue);
            return retVal.Body.SendVerificationCommandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.SendVerificationCommandResponse> DorveLia.IntegrationServiceSoap.SendVerificationCommandAsync(DorveLia.SendVerificationCommandRequest request) {
            return base.Channel.SendVerificationCommandAsync(request);
        }
        
        public System.Threading.Tasks.Task<SendVerificationCommandResponse> SendVerificationCommandAsync(string sessionID, string territoryID, string personID, bool passAllow) {
            SendVerificationCommandRequest inValue = new SendVerificationCommandRequest();
            inValue.Body = new SendVerificationCommandRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.territoryID = territoryID;
            inValue.Body.personID = personID;
            inValue.Body.passAllow = passAllow;
            return ((IntegrationServiceSoap)(this)).SendVerificationCommandAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetUnique4bCardCodeResponse DorveLia.IntegrationServiceSoap.GetUnique4bCardCode(DorveLia.GetUnique4bCardCodeRequest request) {
            return base.Channel.GetUnique4bCardCode(request);
        }
        
        public StringResult GetUnique4bCardCode(string sessionID) {
            GetUnique4bCardCodeRequest inValue = new GetUnique4bCardCodeRequest();
            inValue.Body = new GetUnique4bCardCodeRequestBody();
            inValue.Body.sessionID = sessionID;
            GetUnique4bCardCodeResponse retVal = ((IntegrationServiceSoap)(this)).GetUnique4bCardCode(inValue);
            return retVal.Body.GetUnique4bCardCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetUnique4bCardCodeResponse> DorveLia.IntegrationServiceSoap.GetUnique4bCardCodeAsync(DorveLia.GetUnique4bCardCodeRequest request) {
            return base.Channel.GetUnique4bCardCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUnique4bCardCodeResponse> GetUnique4bCardCodeAsync(string sessionID) {
            GetUnique4bCardCodeRequest inValue = new GetUnique4bCardCodeRequest();
            inValue.Body = new GetUnique4bCardCodeRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetUnique4bCardCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetCardCodeFromUIDResponse DorveLia.IntegrationServiceSoap.GetCardCodeFromUID(DorveLia.GetCardCodeFromUIDRequest request) {
            return base.Channel.GetCardCodeFromUID(request);
        }
        
        public StringResult GetCardCodeFromUID(string sessionID, string UID, bool reverseByteOrder) {
            GetCardCodeFromUIDRequest inValue = new GetCardCodeFromUIDRequest();
            inValue.Body = new GetCardCodeFromUIDRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.UID = UID;
            inValue.Body.reverseByteOrder = reverseByteOrder;
            GetCardCodeFromUIDResponse retVal = ((IntegrationServiceSoap)(this)).GetCardCodeFromUID(inValue);
            return retVal.Body.GetCardCodeFromUIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetCardCodeFromUIDResponse> DorveLia.IntegrationServiceSoap.GetCardCodeFromUIDAsync(DorveLia.GetCardCodeFromUIDRequest request) {
            return base.Channel.GetCardCodeFromUIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCardCodeFromUIDResponse> GetCardCodeFromUIDAsync(string sessionID, string UID, bool reverseByteOrder) {
            GetCardCodeFromUIDRequest inValue = new GetCardCodeFromUIDRequest();
            inValue.Body = new GetCardCodeFromUIDRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.UID = UID;
            inValue.Body.reverseByteOrder = reverseByteOrder;
            return ((IntegrationServiceSoap)(this)).GetCardCodeFromUIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GenerateBrivimexQRCodeResponse DorveLia.IntegrationServiceSoap.GenerateBrivimexQRCode(DorveLia.GenerateBrivimexQRCodeRequest request) {
            return base.Channel.GenerateBrivimexQRCode(request);
        }
        
        public StringResult GenerateBrivimexQRCode(string sessionID, string cardCode) {
            GenerateBrivimexQRCodeRequest inValue = new GenerateBrivimexQRCodeRequest();
            inValue.Body = new GenerateBrivimexQRCodeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            GenerateBrivimexQRCodeResponse retVal = ((IntegrationServiceSoap)(this)).GenerateBrivimexQRCode(inValue);
            return retVal.Body.GenerateBrivimexQRCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GenerateBrivimexQRCodeResponse> DorveLia.IntegrationServiceSoap.GenerateBrivimexQRCodeAsync(DorveLia.GenerateBrivimexQRCodeRequest request) {
            return base.Channel.GenerateBrivimexQRCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateBrivimexQRCodeResponse> GenerateBrivimexQRCodeAsync(string sessionID, string cardCode) {
            GenerateBrivimexQRCodeRequest inValue = new GenerateBrivimexQRCodeRequest();
            inValue.Body = new GenerateBrivimexQRCodeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.cardCode = cardCode;
            return ((IntegrationServiceSoap)(this)).GenerateBrivimexQRCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GenerateAdvancedBrivimexQRCodeResponse DorveLia.IntegrationServiceSoap.GenerateAdvancedBrivimexQRCode(DorveLia.GenerateAdvancedBrivimexQRCodeRequest request) {
            return base.Channel.GenerateAdvancedBrivimexQRCode(request);
        }
        
        public StringResult GenerateAdvancedBrivimexQRCode(string sessionID, QRAdvancedData qrData) {
            GenerateAdvancedBrivimexQRCodeRequest inValue = new GenerateAdvancedBrivimexQRCodeRequest();
            inValue.Body = new GenerateAdvancedBrivimexQRCodeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.qrData = qrData;
            GenerateAdvancedBrivimexQRCodeResponse retVal = ((IntegrationServiceSoap)(this)).GenerateAdvancedBrivimexQRCode(inValue);
            return retVal.Body.GenerateAdvancedBrivimexQRCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GenerateAdvancedBrivimexQRCodeResponse> DorveLia.IntegrationServiceSoap.GenerateAdvancedBrivimexQRCodeAsync(DorveLia.GenerateAdvancedBrivimexQRCodeRequest request) {
            return base.Channel.GenerateAdvancedBrivimexQRCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateAdvancedBrivimexQRCodeResponse> GenerateAdvancedBrivimexQRCodeAsync(string sessionID, QRAdvancedData qrData) {
            GenerateAdvancedBrivimexQRCodeRequest inValue = new GenerateAdvancedBrivimexQRCodeRequest();
            inValue.Body = new GenerateAdvancedBrivimexQRCodeRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.qrData = qrData;
            return ((IntegrationServiceSoap)(this)).GenerateAdvancedBrivimexQRCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetAdvancedQRGroupsResponse DorveLia.IntegrationServiceSoap.GetAdvancedQRGroups(DorveLia.GetAdvancedQRGroupsRequest request) {
            return base.Channel.GetAdvancedQRGroups(request);
        }
        
        public QRAdvancedGroup[] GetAdvancedQRGroups(string sessionID) {
            GetAdvancedQRGroupsRequest inValue = new GetAdvancedQRGroupsRequest();
            inValue.Body = new GetAdvancedQRGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            GetAdvancedQRGroupsResponse retVal = ((IntegrationServiceSoap)(this)).GetAdvancedQRGroups(inValue);
            return retVal.Body.GetAdvancedQRGroupsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetAdvancedQRGroupsResponse> DorveLia.IntegrationServiceSoap.GetAdvancedQRGroupsAsync(DorveLia.GetAdvancedQRGroupsRequest request) {
            return base.Channel.GetAdvancedQRGroupsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAdvancedQRGroupsResponse> GetAdvancedQRGroupsAsync(string sessionID) {
            GetAdvancedQRGroupsRequest inValue = new GetAdvancedQRGroupsRequest();
            inValue.Body = new GetAdvancedQRGroupsRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((IntegrationServiceSoap)(this)).GetAdvancedQRGroupsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.CreateAdvancedQRQGroupResponse DorveLia.IntegrationServiceSoap.CreateAdvancedQRQGroup(DorveLia.CreateAdvancedQRQGroupRequest request) {
            return base.Channel.CreateAdvancedQRQGroup(request);
        }
        
        public BaseResult CreateAdvancedQRQGroup(string sessionID, short groupID, string groupName, ArrayOfGuid territories) {
            CreateAdvancedQRQGroupRequest inValue = new CreateAdvancedQRQGroupRequest();
            inValue.Body = new CreateAdvancedQRQGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.groupID = groupID;
            inValue.Body.groupName = groupName;
            inValue.Body.territories = territories;
            CreateAdvancedQRQGroupResponse retVal = ((IntegrationServiceSoap)(this)).CreateAdvancedQRQGroup(inValue);
            return retVal.Body.CreateAdvancedQRQGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.CreateAdvancedQRQGroupResponse> DorveLia.IntegrationServiceSoap.CreateAdvancedQRQGroupAsync(DorveLia.CreateAdvancedQRQGroupRequest request) {
            return base.Channel.CreateAdvancedQRQGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<CreateAdvancedQRQGroupResponse> CreateAdvancedQRQGroupAsync(string sessionID, short groupID, string groupName, ArrayOfGuid territories) {
            CreateAdvancedQRQGroupRequest inValue = new CreateAdvancedQRQGroupRequest();
            inValue.Body = new CreateAdvancedQRQGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.groupID = groupID;
            inValue.Body.groupName = groupName;
            inValue.Body.territories = territories;
            return ((IntegrationServiceSoap)(this)).CreateAdvancedQRQGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.DeleteAdvancedQRQGroupResponse DorveLia.IntegrationServiceSoap.DeleteAdvancedQRQGroup(DorveLia.DeleteAdvancedQRQGroupRequest request) {
            return base.Channel.DeleteAdvancedQRQGroup(request);
        }
            
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.IntegrationServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.IntegrationServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("http://localhost/IntegrationService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            IntegrationServiceSoap,
        }
    }
}
